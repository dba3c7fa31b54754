using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Controls
{
    /// <summary>
    /// Shows a list of pictures as thumbnails; a click opens a picture in its own window when
    /// AllowCloseUp is set.
    /// </summary>
    public class ImageGalleryControl : XtraUserControl
    {
        private readonly FlowLayoutPanel panel;
        private List<Image> images;
        private Size imageSize = new Size(100, 100);
        private int horizontalSpace;
        private int verticalSpace;
        private int imagesPerRow;

        public ImageGalleryControl()
        {
            panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = true };
            Controls.Add(panel);
        }

        public bool AllowCloseUp { get; set; }

        public string CloseUpFormCaption { get; set; }

        public bool AutoWrap
        {
            get { return panel.WrapContents; }
            set { panel.WrapContents = value; }
        }

        public Size ImageSize
        {
            get { return imageSize; }
            set { imageSize = value; Rebuild(); }
        }

        public int HorizontalSpace
        {
            get { return horizontalSpace; }
            set { horizontalSpace = value; Rebuild(); }
        }

        public int VerticalSpace
        {
            get { return verticalSpace; }
            set { verticalSpace = value; Rebuild(); }
        }

        /// <summary>
        /// Pictures per row; 0 fills each row as far as the width allows.
        /// </summary>
        public int ImagesPerRow
        {
            get { return imagesPerRow; }
            set { imagesPerRow = value; Rebuild(); }
        }

        public List<Image> Images
        {
            get { return images; }
            set { images = value; Rebuild(); }
        }

        private void Rebuild()
        {
            panel.SuspendLayout();
            Control[] old = new Control[panel.Controls.Count];
            panel.Controls.CopyTo(old, 0);
            panel.Controls.Clear();
            foreach (Control c in old)
                c.Dispose();
            if (images != null)
            {
                for (int i = 0; i < images.Count; i++)
                {
                    PictureBox box = new PictureBox
                    {
                        Image = images[i],
                        Size = imageSize,
                        SizeMode = PictureBoxSizeMode.Zoom,
                        Margin = new Padding(horizontalSpace / 2, verticalSpace / 2, horizontalSpace - horizontalSpace / 2, verticalSpace - verticalSpace / 2),
                        Cursor = Cursors.Hand
                    };
                    box.Click += picture_Click;
                    panel.Controls.Add(box);
                    if (imagesPerRow > 0 && (i + 1) % imagesPerRow == 0)
                        panel.SetFlowBreak(box, true);
                }
            }
            panel.ResumeLayout();
        }

        private void picture_Click(object sender, EventArgs e)
        {
            Image image = ((PictureBox)sender).Image;
            if (!AllowCloseUp || image == null)
                return;

            using (XtraForm form = new XtraForm())
            {
                form.Text = string.IsNullOrEmpty(CloseUpFormCaption) ? Locale.ImageGalleryControl_CloseUpCaption : CloseUpFormCaption;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(Math.Min(image.Width, 1024), Math.Min(image.Height, 768));
                form.Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = image, SizeMode = PictureBoxSizeMode.Zoom });
                form.ShowDialog(this);
            }
        }
    }
}
