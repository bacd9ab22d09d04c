/*
 * Checks startup without a valid registration. Running frmMain shows the splash in trial mode, and
 * its end button ends the program. Showing the splash with a wrong stored registration removes
 * that registration.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Call.Tests.Workdir;

namespace Call.Tests
{
    public class StartTests
    {
        [Fact]
        public void WithoutRegistrationTheSplashStartsTheTrialAndItsEndButtonEndsTheProgram()
        {
            using (new Workdir())
            {
                string atSplash = null;
                // Kept outside Application.Run so its disposal can be checked once the run
                // returns.
                var main = new frmMain();
                using (Answer(form =>
                {
                    // Other forms get false and are left alone; activation is captured while the
                    // splash is up, before the end button changes it.
                    if (!(form is frmSplash)) return false;
                    atSplash = frmMain.activation;
                    Find<Button>(form, "btn終了").PerformClick();
                    return true;
                }))
                    Application.Run(main);

                Assert.Equal("registNG", atSplash);
                Assert.Equal("systemEnd", frmMain.activation);
                Assert.True(main.IsDisposed);
            }
        }

        [Fact]
        public void AWrongStoredRegistrationIsRemovedAndTheTrialGoesOn()
        {
            using (new Workdir())
            {
                new myRegist().WriteRegist("someone", "wrong");
                using (Answer())
                using (var splash = new frmSplash())
                    splash.Show();

                Assert.Equal("registNG", frmMain.activation);
                Assert.False(File.Exists("Call.setting"));
            }
        }
    }
}
