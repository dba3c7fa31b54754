using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms
{
    /// <summary>
    /// The program's message boxes.
    /// </summary>
    public static class Dialogs
    {
        public static void ShowError(IWin32Window owner, string text)
        {
            XtraMessageBox.Show(owner, text, Locale.Dialogs_Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowInformation(IWin32Window owner, string text)
        {
            XtraMessageBox.Show(owner, text, Locale.Dialogs_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// OK/Cancel; true when the user chose OK.
        /// </summary>
        public static bool ShowConfirmation(IWin32Window owner, string text)
        {
            return XtraMessageBox.Show(owner, text, Locale.Dialogs_Confirmation, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
        }

        /// <summary>
        /// Yes/No; true when the user chose Yes. A warning question shows the warning icon.
        /// </summary>
        public static bool ShowQuestion(IWin32Window owner, string text, bool warning)
        {
            return XtraMessageBox.Show(owner, text, Locale.Dialogs_Question, MessageBoxButtons.YesNo,
                warning ? MessageBoxIcon.Warning : MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
