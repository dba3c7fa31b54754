using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace zalreTro.Forms.Controls
{
    /// <summary>
    /// Two panels, master and detail, side by side (or one above the other) with a splitter
    /// between them; either may be collapsed. The master panel has a caption above it.
    /// </summary>
    public class MasterDetailContainer : XtraUserControl
    {
        private readonly SplitContainer split;
        private readonly LabelControl masterCaption;
        private readonly PanelControl masterContainer;
        private readonly PanelControl detailContainer;
        private int masterContainerMinSize;
        private int detailContainerMinSize;
        private int splitterDistance = -1;

        public MasterDetailContainer()
        {
            masterContainer = new PanelControl { Name = "MasterContainer", Dock = DockStyle.Fill };
            detailContainer = new PanelControl { Name = "DetailContainer", Dock = DockStyle.Fill };
            masterCaption = new LabelControl { Dock = DockStyle.Top, AutoSize = false, Height = 20, Visible = false };

            split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Vertical };
            split.SplitterMoved += delegate { splitterDistance = split.SplitterDistance; };
            split.SizeChanged += delegate
            {
                ApplyMinSizes();
                ApplySplitterDistance();
            };
            split.Panel1.Controls.Add(masterContainer);
            split.Panel1.Controls.Add(masterCaption);
            split.Panel2.Controls.Add(detailContainer);
            Controls.Add(split);
        }

        public PanelControl MasterContainer
        {
            get { return masterContainer; }
        }

        public PanelControl DetailContainer
        {
            get { return detailContainer; }
        }

        public string MasterContainerCaption
        {
            get { return masterCaption.Text; }
            set
            {
                masterCaption.Text = value;
                masterCaption.Visible = !string.IsNullOrEmpty(value);
            }
        }

        public bool MasterContainerCollapsed
        {
            get { return split.Panel1Collapsed; }
            set { split.Panel1Collapsed = value; }
        }

        public bool DetailContainerCollapsed
        {
            get { return split.Panel2Collapsed; }
            set { split.Panel2Collapsed = value; }
        }

        public int MasterContainerMinSize
        {
            get { return masterContainerMinSize; }
            set { masterContainerMinSize = value; ApplyMinSizes(); }
        }

        public int DetailContainerMinSize
        {
            get { return detailContainerMinSize; }
            set { detailContainerMinSize = value; ApplyMinSizes(); }
        }

        /// <summary>
        /// The smallest width (or height) of the detail panel.
        /// </summary>
        public int DetailPanelMinSize
        {
            get { return detailContainerMinSize; }
        }

        public Orientation Orientation
        {
            get { return split.Orientation; }
            set { split.Orientation = value; }
        }

        /// <summary>
        /// Position of the splitter; a position the current size cannot take yet is taken as soon as it can.
        /// </summary>
        public int SplitterDistance
        {
            get { return split.SplitterDistance; }
            set
            {
                splitterDistance = value;
                ApplySplitterDistance();
            }
        }

        private void ApplySplitterDistance()
        {
            int length = split.Orientation == Orientation.Vertical ? split.Width : split.Height;
            if (splitterDistance >= split.Panel1MinSize && splitterDistance <= length - split.Panel2MinSize - split.SplitterWidth)
                split.SplitterDistance = splitterDistance;
        }

        private void ApplyMinSizes()
        {
            int length = split.Orientation == Orientation.Vertical ? split.Width : split.Height;
            // SplitContainer refuses minimum sizes that do not fit its current size.
            if (masterContainerMinSize + detailContainerMinSize + split.SplitterWidth > length)
                return;
            split.Panel1MinSize = masterContainerMinSize;
            split.Panel2MinSize = detailContainerMinSize;
        }
    }
}
