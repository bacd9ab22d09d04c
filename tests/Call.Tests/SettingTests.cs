/*
 * Opens frmSetting on a fresh copy of the shipped Setting.txt and checks both ways out. The save
 * button writes each edited field under its key and hides the form. Cancel hides the form and
 * leaves the file text unchanged, even after fields were edited.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Call.Tests.Workdir;

namespace Call.Tests
{
    public class SettingTests
    {
        [Fact]
        public void SaveWritesWhatWasEnteredOverTheCurrentValues()
        {
            using (var dir = new Workdir())
            using (var form = new frmSetting())
            {
                form.Show();
                // Room1 and the Request mode are what the shipped Setting.txt loads into the form.
                Assert.Equal("Room1", Find<TextBox>(form, "txtCallName").Text);
                Assert.True(Find<RadioButton>(form, "rbRequest").Checked);

                Find<TextBox>(form, "txtCallName").Text = "受付";
                Find<TextBox>(form, "txtDataFolder").Text = dir.Root;
                Find<RadioButton>(form, "rbName").Checked = true;
                // Numeric values are read back as their decimal strings, 3 and 12.
                Find<NumericUpDown>(form, "nudUpdateTime").Value = 3;
                Find<NumericUpDown>(form, "nudBackColorTime").Value = 12;
                Find<Button>(form, "btn保存").PerformClick();

                var setting = new mySetting();
                Assert.Equal("受付", setting.ReadSetting("CallName"));
                Assert.Equal(dir.Root, setting.ReadSetting("DataFolder"));
                Assert.Equal("Name", setting.ReadSetting("ListMode"));
                Assert.Equal("3", setting.ReadSetting("UpdateTime"));
                Assert.Equal("12", setting.ReadSetting("BackColorTime"));
                // Function has no field edited here and is still expected to read Call after the
                // save.
                Assert.Equal("Call", setting.ReadSetting("Function"));
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void CancelLeavesSettingTxtAsItWas()
        {
            using (new Workdir())
            using (var form = new frmSetting())
            {
                // Read before Show so the comparison also covers anything the form writes while
                // loading.
                string before = File.ReadAllText("Setting.txt");
                form.Show();
                Find<TextBox>(form, "txtCallName").Text = "other";
                Find<RadioButton>(form, "rbName").Checked = true;
                Find<Button>(form, "btnキャンセル").PerformClick();

                Assert.Equal(before, File.ReadAllText("Setting.txt"));
                Assert.False(form.Visible);
            }
        }
    }
}
