using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace zalreTro.Setup
{
    /// <summary>
    /// The highlighted entry of the wizard's steps pane: the icon and the name of the current step
    /// </summary>
    public class CurrentStepControl : XtraUserControl
    {
        private readonly PictureBox pictureBox;
        private readonly LabelControl label;

        public CurrentStepControl()
        {
            pictureBox = new PictureBox { Location = new Point(12, 20), Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.Transparent };
            label = new LabelControl { Location = new Point(52, 28), AutoSize = true, BackColor = Color.Transparent };
            Controls.Add(pictureBox);
            Controls.Add(label);
        }

        public Image Picture
        {
            get { return pictureBox.Image; }
            set { pictureBox.Image = value; }
        }

        [Browsable(true)]
        public override string Text
        {
            get { return label.Text; }
            set { label.Text = value; }
        }
    }
}
