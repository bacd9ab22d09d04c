using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The code under test uses relative paths, so tests that change the working directory run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Call.Tests
{
    // A fresh working directory with the shipped Setting.txt, its DataFolder pointed at an empty folder.
    public sealed class Workdir : IDisposable
    {
        readonly string home = Environment.CurrentDirectory;
        public readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public string DataFolder => Path.Combine(Root, "data");

        public Workdir()
        {
            Directory.CreateDirectory(DataFolder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setting.txt"), Path.Combine(Root, "Setting.txt"));
            Environment.CurrentDirectory = Root;
            new mySetting().WriteSetting("DataFolder", DataFolder);
            frmMain.activation = null;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = home;
            Directory.Delete(Root, true);
        }

        // From a timer that also ticks inside modal loops: answers each message box with OK and hands every
        // other shown form to act until act reports that it handled it.
        public static Timer Answer(Func<Form, bool> act = null)
        {
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || handled.Contains(form)) continue;
                    if (form.GetType().Name == "MessageBoxForm") { handled.Add(form); form.DialogResult = DialogResult.OK; }
                    else if (act != null && act(form)) handled.Add(form);
                }
            };
            timer.Start();
            return timer;
        }

        // Raises a control's protected event method, as the desktop or the mouse would.
        public static void Raise(Control control, string method)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }
    }
}
