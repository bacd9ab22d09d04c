/*
 * Lets the user view and change the stored settings. Load copies each setting into its control.
 * Save writes every control back and closes, and Cancel closes without writing. Both handlers
 * share one mySetting instance.
 */
using System;
using System.Windows.Forms;

namespace Call
{
    public partial class frmSetting : Form
    {
        public frmSetting()
        {
            InitializeComponent();
        }

        mySetting mysetting = new mySetting();

        // 現在の設定を表示する
        private void frmSetting_Load(object sender, EventArgs e)
        {
            Text = frmMain.programName;
            txtCallName.Text = mysetting.ReadSetting("CallName");
            txtDataFolder.Text = mysetting.ReadSetting("DataFolder");
            // Any ListMode other than "Request", including an empty one, selects rbName.
            rbRequest.Checked = mysetting.ReadSetting("ListMode") == "Request";
            rbName.Checked = !rbRequest.Checked;
            // decimal.Parse throws on text that is not a number. NumericUpDown throws on values
            // outside its range, which is 1–3600 here and 0–1440 for BackColorTime.
            nudUpdateTime.Value = decimal.Parse(mysetting.ReadSetting("UpdateTime"));
            nudBackColorTime.Value = decimal.Parse(mysetting.ReadSetting("BackColorTime"));
            txtCallName.Select();
        }
        private void btn保存_Click(object sender, EventArgs e)
        {
            mysetting.WriteSetting("CallName", txtCallName.Text);
            mysetting.WriteSetting("DataFolder", txtDataFolder.Text);
            mysetting.WriteSetting("ListMode", rbRequest.Checked ? "Request" : "Name");
            // 時間は整数で保存する（LatestCondition が int.Parse で読む）
            mysetting.WriteSetting("UpdateTime", ((int)nudUpdateTime.Value).ToString());
            mysetting.WriteSetting("BackColorTime", ((int)nudBackColorTime.Value).ToString());
            Close();
        }
        private void btnキャンセル_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
