using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using System.Resources;
using zalreTro.GUI.Properties;

namespace zalreTro.GUI.Controls.AppControls
{
    public class SplashForm : DevExpress.XtraEditors.XtraForm
    {
        private static Thread _thread = null;
        private static SplashForm form = null;
        private static ManualResetEvent _ready = new ManualResetEvent(false);
        private DevExpress.XtraEditors.PictureEdit pic;
        private DevExpress.XtraEditors.LabelControl about;

        private SplashForm()
        {
            System.Drawing.Image l_Image = SplashForm.SplashImage;

            // size the form to be the same as the splash image
            this.ClientSize = new System.Drawing.Size(l_Image.Width + 2, l_Image.Height + 2);

            // don't show in the task bar or in the app's form-switching dialog
            this.ShowInTaskbar = false;

            // configure form for no border and always on top
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.TopMost = true;

            // set the background color key - areas of the form that are this color will be treated as transparent,
            // i.e. the splash image will look like it has an irregular shape (provided it has a border made up swholly of the colorkey color)
            this.TransparencyKey = System.Drawing.Color.Turquoise;
            this.BackColor = System.Drawing.Color.Turquoise;

            pic = new DevExpress.XtraEditors.PictureEdit();
            pic.Dock = DockStyle.Fill;
            pic.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pic.Properties.NullText = " ";
            pic.Image = l_Image;
            pic.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pic.BackColor = System.Drawing.Color.Transparent;
            pic.Properties.ShowMenu = false;
            this.Controls.Add(pic);

            about = new DevExpress.XtraEditors.LabelControl();
            about.Dock = DockStyle.Bottom;
            string assemblyTitle = zalreTro.GUI.AppControls.AboutForm.AssemblyTitle;
            about.Text = string.Format("{0}: {1}\n{2}", "Version", zalreTro.GUI.AppControls.AboutForm.AssemblyVersion, zalreTro.GUI.AppControls.AboutForm.AssemblyCopyright);
            about.Padding = new Padding(10, 0, 0, 10);
            about.Appearance.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
            pic.Controls.Add(about);

            this.Refresh();
        }

        /// <summary>
        /// Obtain a reference to the resources. Bitmaps are embedded resources
        /// </summary>
        static private Image splashImage = null;

        /// <summary>
        /// Show the form (in its own thread)
        /// </summary>
        public static new void Show()
        {
            if (SplashForm.form == null)
            {
                // show the form in its own thread
                SplashForm._thread = new Thread(new ThreadStart(SplashForm.CreateInstance));
                _thread.IsBackground = true; //otherwise, the application (thread) will NOT die upon MAIN close 
                SplashForm._thread.Start();
            }
        }

        /// <summary>
        /// Called to close (destroy) the splash form, most likely the application 
        /// main window should be loaded before the splash form is shutdown
        /// </summary>
        /// <returns></returns>
        public static new void Close()
        {
            if (SplashForm._thread != null)
            {
                SplashForm._ready.WaitOne();
                SplashForm._ready.Reset();
                SplashForm._thread = null;
            }
            if (SplashForm.form != null)
            {
                SplashForm.form.CloseForm();
                SplashForm.form = null;
            }
        }

        /// <summary>
        /// Thread start ...
        /// </summary>
        private static void CreateInstance()
        {
            SplashForm.form = new SplashForm();
            // start the splash form on center of the screen
            SplashForm.form.StartPosition = FormStartPosition.CenterScreen;
            SplashForm.form.Shown += delegate { SplashForm._ready.Set(); };
            Application.Run(SplashForm.form);
        }

        /// <summary>
        /// Close the splash form
        /// </summary>
        private void CloseForm()
        {
            if (this.InvokeRequired)
                this.Invoke(new MethodInvoker(this.CloseForm));
            else
            {
                SplashForm.form.Hide();
                Application.ExitThread();
            }
        }

        /// <summary>
        /// Obtain a reference to the splash image
        /// </summary>
        public static System.Drawing.Image SplashImage
        {
            get
            {
                if (SplashForm.splashImage == null)
                {
                    System.Resources.ResourceManager resources = new System.Resources.ResourceManager("zalreTro.GUI.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
                    System.Drawing.Image image = ((System.Drawing.Image)(resources.GetObject("splashScreen")));
                    SplashForm.splashImage = image;
                }

                return SplashForm.splashImage;
            }
            set
            {
                SplashForm.splashImage = value;
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "SplashForm";
            this.ResumeLayout(false);
        }
    }
}
