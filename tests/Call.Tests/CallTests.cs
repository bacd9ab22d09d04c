/*
 * Starts frmMain with DataFolder pointing at a folder that does not exist. A timer walks through
 * the splash and cancels the settings form, then clicks the main form's call button twice, once
 * before and once after the folder is created. It checks that no exception escapes, and that the
 * button shows 呼び出し while the folder is missing and Calling once it exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Call.Tests.Workdir;

namespace Call.Tests
{
    public class CallTests
    {
        [Fact]
        public void AMissingDataFolderNeitherEndsTheCallScreenNorShowsACallAsPlaced()
        {
            using (var dir = new Workdir())
            {
                // The code joins folder and file with '\': without MONO_IOMAP the file lands in the folder above.
                string folder = Path.Combine(dir.Root, "gone", "data");
                new mySetting().WriteSetting("DataFolder", folder);
                // The main form is only acted on after the settings form was cancelled; until then
                // the handler returns false for it, so it is offered again on the next tick.
                bool cancelled = false;
                Exception error = null;
                var shown = new List<string>();
                using (Answer(form =>
                {
                    if (form is frmSplash) Find<Button>(form, "btn開始").PerformClick();
                    else if (form is frmSetting) { Find<Button>(form, "btnキャンセル").PerformClick(); cancelled = true; }
                    else if (form is frmMain && cancelled) form.BeginInvoke(new Action(() =>
                    {
                        Button call = Find<Button>(form, "btnCall");
                        try
                        {
                            // As the desktop does when the window becomes active.
                            Raise(form, "OnActivated");
                            call.PerformClick();
                            shown.Add(call.Text);
                            Directory.CreateDirectory(folder);
                            call.PerformClick();
                            shown.Add(call.Text);
                        }
                        catch (Exception e) { error = e; }
                        // Closing the form ends Application.Run even when a click threw, and the
                        // captured exception is asserted afterwards rather than lost inside the
                        // message loop.
                        form.Close();
                    }));
                    else return false;
                    return true;
                }))
                    Application.Run(new frmMain());

                Assert.Null(error);
                Assert.Equal(new[] { "呼び出し", "Calling" }, shown);
            }
        }
    }
}
