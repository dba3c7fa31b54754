/*
 * Draws a top-docked header strip with the current skin's nav bar group header element, a bold
 * caption and an optional small image to its left. Setting Caption or CaptionImage invalidates the
 * control, and OnPaint then redraws everything, shows or hides the picture box, and shifts the
 * text to make room for it.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using zalreTro.Forms;
using System.Drawing.Drawing2D;


namespace zalreTro.GUI.Controls.AppControls
{
    public class NavBarHeader : XtraUserControl
    {

        /// <summary>
        /// Null means no image is shown and the text starts 6 pixels from the left.
        /// </summary>
        private Image captionImage = null;
        private string caption = "";
        private System.ComponentModel.IContainer components;
        private PictureBox picImage;

        public NavBarHeader()
        {
            InitializeComponent();
            this.Dock = System.Windows.Forms.DockStyle.Top;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Layout is suspended while picImage visibility and image change, then resumed at the
            // end of painting.
            this.SuspendLayout();

            // The skin comes from the application-wide default look and feel, not from this
            // control's own setting.
            Skin skin = NavBarSkins.GetSkin(UserLookAndFeel.Default);
            SkinElement element = skin[NavBarSkins.SkinGroupHeader];
            ObjectPainter painter = DevExpress.Skins.SkinElementPainter.Default;
            Rectangle bounds = new Rectangle(Point.Empty, this.Size);
            SkinElementInfo info = new SkinElementInfo(element, bounds);
            using (GraphicsCache cache = new GraphicsCache(e.Graphics))
            {
                info.Cache = cache;
                info.State = ObjectState.Selected;
                info.ImageIndex = -1;
                info.CalcRectangle(bounds);
                // Outside design mode the skin image also becomes the stretched background, so the
                // background pass that runs before OnPaint matches the header.
                if (!FormHelpers.DesignMode)
                {
                    this.BackgroundImage = info.Element.Image.Image;
                    this.BackgroundImageLayout = ImageLayout.Stretch;
                }
                painter.DrawObject(info);

                // Text drawing
                Rectangle textBounds;
                if (captionImage != null)
                {
                    picImage.Image = captionImage;
                    picImage.Visible = true;
                    // The image sits at x 6 and is 16 wide, ending at 22, so text at 26 leaves a 4
                    // pixel gap.
                    textBounds = new Rectangle(
                        bounds.X + 26,
                        bounds.Y,
                        bounds.Width,
                        bounds.Height);
                }
                else
                {
                    picImage.Visible = false;
                    textBounds = new Rectangle(
                        bounds.X + 6,
                        bounds.Y,
                        bounds.Width,
                        bounds.Height);
                }
                // Both gradient colors are the same, so this paints solid text in the skin
                // element's fore color.
                LinearGradientBrush brush = new LinearGradientBrush(
                    bounds,
                    element.Color.ForeColor,
                    element.Color.ForeColor,
                    LinearGradientMode.Vertical);
                Font theFont = new Font(this.Font, FontStyle.Bold);
                // Left-aligned text, centered vertically within the header height.
                StringFormat sFormat = new StringFormat
                {
                    Alignment = StringAlignment.Near,
                    LineAlignment = StringAlignment.Center
                };

                e.Graphics.DrawString(
                    caption,
                    theFont,
                    brush,
                    textBounds,
                    sFormat);
                // Brush, font and format are created on every paint and freed here; the graphics
                // cache is freed by the using block.
                brush.Dispose();
                theFont.Dispose();
                sFormat.Dispose();
            } //Dispose of the graphics cache

            this.ResumeLayout();
        }

        public string Caption
        {
            get { return caption; }
            set 
            { 
                // Invalidating makes the new caption appear on the next paint.
                caption = value;
                this.Invalidate();
            }
        }

        public Image CaptionImage
        {
            get { return captionImage; }
            set 
            { 
                // Assigning null hides the picture box on the next paint.
                captionImage = value;
                this.Invalidate();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // picImage
            // 
            this.picImage.Location = new System.Drawing.Point(6, 3);
            this.picImage.Name = "picImage";
            this.picImage.Size = new System.Drawing.Size(16, 16);
            this.picImage.TabIndex = 0;
            this.picImage.TabStop = false;
            // 
            // NavBarHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picImage);
            this.Name = "NavBarHeader";
            this.Size = new System.Drawing.Size(150, 32);
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
