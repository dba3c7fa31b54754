/*
 * Shows one hosted control at a time, replacing whatever was there and docking the new one to fill
 * the panel.
 */
namespace zalreTro.Buy.Controls
{
	using DevExpress.XtraEditors;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public class ContentPanel : XtraUserControl
	{
		private IContainer components;
		public ContentPanel() : base()
		{
			this.InitializeComponent();
		}

		public void ChangeContent(Control Control)
		{
			// Layout is suspended so clearing, adding and docking trigger one layout pass at
			// ResumeLayout(true).
			base.SuspendLayout();
			// Controls.Clear does not dispose the removed controls.
			base.Controls.Clear();
			base.Controls.Add(Control);
			Control.Dock = System.Windows.Forms.DockStyle.Fill;
			base.ResumeLayout(true);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			base.SuspendLayout();
			base.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Name = "ContentPanel";
			base.Size = new System.Drawing.Size(238, 92);
			base.ResumeLayout(false);
		}
	}
}
