/*
 * Lets the user raise and clear a call by writing and deleting a status file named after the
 * configured call name in a data folder. The file is Shift-JIS text holding the start time, the
 * chosen request and the user ID, which is only filled when activation is "registOK". On load the
 * form shows a splash, reads settings through mySetting and asks for a folder if it is missing, or
 * hands over to a board form. LatestCondition re-reads settings and the status file on each
 * activation and timer tick, and switches the screen with dispCall and dispUnCall.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Threading.Tasks;

namespace Call
{
    public partial class frmMain : Form
    {
        public const string programName = "Call Board";
        /// <summary>
        /// Shared with other forms: frmRegist sets "registOK" or "registNG". "systemEnd" makes
        /// Load, Activated, the settings menu and FormClosing act as shutdown. "registOK" adds the
        /// user ID to the status file and loads more than two request items.
        /// </summary>
        public static string activation;
        public frmMain()
        {
            InitializeComponent(); 
        }
        // 呼び出し操作、解除操作の画面調整
        private void dispCall()
        {
            lbl開始時刻ラベル.Visible = true;
            lblCallTime.Visible = true;
            cboxRequest.Enabled = false;
            btnCall.Text = "Calling";
            btnCall.BackColor = Color.LightYellow;
            btnCall.ForeColor = Color.Red;
            btnCall.Enabled = false;
            btnClear.Enabled = true;
            btnClear.Select();
            // The timer only runs while a call is shown, because dispUnCall stops it. An idle
            // screen therefore refreshes only when the form is activated.
            timer1.Enabled = true;
        }
        private void dispUnCall()
        {
            lbl開始時刻ラベル.Visible = false;
            lblCallTime.Visible = false;
            cboxRequest.Enabled = true;
            btnCall.Text = "呼び出し";
            btnCall.ForeColor = SystemColors.ControlText;
            btnCall.BackColor = SystemColors.ControlLight;
            btnCall.Enabled = true;
            btnClear.Enabled = false;
            btnCall.Select();
            timer1.Enabled = false;
        }
        // フォーム開始処理
        private void frmMain_Load(object sender, EventArgs e)
        {
            // タイトルバー
            Text = programName;

            // If activation is "systemEnd" once the modal splash returns, the form closes before
            // any setting is read.
            frmSplash frm = new frmSplash();
            frm.ShowDialog(this);
            frm.Dispose();

            if (activation == "systemEnd") Close();
            else
            {
                Show(); // 開始時のメイン画面
                mySetting mysetting = new mySetting();
                txtName.Text = mysetting.ReadSetting("CallName");
                txtDataFolder.Text = mysetting.ReadSetting("DataFolder");

                // The settings dialog opens when the folder is missing. The path shown here is not
                // re-read, but Activated calls LatestCondition afterwards, which reloads it.
                if (!Directory.Exists(txtDataFolder.Text))
                {
                    MessageBox.Show("設定画面でデータフォルダを指定してください。", CompanyName);
                    frmSetting FRMSetting = new frmSetting();
                    FRMSetting.ShowDialog(this);
                    FRMSetting.Dispose();
                }

                // In board mode this form hides and runs the board modally. List mode "Request"
                // picks frmBoard and any other value picks frmBoard14. Function is read again
                // after the board closes: if it is still "Board" the program closes, otherwise the
                // call screen returns.
                if (mysetting.ReadSetting("Function") == "Board")
                {
                    Hide();
                    if (mysetting.ReadSetting("ListMode") == "Request")
                    {
                        frmBoard FRMBoard = new frmBoard();
                        FRMBoard.ShowDialog(this);
                        FRMBoard.Dispose();
                    }
                    else
                    {
                        frmBoard14 FRMBoard = new frmBoard14();
                        FRMBoard.ShowDialog(this);
                        FRMBoard.Dispose();
                    }
                    if (mysetting.ReadSetting("Function") == "Board") Close();
                    else Show();
                }
            }
        }
        private void frmMain_Activated(object sender, EventArgs e)
        {
            if (activation == "systemEnd") Close();
            else
            {
                呼び出しToolStripMenuItem.Enabled = false;
                txtName.ReadOnly = true;
                // Each activation reloads settings and the status file, so changes made in the
                // settings dialog or a call file left from an earlier run show when focus returns.
                LatestCondition();
            }
        }
        //開始押し時の処理
        private void btnCall_Click(object sender, EventArgs e)
        {
            string CallTime, RequestText, CallID;
            string filename;
            // "H:mm:ss" gives either "9:05:30" or "14:05:30". A ':' at index 1 means a one-digit
            // hour, so 4 characters ("9:05") are shown, otherwise 5 ("14:05"). The file keeps the
            // full value with seconds.
            CallTime = DateTime.Now.ToString("H:mm:ss");  //24時間表記の時分秒で表示
            if (CallTime.Substring(1, 1) == ":") lblCallTime.Text = CallTime.Substring(0, 4); //時分
            else lblCallTime.Text = CallTime.Substring(0, 5); //時分
            RequestText = cboxRequest.Text;
            CallID = "";

            // Without "registOK" the third field stays empty, for example "9:05:30,Water,".
            if (activation == "registOK")
            {
                myRegist myregist = new myRegist();
                CallID = myregist.ReadRegist("UserID");
            }

            // Same path as in btnClear_Click and LatestCondition; all three must agree for a call
            // to be found and cleared.
            filename = txtDataFolder.Text + "\\" + txtName.Text + ".txt";
            try
            {
                // A missing folder throws DirectoryNotFoundException, which derives from
                // IOException, so it is caught here and the screen stays idle.
                File.WriteAllText(filename, CallTime + "," + RequestText + "," + CallID, Encoding.GetEncoding("shift_jis"));
            }
            catch (IOException)
            {
                // データフォルダが無い・届かないときは呼び出さない
                MessageBox.Show("設定画面でデータフォルダを指定してください。", CompanyName);
                return;
            }
            dispCall();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("呼び出しを解除しますか？", CompanyName, MessageBoxButtons.OKCancel);
            if (dialogResult == DialogResult.OK)
            {
                try
                {
                    // File.Delete does not throw for a file that is already gone, so clearing
                    // still succeeds then. A missing folder does throw, and the call stays shown.
                    File.Delete(txtDataFolder.Text + "\\" + txtName.Text + ".txt");
                }
                catch (IOException)
                {
                    // データフォルダに届かないときは呼び出し中のまま
                    MessageBox.Show("設定画面でデータフォルダを指定してください。", CompanyName);
                    return;
                }
                lblCallTime.Text = System.DateTime.Now.ToShortTimeString();
                dispUnCall();
            }
        }
        // 「設定」メニュー選択時
        private void 設定SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSetting FRMSetting = new frmSetting();
            FRMSetting.ShowDialog(this);
            FRMSetting.Dispose();
            if (activation == "systemEnd") Close();
            else Show();
        }
        private void 認証ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmRegist FRMRegist = new frmRegist();
            FRMRegist.ShowDialog(this);
            FRMRegist.Dispose();
        }

        // 「ボード」メニュー選択時
        private void ボードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Hide();
            mySetting mysetting = new mySetting();
            // Function is saved as "Board", so the next start opens the board directly from Load.
            mysetting.WriteSetting("Function", "Board");
            if (mysetting.ReadSetting("ListMode") == "Request")
            {
                frmBoard FRMBoard = new frmBoard();
                FRMBoard.ShowDialog(this);
                FRMBoard.Dispose();
            }
            else
            {
                frmBoard14 FRMBoard = new frmBoard14();
                FRMBoard.ShowDialog(this);
                FRMBoard.Dispose();
            }
            if (mysetting.ReadSetting("Function") == "Board") Close();
            else Show();
        }
        // 最新状態の表示
        private void LatestCondition()
        {
            mySetting mysetting = new mySetting();
            txtName.Text = mysetting.ReadSetting("CallName");
            txtDataFolder.Text = mysetting.ReadSetting("DataFolder");
            // UpdateTime is in seconds; "10" gives 10000 ms, the designer's default interval.
            int time = int.Parse(mysetting.ReadSetting("UpdateTime"));
            timer1.Interval = time * 1000;

            txtClock.ReadOnly = true;                   //テキストボックスの書込み禁止
            txtClock.Text = DateTime.Now.ToShortTimeString(); //時分

            if (mysetting.ReadSetting("ListMode") == "Request")
            {
                lblRequest.Visible = true;
                cboxRequest.Visible = true;
            }
            else
            {
                lblRequest.Visible = false;
                cboxRequest.Visible = false;
            }

            // 呼び出し中か判定
            string filename;
            filename = txtDataFolder.Text + "\\" + txtName.Text + ".txt";
            string strAll;
            // A readable status file for this name means a call is open, even one raised on an
            // earlier run; a missing file or a missing or unreachable folder counts as not calling.
            try
            {
                strAll = File.ReadAllText(filename, Encoding.GetEncoding("shift_jis"));
                // Uses the same hour-width test as btnCall_Click on the stored line, so
                // "14:05:30,..." shows "14:05".
                if (strAll.Substring(1, 1) == ":") lblCallTime.Text = strAll.Substring(0, 4);
                else lblCallTime.Text = strAll.Substring(0, 5);
                dispCall();
            }
            catch (IOException)
            {
                // A missing status file, or an unreachable folder, counts as not calling.
                dispUnCall();
            }

            cboxRequest.Items.Clear();
            //リクエスト項目設定
            string fileName = "Request.txt";
            try
            {
                // Request.txt is opened relative to the current directory, read with
                // Encoding.Default, one item per line.
                using (StreamReader sr = new StreamReader(fileName, Encoding.Default))
                {
                    int j = 0;
                    while (sr.Peek() > -1)
                    {
                        cboxRequest.Items.Add(sr.ReadLine());
                        j += 1;
                        // j counts lines added. Without "registOK" the loop stops after the second
                        // line, so at most two requests are offered.
                        if (activation != "registOK" && j >= 2) break;
                    }
                    sr.Close();
                }
            }
            catch (FileNotFoundException)
            {
                // A missing request file is created empty, so later reads return an empty list
                // instead of throwing.
                File.Create(fileName).Close();
            }
        }

        private async void timer1_Tick(object sender, EventArgs e)
        {
            // Hides the call button for half a second as a blink. The await keeps the UI thread
            // free, and the state is then reloaded.
            btnCall.Visible = false;
            await Task.Delay(500);
            btnCall.Visible = true;
            LatestCondition();
        }
        // フォーム終了時に警告する
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            mySetting mysetting = new mySetting();
            // The warning appears only in call mode and when not shutting down. Button2 makes
            // Cancel the default.
            if (activation != "systemEnd" && (mysetting.ReadSetting("Function") == "Call"))
            {
                DialogResult dialogResult = MessageBox.Show("アプリケーションを終了しますか？", CompanyName, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                // キャンセルの時は終了しない
                if (dialogResult == DialogResult.Cancel) e.Cancel =true;
            }
        }
    }
}
