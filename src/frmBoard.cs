/*
 * Shows the calls found in the data folder as a list that refreshes on a timer. Load and each
 * timer tick call LatestCondition, which rereads the settings, resets the timer interval, rebuilds
 * the list from the .txt files and colours calls that have been open too long. The call menu
 * writes Function=Call to the settings and closes the form. A subclass can lower maxCalls to limit
 * how many rows are shown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Call
{
    public partial class frmBoard : Form
    {
        // 表示する呼び出しの上限（frmBoard14 は 14 件）
        protected int maxCalls = int.MaxValue;
        public frmBoard()
        {
            InitializeComponent();
        }
        private void frmBoard_Load(object sender, EventArgs e)
        {
            Text = frmMain.programName;
            // The list is filled once before the timer starts, so the board is not empty for the
            // first interval.
            LatestCondition();
            timer1.Enabled = true;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            LatestCondition();
        }
        // 「呼び出し」メニュー選択時：Function を戻して閉じると frmMain が呼び出し画面を表示する
        private void 呼び出しToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mySetting mysetting = new mySetting();
            mysetting.WriteSetting("Function", "Call");
            Close();
        }
        // 最新状態の表示：データフォルダの呼び出しを開始の早い順に並べる
        private void LatestCondition()
        {
            mySetting mysetting = new mySetting();
            string dataFolder = mysetting.ReadSetting("DataFolder");
            // The interval is reset on every refresh, so a changed UpdateTime takes effect from
            // the next tick: "10" gives 10000 ms.
            timer1.Interval = int.Parse(mysetting.ReadSetting("UpdateTime")) * 1000; //秒
            TimeSpan backColorTime = TimeSpan.FromMinutes(int.Parse(mysetting.ReadSetting("BackColorTime")));

            // 呼び出しファイルの中身は「時刻,リクエスト,ID」。データフォルダが無い・届かないときは呼び出しなし
            var calls = from file in (Directory.Exists(dataFolder) ? Directory.GetFiles(dataFolder, "*.txt") : new string[0])
                        let status = File.ReadAllText(file, Encoding.GetEncoding("shift_jis")).Split(',')
                        let start = DateTime.Parse(status[0])
                        orderby start
                        select new { Name = Path.GetFileNameWithoutExtension(file), Time = status[0], Request = status[1], Start = start };
            lvCalls.Items.Clear();
            // The query is lazy, so the files are read here, after the Clear. Take keeps the
            // earliest starts, and all of them while maxCalls is int.MaxValue.
            foreach (var call in calls.Take(maxCalls))
            {
                // 時が1桁なら4文字、2桁なら5文字で時分
                ListViewItem item = new ListViewItem(new string[] { call.Name, call.Time.Substring(0, call.Time.Substring(1, 1) == ":" ? 4 : 5), call.Request });
                // BackColorTime 分以上続いている呼び出しは背景色を変える
                if (DateTime.Now - call.Start >= backColorTime) item.BackColor = Color.LightPink;
                // With BackColorTime "5", a call started at 9:00:00 turns pink from the first
                // refresh at or after 9:05:00.
                lvCalls.Items.Add(item);
            }
        }
    }
}
