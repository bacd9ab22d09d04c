/*
 * Checks an ID and password by comparing the password with myRegist.MakePass of the ID. The result
 * is recorded in frmMain.activation, and a match is stored through WriteRegist. An existing
 * Call.setting pre-fills both fields and must be confirmed and deleted before a new check. Five
 * double-clicks on the password label delete it and set "registNG".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Call
{
    public partial class frmRegist : Form
    {
        /// <summary>
        /// Counts double-clicks on the password label for this dialog instance; it resets to zero
        /// only on reaching five.
        /// </summary>
        int counter=0;
        public frmRegist()
        {
            InitializeComponent();
        }

        //認証
        myRegist cls = new myRegist();

        private void frmRegist_Load(object sender, EventArgs e)
        {
            Text = frmMain.programName;
            if (File.Exists("Call.setting"))
            {
                txtID.Text = cls.ReadRegist("UserID");
                txtPassword.Text = cls.ReadRegist("Password");

            }
            txtID.Select();
        }
        private void btn認証_Click(object sender, EventArgs e)
        {
            if (File.Exists("Call.setting"))
            {
                DialogResult dialogResult = MessageBox.Show("再認証しますか？", CompanyName, MessageBoxButtons.OKCancel);
                if (dialogResult == DialogResult.Cancel) return;
                // The stored file is deleted before the new input is checked, so a failed retry
                // leaves nothing stored.
                File.Delete("Call.setting");
            }

            if (!string.IsNullOrEmpty(txtID.Text) && !string.IsNullOrEmpty(txtPassword.Text))
            {
                // A match stores the credentials and sets "registOK". A mismatch sets "registNG",
                // clears both fields and still closes the dialog.
                if (txtPassword.Text == cls.MakePass(txtID.Text))
                {
                    frmMain.activation = "registOK";
                    MessageBox.Show("認証が完了しました。", CompanyName);
                    cls.WriteRegist(txtID.Text, txtPassword.Text);
                }
                else
                {
                    frmMain.activation = "registNG";
                    string msg = "IDもしくはパスワードが違います。試用を継続します。";
                    MessageBox.Show(msg, CompanyName);
                    txtID.Text = "";
                    txtPassword.Text = "";
                }
                
            }
            else
            {
                frmMain.activation = "registNG";
                string msg = "IDもしくはパスワードが未入力です。";
                MessageBox.Show(msg, CompanyName);
                // Empty input keeps the dialog open, unlike a mismatch.
                return;
            }
            Close();
        }
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void lblPassword_DoubleClick(object sender, EventArgs e)
        {
            counter = counter += 1;
            // The fifth double-click deletes Call.setting and sets activation to "registNG".
            if(counter >= 5)
            {
                frmMain.activation = "registNG";
                File.Delete("Call.setting");
                counter = 0;
                string strmsg = "認証を初期化しました。";
                MessageBox.Show(strmsg, CompanyName);
            }
        }
    }
}
