using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace zalreTro.Forms.Utils
{
    /// <summary>
    /// Shows MRU entries as a column of clickable labels in a panel (at most maxCount); a click
    /// raises LabelClicked with the MRUObject as sender.
    /// </summary>
    public class MRUArrayList
    {
        private const int RowHeight = 20;

        private readonly Control panel;
        private readonly Image image;
        private readonly Image imageHot;
        private readonly int maxCount;
        private readonly List<LabelControl> labels = new List<LabelControl>();

        public event EventHandler LabelClicked;

        public MRUArrayList(Control panel, Image image, Image imageHot, int maxCount)
        {
            this.panel = panel;
            this.image = image;
            this.imageHot = imageHot;
            this.maxCount = maxCount;
        }

        public void InsertElement(MRUObject obj)
        {
            if (labels.Count >= maxCount)
                return;

            LabelControl label = new LabelControl
            {
                AutoSize = false,
                Text = string.Format("{0}  {1}", labels.Count + 1, obj.Caption),
                Image = image,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextAlign = ContentAlignment.MiddleLeft,
                Padding = new Padding(18, 0, 0, 0),
                Location = new Point(0, labels.Count * RowHeight),
                Size = new Size(panel.ClientSize.Width, RowHeight),
                Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right,
                Cursor = Cursors.Hand,
                Tag = obj
            };
            label.MouseEnter += delegate { label.Image = imageHot ?? image; };
            label.MouseLeave += delegate { label.Image = image; };
            label.Click += label_Click;

            labels.Add(label);
            panel.Controls.Add(label);
        }

        private void label_Click(object sender, EventArgs e)
        {
            if (LabelClicked != null)
                LabelClicked(((Control)sender).Tag, e);
        }
    }
}
