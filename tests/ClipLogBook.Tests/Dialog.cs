using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The dialog tests share one display and one message queue, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClipLogBook.Tests
{
    /// <summary>
    /// Opens frmSetup the way Program does and reaches its controls by their designer names.
    /// </summary>
    static class Dialog
    {
        public static string TempPath()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        public static frmSetup Open(AppSettings settings)
        {
            frmSetup form = new frmSetup();
            form.Settings = settings;
            form.Show();
            return form;
        }

        public static T Find<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Shows a tab page, as its controls only take clicks and keys while it is visible.
        /// </summary>
        public static void ShowTab(this Form form, string page)
        {
            form.Find<TabControl>("tabControl1").SelectedTab = form.Find<TabPage>(page);
        }

        /// <summary>
        /// Runs open, which brings up a modal window, and hands that window to answer from a timer
        /// inside its message loop. answer must close it; on a failure it is closed here.
        /// </summary>
        public static void Answer(Action open, Action<Form> answer)
        {
            Exception failure = null;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form modal = Application.OpenForms[Application.OpenForms.Count - 1];
                try { answer(modal); }
                catch (Exception ex) { failure = ex; modal.Close(); }
            };
            timer.Start();
            open();
            timer.Dispose();
            if (failure != null) throw failure;
        }
    }
}
