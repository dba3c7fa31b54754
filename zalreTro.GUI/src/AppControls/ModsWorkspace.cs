/*
 * Hosts the main workspace: a left navigation bar with one group per module, and a master/detail
 * area on the right that shows the active module's content and detail panes. SetModules builds the
 * groups and tags each one with its module. Activating a group, either directly for the first
 * group or through ActiveGroupChanged, calls SetModuleControls to swap that module's controls into
 * the master and detail panes. The two nav pane state handlers and the splitter handler keep the
 * splitter positions in step with collapsing and expanding, using widths captured in the
 * constructor.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using System.Collections.Generic;

using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Forms.Utils;


namespace zalreTro.GUI.AppControls
{
    public partial class ModsWorkspace : DevExpress.XtraEditors.XtraUserControl, ILocalizable
    {
        public ModsWorkspace()
        {
            InitializeComponent();

            // Widths are read after InitializeComponent, since the controls don't exist before it;
            // with the designer sizes they start at 170 and 253.
            defaultNavBarWidth = navBarMain.Width;
            infoNavBarWidth = navBarInfoPane.Width;

            Thesaurus.CultureChanged += delegate(EventArgs e)
            {
                UpdateUI();
            }; 
            // Resizing re-applies the detail splitter position, so the detail pane keeps its width
            // and the master pane absorbs the change.
            this.Resize += new EventHandler(ModsWorkspace_Resize);
        }

        /// <summary>
        /// Width to restore when the main nav bar is expanded again; it is updated on collapse and
        /// when the user drags the splitter open.
        /// </summary>
        int defaultNavBarWidth;
        /// <summary>
        /// Detail pane width used for the expanded layout; it is set once in the constructor and
        /// not changed afterward.
        /// </summary>
        int infoNavBarWidth;

        /// <summary>
        /// Gap in pixels subtracted when placing the detail splitter; with a width of 635, a detail
        /// width of 253 and this 10, the splitter goes to 372.
        /// </summary>
        int offset = 10;
        
        public zalreTro.Forms.IMainUI MainUI { get; set; }

        #region access to controls
        public void SetModules(List<IModule> modules)
        {
            // Designer groups are removed too, so only module groups remain. Every module and its
            // Navigation must be non-null, or the loop throws.
            navBarMain.Groups.Clear();
            modules.ForEach(
                (IModule module) =>
                {
                    NavBarGroup nbg = new NavBarGroup();
                    nbg.Name = string.Format("nbg_{0}", module.Name);
                    nbg.Caption = module.Caption;
                    nbg.LargeImage = nbg.SmallImage = module.Image;
                    nbg.GroupStyle = NavBarGroupStyle.ControlContainer;

                    NavBarGroupControlContainer nbgcc = new NavBarGroupControlContainer();
                    nbgcc.Name = string.Format("nbgcc_{0}", module.Name);
                    navBarMain.Controls.Add(nbgcc);
                    nbg.ControlContainer = nbgcc;

                    System.Windows.Forms.UserControl uc = module.Navigation;
                    uc.Dock = System.Windows.Forms.DockStyle.Fill;
                    nbg.ControlContainer.Controls.Add(uc);

                    nbg.Expanded = false;
                    // The module is kept in Tag so ActivateGroup can find it from the group alone.
                    nbg.Tag = module;

                    navBarMain.Groups.Add(nbg);
                });
            // The change handler is attached only after the groups are built, so the first group
            // is activated here directly.
            if (navBarMain.Groups.Count > 0)
            {
                ActivateGroup(navBarMain.Groups[0]);
            }
            navBarMain.ActiveGroupChanged += new NavBarGroupEventHandler(navBarMain_ActiveGroupChanged);
        }

        public int SplitterDistance
        {
            get { return splitContainerMain.SplitterDistance; }
            set { splitContainerMain.SplitterDistance = value; }
        }

        public bool DetailPaneVisible
        {
            get { return !masterDetailContainer1.DetailContainerCollapsed; }
            set { masterDetailContainer1.DetailContainerCollapsed = !value; }
        }

        public string DetailCaption
        {
            get { return nbgSubNavigation.Caption; }
            set { nbgSubNavigation.Caption = navBarInfoPane.Text = value; }
        }

        public bool DetailPaneCollapsed
        {
            get
            {
                return navBarInfoPane.OptionsNavPane.NavPaneState == NavPaneState.Collapsed;
            }
            set
            {
                navBarInfoPane.OptionsNavPane.NavPaneState = (value ? NavPaneState.Collapsed : NavPaneState.Expanded);
            }
        }

        public string NavCaption
        {
            // Reads and writes the active group, so this throws if no group is active.
            get { return navBarMain.ActiveGroup.Caption; }
            set { navBarMain.ActiveGroup.Caption = navBarMain.Text = value; }
        }

        public string ContentCaption
        {
            get { return masterDetailContainer1.MasterContainerCaption; }
            set { masterDetailContainer1.MasterContainerCaption = value; }
        }

        public void SetModuleControls(IModule module)
        {
            // Controls.Clear only removes the previous module's controls and does not dispose
            // them, so a module's panes can be shown again later. A null Content leaves the master
            // pane empty, and a null Detail hides the detail pane.
            masterDetailContainer1.MasterContainer.Controls.Clear();
            if (module.Content != null)
            {
                module.Content.Dock = System.Windows.Forms.DockStyle.Fill;
                masterDetailContainer1.MasterContainer.Controls.Add(module.Content);
            }

            navBarGroupControlContainerSub.Controls.Clear();
            if (module.Detail != null)
            {
                module.Detail.Dock = System.Windows.Forms.DockStyle.Fill;
                navBarGroupControlContainerSub.Controls.Add(module.Detail);
                this.DetailPaneVisible = true;
            }
            else this.DetailPaneVisible = false;
        }

        #endregion



        #region events
        void navBarMain_NavPaneStateChanged(object sender, EventArgs e)
        {
            // Collapsing saves the current width and shrinks the left panel to its 32 pixel
            // minimum; expanding restores the saved width.
            if (navBarMain.OptionsNavPane.NavPaneState == NavPaneState.Collapsed)
            {
                defaultNavBarWidth = navBarMain.Width;
                splitContainerMain.SplitterDistance = splitContainerMain.Panel1MinSize;
            }
            else
            {
                splitContainerMain.SplitterDistance = defaultNavBarWidth;
            }
        }

        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Dragging the splitter of a collapsed bar past the minimum counts as a request to
            // expand. The width is saved first because setting the state raises
            // NavPaneStateChanged, which moves the splitter to that saved width.
            if (navBarMain.OptionsNavPane.NavPaneState == NavPaneState.Collapsed)
            {
                if (splitContainerMain.SplitterDistance > splitContainerMain.Panel1MinSize)
                {
                    defaultNavBarWidth = splitContainerMain.SplitterDistance;
                    navBarMain.OptionsNavPane.NavPaneState = NavPaneState.Expanded;
                }
            }
        }
        
        private void ModsWorkspace_Resize(object sender, EventArgs e)
        {
            navBarInfoPane_NavPaneStateChanged(sender, e);
        }

        void navBarInfoPane_NavPaneStateChanged(object sender, EventArgs e)
        {
            try
            {
                SuspendLayout();
                if (this.navBarInfoPane.OptionsNavPane.NavPaneState == NavPaneState.Collapsed)
                {
                    // When collapsed, only the detail panel's minimum size plus the offset is left
                    // on the right. Exceptions from these assignments are discarded, and finally
                    // still resumes layout.
                    masterDetailContainer1.SplitterDistance = masterDetailContainer1.Width - masterDetailContainer1.DetailPanelMinSize - offset;
                }
                else
                {
                    masterDetailContainer1.SplitterDistance = masterDetailContainer1.Width - infoNavBarWidth - offset;// offset between panel widht and splitter distanc
                }
            }
            catch { }
            finally
            {
                ResumeLayout();
            }
        }

        void navBarMain_ActiveGroupChanged(object sender, NavBarGroupEventArgs e)
        {
            ActivateGroup(e.Group);
        }

        void ActivateGroup(NavBarGroup group)
        {
            // Groups without a module in Tag, such as ones not made by SetModules, are ignored.
            IModule module = group.Tag as IModule;
            if (module == null)
                return;


            SetModuleControls(module);
        }
        #endregion

        
        public void UpdateUI()
        {
            
        }
    }
}
