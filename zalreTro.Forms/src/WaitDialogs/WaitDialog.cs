using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.WaitDialogs
{
    public enum WaitDialogType
    {
        Default,
        ProgressBar
    }

    /// <summary>
    /// A small window that says a long call is running; shown without blocking the caller, closed
    /// when the call is done. One window per type.
    /// </summary>
    public static class WaitDialog
    {
        private static readonly Dictionary<WaitDialogType, Form> dialogs = new Dictionary<WaitDialogType, Form>();

        public static void Show()
        {
            Show(null, null, WaitDialogType.Default);
        }

        public static void Show(string caption)
        {
            Show(caption, null, WaitDialogType.Default);
        }

        public static void Show(string caption, string title)
        {
            Show(caption, title, WaitDialogType.Default);
        }

        public static void Show(string caption, string title, WaitDialogType type)
        {
            Close(type);

            XtraForm form = new XtraForm
            {
                FormBorderStyle = FormBorderStyle.FixedDialog,
                ControlBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterScreen,
                TopMost = true,
                ClientSize = new Size(300, type == WaitDialogType.ProgressBar ? 80 : 60),
                Text = string.IsNullOrEmpty(title) ? Locale.WaitDialog_Title : title
            };
            LabelControl label = new LabelControl
            {
                AutoSize = false,
                Dock = DockStyle.Top,
                Height = 50,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = string.IsNullOrEmpty(caption) ? Locale.WaitDialog_Caption : caption
            };
            form.Controls.Add(label);
            if (type == WaitDialogType.ProgressBar)
            {
                ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Bottom, Height = 20 };
                form.Controls.Add(bar);
            }

            dialogs[type] = form;
            form.Show();
            form.Refresh();
        }

        public static void Close()
        {
            foreach (WaitDialogType type in new List<WaitDialogType>(dialogs.Keys))
                Close(type);
        }

        public static void Close(WaitDialogType type)
        {
            Form form;
            if (dialogs.TryGetValue(type, out form))
            {
                dialogs.Remove(type);
                form.Close();
                form.Dispose();
            }
        }
    }
}
