/*
 * Lays out a main content area beside a right-docked info pane and keeps the splitter so the pane
 * gets either its collapsed minimum width or a fixed expanded width. Resize reuses the pane-state
 * handler, so the split is recomputed whenever the control's width changes.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;

namespace zalreTro.GUI.AppControls
{
    public partial class ContentPanel : XtraUserControl
    {
        public ContentPanel()
        {
            InitializeComponent();
        }

        private void navBarSub_NavPaneStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (navBarInfoPane.OptionsNavPane.NavPaneState == NavPaneState.Collapsed)
                {
                    // Collapsed pane keeps only its minimum width, e.g. width 626 minus
                    // Panel2MinSize 32 gives distance 594.
                    splitContainerInformation.SplitterDistance = splitContainerInformation.Width - splitContainerInformation.Panel2MinSize;
                }
                else
                {
                    // For example, 626 - 185 = 441, which leaves the pane slightly wider than its
                    // 181 expanded width.
                    splitContainerInformation.SplitterDistance = splitContainerInformation.Width - 185;
                }
            }
            catch
            {
            }
        }

        private void ContentPanel_Resize(object sender, EventArgs e)
        {
            navBarSub_NavPaneStateChanged(sender, e);
        }

        public void ShowInfoPane(bool flag)
        {
            splitContainerInformation.Panel2Collapsed = !flag;
        }

        public void ToggleInfoPane()
        {
            splitContainerInformation.Panel2Collapsed = !splitContainerInformation.Panel2Collapsed;
        }
    }
}
