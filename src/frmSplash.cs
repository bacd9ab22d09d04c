/*
 * A start screen that sets frmMain.activation before it closes. The value is the result of the
 * registration check when Call.setting exists, "registNG" when it does not, or "systemEnd" when
 * the end button is pressed.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Call
{
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }

        private void frmSplash_Load(object sender, EventArgs e)
        {
            Text = frmMain.programName;
            lblProgramName.Text = frmMain.programName;
            // 登録ファイルがあればその内容で認証し、なければ試用で開始する
            if (File.Exists("Call.setting"))
            {
                myRegist myregist = new myRegist();
                frmMain.activation = myregist.RegistFileCheck();
            }
            else frmMain.activation = "registNG";
            btn開始.Select();
        }
        private void btn開始_Click(object sender, EventArgs e)
        {
            // Closing here leaves activation as Load set it.
            Close();
        }
        private void btn終了_Click(object sender, EventArgs e)
        {
            // "systemEnd" を受けて frmMain は設定を読まずに終了する
            frmMain.activation = "systemEnd";
            Close();
        }
    }
}
