/*
 * These xUnit tests drive the board forms inside a temporary Workdir. Helpers write call files in
 * the format the board parses and read back the visible cells of lvCalls. The tests cover the
 * round trip from Board to Call through frmMain, a missing data folder, the overdue colour, and
 * the 14-row cap as it follows the folder over refreshes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Call.Tests.Workdir;

namespace Call.Tests
{
    public class BoardTests
    {
        // A call as btnCall_Click writes it: <DataFolder>\<CallName>.txt holding "H:mm:ss,request,id" in Shift_JIS.
        static void Call(Workdir dir, string name, string time, string request = "")
        {
            // The third field is left empty. The board reads only status[0] and status[1], so a
            // missing request shows as an empty cell.
            File.WriteAllText(Path.Combine(dir.DataFolder, name + ".txt"), time + "," + request + ",", Encoding.GetEncoding("shift_jis"));
        }

        static string[][] Rows(Form board)
        {
            ListView calls = Find<ListView>(board, "lvCalls");
            // Sub-items beyond the column count are dropped, so frmBoard14 rows compare as two
            // cells even though each item still holds the request.
            return calls.Items.Cast<ListViewItem>()
                .Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(calls.Columns.Count).Select(sub => sub.Text).ToArray())
                .ToArray();
        }

        [Fact]
        public void TheBoardFunctionListsOpenCallsWithRequestsAndItsCallMenuReturnsToTheCallScreen()
        {
            using (var dir = new Workdir())
            {
                new mySetting().WriteSetting("Function", "Board");
                Call(dir, "受付", "14:05:30", "採血");
                Call(dir, "Room7", "9:05:30");
                string[][] rows = null;
                bool callScreenShown = false;
                // Each form the handler passes in is handled here. The splash is started, and the
                // board is read and its call menu clicked. frmMain is closed only after the board
                // has been read, and false is returned for any other form.
                using (Answer(form =>
                {
                    if (form is frmSplash) Find<Button>(form, "btn開始").PerformClick();
                    else if (form.GetType() == typeof(frmBoard))
                    {
                        rows = Rows(form);
                        ((ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
                    }
                    else if (form is frmMain && rows != null)
                    {
                        callScreenShown = true;
                        // Closing asks whether to end, and the timer does not tick again inside its own tick.
                        form.BeginInvoke(new Action(form.Close));
                    }
                    else return false;
                    return true;
                }))
                    Application.Run(new frmMain());

                // 9:05:30 starts before 14:05:30, so Room7 comes first, and its time is cut to
                // "9:05" because ':' sits at index 1.
                Assert.Equal(new[] { new[] { "Room7", "9:05", "" }, new[] { "受付", "14:05", "採血" } }, rows);
                Assert.Equal("Call", new mySetting().ReadSetting("Function"));
                Assert.True(callScreenShown);
            }
        }

        [Fact]
        public void AMissingDataFolderShowsNoCalls()
        {
            using (var dir = new Workdir())
            using (var board = new frmBoard())
            {
                new mySetting().WriteSetting("DataFolder", Path.Combine(dir.Root, "gone"));
                // Show raises Load, whose first refresh must leave the form open with an empty
                // list.
                board.Show();

                Assert.False(board.IsDisposed);
                Assert.Empty(Rows(board));
            }
        }

        [Fact]
        public void ACallOpenForBackColorTimeMinutesIsShownOnAnotherColour()
        {
            using (var dir = new Workdir())
            using (var board = new frmBoard())
            {
                // Call times carry no date: keep both calls on today's side of midnight.
                while (DateTime.Now.TimeOfDay < TimeSpan.FromMinutes(6)) Thread.Sleep(1000);
                Call(dir, "fresh", DateTime.Now.AddMinutes(-4).ToString("H:mm:ss"));
                Call(dir, "stale", DateTime.Now.AddMinutes(-5).ToString("H:mm:ss"));
                board.Show();

                ListView calls = Find<ListView>(board, "lvCalls");
                // stale started a minute earlier, so it sorts first and is the only call expected
                // past the threshold.
                Assert.Equal("stale", calls.Items[0].Text);
                Assert.NotEqual(calls.Items[0].BackColor, calls.Items[1].BackColor);
                Assert.Equal(calls.BackColor, calls.Items[1].BackColor);
            }
        }

        [Fact]
        public void TheNamesOnlyBoardShowsAtMostFourteenCallsAndFollowsTheFolderAtEachRefresh()
        {
            using (var dir = new Workdir())
            using (var board = new frmBoard14())
            {
                // "1" sets the timer to 1000 ms at the first refresh.
                new mySetting().WriteSetting("UpdateTime", "1");
                // Fifteen calls from 9:00 to 9:14 are written, one more than the cap allows.
                for (int i = 0; i < 15; i++) Call(dir, "Room" + i.ToString("00"), "9:" + i.ToString("00") + ":00", "採血");
                board.Show();

                string[][] rows = Rows(board);
                Assert.Equal(14, rows.Length);
                Assert.Equal(new[] { "Room00", "9:00" }, rows[0]);
                Assert.Equal(new[] { "Room13", "9:13" }, rows[13]);

                File.Delete(Path.Combine(dir.DataFolder, "Room00.txt"));
                // This polls for up to 30 × 100 ms. DoEvents pumps messages so the form's timer
                // can tick on this thread and drop the deleted file, letting Room14 move into the
                // window.
                for (int waited = 0; waited < 30 && Rows(board)[0][0] == "Room00"; waited++)
                {
                    Thread.Sleep(100);
                    Application.DoEvents();
                }
                rows = Rows(board);
                Assert.Equal(new[] { "Room01", "9:01" }, rows[0]);
                Assert.Equal(new[] { "Room14", "9:14" }, rows[13]);
            }
        }
    }
}
