/*
 * Gives a check button a centered icon matching its Checked state, pressed or unpressed, for one
 * button or for each button in an array. The image does not follow later state changes by itself;
 * callers must call again.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace zalreTro.GUI.Controls.Utils
{
    public class CheckButtonImages
    {

        public static void SetCheckImage(CheckButton CheckButton)
        {
            CheckButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            if (CheckButton.Checked)
            {
                CheckButton.Image = Properties.Resources.iconButtonPressed;
            }
            else
            {
                CheckButton.Image = Properties.Resources.iconButtonUnPressed;
            }

            return;
        }

        public static void SetCheckImage(CheckButton[] CheckButtons)
        {
            // A null array, or a null element reaching the single-button overload, throws
            // NullReferenceException.
            for (int i = 0; i < CheckButtons.Length; i++)
            {
                SetCheckImage(CheckButtons[i]);
            }
            return;
        }
    }
}
