/*
 * Drives frmRegist directly. Five double-clicks on the password label must delete the stored
 * registration. An ID with a missing or wrong password must leave the program in trial mode with
 * nothing registered.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Call.Tests.Workdir;

namespace Call.Tests
{
    public class RegistTests
    {
        [Fact]
        public void FiveDoubleClicksOnThePasswordLabelRemoveTheStoredRegistration()
        {
            using (new Workdir())
            using (Answer())
            using (var form = new frmRegist())
            {
                // Written before Show so the form finds a registration while loading and fills in
                // its ID.
                new myRegist().WriteRegist("someone", "wrong");
                form.Show();
                Assert.Equal("someone", Find<TextBox>(form, "txtID").Text);

                // Labels offer no public way to double-click, so the protected OnDoubleClick is
                // invoked five times in a row.
                for (int i = 0; i < 5; i++) Raise(Find<Label>(form, "lblPassword"), "OnDoubleClick");

                Assert.False(File.Exists("Call.setting"));
                Assert.Equal("registNG", frmMain.activation);
            }
        }

        [Fact]
        public void AMissingOrWrongIdOrPasswordKeepsTheTrial()
        {
            using (new Workdir())
            using (Answer())
            {
                using (var form = new frmRegist())
                {
                    form.Show();
                    Find<TextBox>(form, "txtID").Text = "someone";
                    Find<Button>(form, "btn認証").PerformClick();
                    Assert.Equal("registNG", frmMain.activation);
                    // A failed check leaves the form open; Answer dismisses any message box it
                    // shows with OK.
                    Assert.True(form.Visible);
                }
                using (var form = new frmRegist())
                {
                    form.Show();
                    TextBox id = Find<TextBox>(form, "txtID"), password = Find<TextBox>(form, "txtPassword");
                    id.Text = "someone";
                    password.Text = "wrong";
                    Find<Button>(form, "btn認証").PerformClick();
                    Assert.Equal("registNG", frmMain.activation);
                    // A wrong password clears both boxes, the entered ID included.
                    Assert.Equal("", id.Text);
                    Assert.Equal("", password.Text);
                    Assert.False(File.Exists("Call.setting"));
                }
            }
        }
    }
}
