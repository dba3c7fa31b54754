/*
 * Hosts a DevExpress tree with a right-click popup menu whose buttons are bound to module commands
 * through the shared command manager. The buttons are built on Load, not in the constructor, and
 * get new captions when the culture changes. The tree sorts nodes by node type and then by display
 * name, and picks an icon from each node's type. Focus changes are pushed in from outside through
 * RaiseFocusedNodeChanged. Delete, F2 and Insert on the focused node raise the deleting, editing
 * and adding events, and drag-drop is handled by a helper whose event is re-exposed here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using zalreTro.Buy.Localization;
using zalreTro.CommonData;
using zalreTro.Buy.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Menu;

namespace zalreTro.Buy.Controls
{
	public class BuyTreeControl : XtraUserControl, ILocalizable
	{
		/// <summary>
		/// Shared command singleton; InitCommands binds each popup button to a module command
		/// through it.
		/// </summary>
		private CommandManager m_commandManager;
		/// <summary>
		/// Needs m_treeList, so it can only be built after InitializeComponent; AfterNodeDrop
		/// forwards subscribers to it.
		/// </summary>
		private TreeBuyDragDropHelper m_DragDropHelper;
		private EventHub eventHub;

		#region Constructors

		/// <summary>
		/// The order matters: InitializeComponent creates m_treeList before the drag-drop helper
		/// receives it. The culture subscription starts before the menu buttons exist, which is why
		/// CultureIsChanged has a guard.
		/// </summary>
		public BuyTreeControl()
			: base()
		{
			m_commandManager = CommandManager.Instance;
			eventHub = EventHub.Instance;
			InitializeComponent();
			Thesaurus.CultureChanged += CultureIsChanged;
			m_DragDropHelper = new TreeBuyDragDropHelper(m_treeList);
		}
		
		
		#endregion // Constructors


		#region Initialization

		/// <summary>
		/// Buttons must be created before InitCommands, otherwise AssignControl would receive null
		/// items.
		/// </summary>
		private void Init()
		{
			InitializeRibbonComponent();
			InitCommands();
		}

		private void BuyTreeControl_Load(object sender, EventArgs e)
		{
			Init();
		}
		
		#endregion // Initialization


#region Common Properties

		#region TreeList
		/// <summary>
		/// Gives outside code the inner tree; the key handler also reads the focused node through
		/// it.
		/// </summary>
		public TreeList TreeList
		{
			get { return m_treeList; }
		}

		#endregion // TreeList

#endregion // Common Properties

#region Commands

		#region Ui

		/// <summary>
		/// Each button takes its localized caption and glyph when it is created. The refresh item
		/// has no glyph, and passing true to Add starts a new group, so a divider separates it from
		/// the other eight items.
		/// </summary>
		private void InitializeRibbonComponent()
		{
			ctxCreateFilter = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxCreateFilter);
			ctxCreateFilter.Glyph = Properties.Resources.ctxCreateFilter;
			ctxEditFilter = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxEditFilter);
			ctxEditFilter.Glyph = Properties.Resources.ctxEditFilter;
			ctxDeleteFilter = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxDeleteFilter);
			ctxDeleteFilter.Glyph = Properties.Resources.ctxDeleteFilter;
			ctxCreateGroup = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxCreateGroup);
			ctxCreateGroup.Glyph = Properties.Resources.ctxCreateGroup;
			ctxEditGroup = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxEditGroup);
			ctxEditGroup.Glyph = Properties.Resources.ctxEditGroup;
			ctxDeleteGroup = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxDeleteGroup);
			ctxDeleteGroup.Glyph = Properties.Resources.ctxDeleteGroup;
			ctxEditSearch = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxEditSearch);
			ctxEditSearch.Glyph = Properties.Resources.ctxEditSearch;
			ctxDeleteSearch = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxDeleteSearch);
			ctxDeleteSearch.Glyph = Properties.Resources.ctxDeleteSearch;
			ctxRefreshWatchWonLists = new DevExpress.XtraBars.BarButtonItem(m_barManager, Locale.BuyTreeControl_ctxRefreshWatchWonLists);
			ctxRefreshWatchWonLists.Glyph = null;

			ctxTreePopup.ItemLinks.AddRange(new DevExpress.XtraBars.BarButtonItem[] { ctxCreateGroup, ctxEditGroup, ctxDeleteGroup, ctxCreateFilter, ctxEditFilter, ctxDeleteFilter, ctxEditSearch, ctxDeleteSearch });
			ctxTreePopup.ItemLinks.Add(ctxRefreshWatchWonLists, true);
		}

		/// <summary>
		/// Meaningful only after InitializeRibbonComponent; before Load every button field is still
		/// null.
		/// </summary>
		public void InitCommands()
		{
            m_commandManager.AssignControl(ModuleCommands.CreateFilter, ctxCreateFilter);
            m_commandManager.AssignControl(ModuleCommands.EditFilter, ctxEditFilter);
            m_commandManager.AssignControl(ModuleCommands.DeleteFilter, ctxDeleteFilter);
            m_commandManager.AssignControl(ModuleCommands.CreateGroup, ctxCreateGroup);
            m_commandManager.AssignControl(ModuleCommands.EditGroup, ctxEditGroup);
            m_commandManager.AssignControl(ModuleCommands.DeleteGroup, ctxDeleteGroup);
            m_commandManager.AssignControl(ModuleCommands.EditSearch, ctxEditSearch);
            m_commandManager.AssignControl(ModuleCommands.DeleteSearch, ctxDeleteSearch);
            m_commandManager.AssignControl(ModuleCommands.RefreshWatchAndWonList, ctxRefreshWatchWonLists);
		}
		
		/// <summary>
		/// All buttons are created together on Load, so a null ctxCreateFilter means culture
		/// changes before Load are ignored; captions are set fresh at creation anyway.
		/// </summary>
		private void CultureIsChanged(EventArgs e)
		{
			if (ctxCreateFilter == null)
				return;
			UpdateUI();
		}

        /// <summary>
        /// Requires Load to have run, since it dereferences every button without checks.
        /// </summary>
        public void UpdateUI()
        {
			ctxCreateFilter.Caption = Locale.BuyTreeControl_ctxCreateFilter;
			ctxEditFilter.Caption = Locale.BuyTreeControl_ctxEditFilter;
			ctxDeleteFilter.Caption = Locale.BuyTreeControl_ctxDeleteFilter;
			ctxCreateGroup.Caption = Locale.BuyTreeControl_ctxCreateGroup;
			ctxEditGroup.Caption = Locale.BuyTreeControl_ctxEditGroup;
			ctxDeleteGroup.Caption = Locale.BuyTreeControl_ctxDeleteGroup;
			ctxEditSearch.Caption = Locale.BuyTreeControl_ctxEditSearch;
			ctxDeleteSearch.Caption = Locale.BuyTreeControl_ctxDeleteSearch;
			ctxRefreshWatchWonLists.Caption = Locale.BuyTreeControl_ctxRefreshWatchWonLists;
        }
        #endregion // Ui
#endregion // Commands


#region Treelist logic

		#region TreeList events support

		/// <summary>
		/// Changed only by RaiseFocusedNodeChanged, not by the tree's own focus tracking.
		/// </summary>
		private TreeListNode currentNode;
		private Point currentNodePosition;

		public TreeListNode CurrentNode
		{
			get { return currentNode; }
			private set { currentNode = value; }
		}

		/// <summary>
		/// In screen coordinates; stays Point.Empty until the current node has been drawn at least
		/// once.
		/// </summary>
		public Point CurrentNodePosition
		{
			get { return currentNodePosition; }
			private set { currentNodePosition = value; }
		}

		/// <summary>
		/// Updated only when the current node's cell is painted, so the value keeps its last
		/// position while that node is scrolled out of view. Example: cell bounds with Right 120
		/// and Top 40 give client point (120,40), which is then converted to screen coordinates.
		/// </summary>
		private void treelist_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
		{
			Point currentNodePos = Point.Empty;
			if (e.Node != null && e.Node == CurrentNode) 
			{
				Rectangle nodebounds = e.Bounds;
				currentNodePos = new Point(nodebounds.Right, e.Bounds.Top);
				CurrentNodePosition = e.Node.TreeList.PointToScreen(currentNodePos);
			}
		}

		/// <summary>
		/// Used because the single column is sorted ascending. The byte values of the node types
		/// are compared first: types 1 and 3 give -2, so the lower type sorts first. Only equal
		/// types fall back to String.Compare on display names, which is culture-sensitive.
		/// </summary>
		private void treelist_CompareNodeValues(object sender, CompareNodeValuesEventArgs e)
		{
			VisualBuyNode data1 = TreeHelper.GetNodeData(e.Node1);
			VisualBuyNode data2 = TreeHelper.GetNodeData(e.Node2);
			e.Result = (byte)data1.NodeType - (byte)data2.NodeType;
			if (e.Result == 0)
				e.Result = String.Compare(data1.DisplayName, data2.DisplayName);
		}

		/// <summary>
		/// CurrentNode is set before handlers run, so they already see the new node and the next
		/// paint records its position.
		/// </summary>
		public void RaiseFocusedNodeChanged(TreeListNode Node)
		{
			CurrentNode = Node;

			var handler = FocusedNodeChanged;
			if (handler != null)
				handler(this, new TreeNodeChangedEventArgs(Node));
		}

		public event EventHandler<TreeNodeChangedEventArgs> FocusedNodeChanged;


		public event EventHandler<TreeNodeChangedEventArgs> NodeAdding;

		public event EventHandler<TreeNodeChangedEventArgs> NodeEditing;

		public event EventHandler<TreeNodeChangedEventArgs> NodeDeleting;

		/// <summary>
		/// Custom accessors store subscribers on the helper itself, so this control never raises
		/// the event.
		/// </summary>
		public event EventHandler<TreeListDragDropEventArgs> AfterNodeDrop
		{
			add
			{ m_DragDropHelper.AfterNodeDrop += value; }
			remove
			{ m_DragDropHelper.AfterNodeDrop -= value; }
		}
		#endregion // TreeList events support

		#region TreeList view

		/// <summary>
		/// Folders show image 0 when expanded and 1 when collapsed. Roots and unknown types get -1,
		/// meaning no image. Watch and won leaves get their index from TreeHelper from the node
		/// itself.
		/// </summary>
		private void treelist_GetSelectImage(object sender, GetSelectImageEventArgs e)
		{
			VisualBuyNode fNode = TreeHelper.GetNodeData(e.Node);

			if (TreeHelper.IsFolder(fNode.NodeType))
			{
				e.NodeImageIndex = e.Node.Expanded ? 0 : 1;
				return;
			}
			else if (TreeHelper.IsRoot(fNode.NodeType))
			{
				e.NodeImageIndex = -1;
				return;
			}
			else
			{
				switch (fNode.NodeType)
				{
					case BuyNodeType.RootReport:
						e.NodeImageIndex = 7;
						break;
					case BuyNodeType.ReportPurchasedAll:
					case BuyNodeType.ReportPurchasedThisYear:
					case BuyNodeType.ReportUserDefined:
						e.NodeImageIndex = 9;
						break;
					case BuyNodeType.LeafSearch:
						e.NodeImageIndex = 2;
						break;
					case BuyNodeType.LeafWatch:
					case BuyNodeType.LeafWon:
						e.NodeImageIndex = TreeHelper.GetTreeNodeImageIndex(e.Node);
						break;
					default:
						e.NodeImageIndex = -1;
						break;
				}
			}
		}

		#endregion // TreeList view

		#region TreeList view details

		/// <summary>Выделение узла по нажатию правой кнопки</summary>
		private void treelist_MouseDown(object sender, MouseEventArgs e)
		{
			TreeList treelist = sender as TreeList;

			// Reacts only to a plain right click while the tree is in its regular state, not while
			// editing or dragging, so the popup commands act on the node under the mouse.
			if (e.Button == MouseButtons.Right && ModifierKeys == Keys.None && treelist.State == TreeListState.Regular)
			{
				Point p = treelist.PointToClient(Control.MousePosition);
				TreeListHitInfo info = treelist.CalcHitInfo(p);
				if (info.HitInfoType == HitInfoType.Row && info.Node != null)
					treelist.FocusedNode = info.Node;
			}
		}

		/// <summary>
		/// Built-in column and footer menus are suppressed. For the user menu, its own items are
		/// cleared and ctxTreePopup is shown at the click point converted to screen coordinates.
		/// </summary>
		private void treelist_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			TreeList treeList = sender as TreeList;

			// Отключаем стандартное меню 
			if (e.Menu.MenuType != TreeListMenuType.User)
			{
				e.Allow = false;
				return;
			}

			// Уходим, если не попали на существующий узел
			TreeListHitInfo info = treeList.CalcHitInfo(e.Point);
			// A right click on empty space returns here, before the custom popup is shown.
			if (info.Node == null) return;

			// Удаляем стандартные элементы меню и добавляем свои
			((DevExpress.Utils.Menu.DXSubMenuItem)e.Menu).Items.Clear();

			ctxTreePopup.ShowPopup(treeList.PointToScreen(e.Point));
		}
		#endregion // TreeList view details

		#region TreeList keyboard
		/// <summary>
		/// Wired to KeyUp in InitializeComponent. While a node is focused, every key is marked
		/// handled and suppressed, not just the three mapped ones.
		/// </summary>
		private void treelist_KeyDown(object sender, KeyEventArgs e)
		{
			if (TreeList.FocusedNode == null)
				return;

			e.Handled = e.SuppressKeyPress = true;

			var args = new TreeNodeChangedEventArgs(TreeList.FocusedNode);
			EventHandler<TreeNodeChangedEventArgs> handler = null;

			// Delete maps to NodeDeleting, F2 to NodeEditing and Insert to NodeAdding; any other
			// key raises nothing.
			if(e.KeyValue == (int)Keys.Delete)
				handler = NodeDeleting;
			else if (e.KeyValue == (int) Keys.F2)
				handler = NodeEditing;
			else if(e.KeyValue == (int) Keys.Insert)
				handler = NodeAdding;

			if (handler != null)
				handler(this, args);

		}

		#endregion // TreeList keyboard

		#endregion // Treelist logic

		#region Save and restore selected node

		public void SaveSelectedNode()
		{
		}

		public void RestoreSelectedNode()
		{
		}

		#endregion // Save and restore selected node

		#region Settings

		public void SaveSettings()
		{
		}


		#endregion // Settings

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The event is reached through the type name rather than an instance, so without
				// this unsubscription a disposed control would still get culture callbacks.
				Thesaurus.CultureChanged -= CultureIsChanged;
				if (components != null)
					components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private System.ComponentModel.IContainer components = null;
		private TreeList m_treeList;
		private TreeListColumn m_treeListColumn;
		private DevExpress.Utils.ImageCollection m_imageCollection;
		private DevExpress.XtraBars.BarManager m_barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu ctxTreePopup;
		private DevExpress.XtraBars.BarButtonItem ctxCreateGroup;
		private DevExpress.XtraBars.BarButtonItem ctxEditGroup;
		private DevExpress.XtraBars.BarButtonItem ctxDeleteGroup;
		private DevExpress.XtraBars.BarButtonItem ctxCreateFilter;
		private DevExpress.XtraBars.BarButtonItem ctxEditFilter;
		private DevExpress.XtraBars.BarButtonItem ctxDeleteFilter;
		private DevExpress.XtraBars.BarButtonItem ctxEditSearch;
		private DevExpress.XtraBars.BarButtonItem ctxDeleteSearch;
		private DevExpress.XtraBars.BarButtonItem ctxRefreshWatchWonLists;

		/// <summary>
		/// The twenty image keys fill indices 0 to 19; GetSelectImage picks from 0, 1, 2, 7 and 9.
		/// The column's ascending SortOrder is what makes the tree call CompareNodeValues.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuyTreeControl));
			this.m_treeList = new TreeList();
			this.m_treeListColumn = new TreeListColumn();
			this.m_imageCollection = new DevExpress.Utils.ImageCollection();
			this.m_barManager = new DevExpress.XtraBars.BarManager();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.ctxTreePopup = new DevExpress.XtraBars.PopupMenu();
			((System.ComponentModel.ISupportInitialize)(this.m_treeList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_imageCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ctxTreePopup)).BeginInit();
			this.SuspendLayout();
			// 
			// m_treeList
			// 
			this.m_treeList.AllowDrop = true;
			this.m_treeList.Columns.AddRange(new TreeListColumn[] { this.m_treeListColumn });
			this.m_treeList.Dock = DockStyle.Fill;
			this.m_treeList.DragNodesMode = TreeListDragNodesMode.Advanced;
			this.m_treeList.Location = new Point(0, 0);
			this.m_treeList.Name = "m_treeList";
			this.m_treeList.OptionsBehavior.AutoFocusNewNode = true;
			this.m_treeList.OptionsBehavior.DragNodes = true;
			this.m_treeList.OptionsBehavior.ImmediateEditor = false;
			this.m_treeList.OptionsBehavior.ShowEditorOnMouseUp = true;
			this.m_treeList.OptionsMenu.EnableColumnMenu = false;
			this.m_treeList.OptionsMenu.EnableFooterMenu = false;
			this.m_treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.m_treeList.OptionsView.ShowColumns = false;
			this.m_treeList.OptionsView.ShowHorzLines = false;
			this.m_treeList.OptionsView.ShowIndicator = false;
			this.m_treeList.OptionsView.ShowVertLines = false;
			this.m_treeList.RootValue = -666;
			this.m_treeList.SelectImageList = this.m_imageCollection;
			this.m_treeList.Size = new Size(150, 150);
			this.m_treeList.TabIndex = 0;
			this.m_treeList.GetSelectImage += new GetSelectImageEventHandler(this.treelist_GetSelectImage);
			this.m_treeList.CompareNodeValues += new CompareNodeValuesEventHandler(this.treelist_CompareNodeValues);
			this.m_treeList.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.treelist_CustomDrawNodeCell);
			this.m_treeList.PopupMenuShowing += new PopupMenuShowingEventHandler(this.treelist_PopupMenuShowing);
			this.m_treeList.KeyUp += new KeyEventHandler(this.treelist_KeyDown);
			this.m_treeList.MouseDown += new MouseEventHandler(this.treelist_MouseDown);
			// 
			// m_treeListColumn
			// 
			this.m_treeListColumn.Caption = "COLUMN_CAPTION";
			this.m_treeListColumn.FieldName = "COLUMN_FIELD";
			this.m_treeListColumn.Name = "m_treeListColumn";
			this.m_treeListColumn.OptionsColumn.AllowEdit = false;
			this.m_treeListColumn.SortOrder = SortOrder.Ascending;
			this.m_treeListColumn.Visible = true;
			this.m_treeListColumn.VisibleIndex = 0;
			// 
			// m_imageCollection
			// 
			this.m_imageCollection.ImageSize = new Size(15, 15);
			this.m_imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("m_imageCollection.ImageStream")));
			this.m_imageCollection.Images.SetKeyName(0, "IMAGE_KEY_0");
			this.m_imageCollection.Images.SetKeyName(1, "IMAGE_KEY_1");
			this.m_imageCollection.Images.SetKeyName(2, "IMAGE_KEY_2");
			this.m_imageCollection.Images.SetKeyName(3, "IMAGE_KEY_3");
			this.m_imageCollection.Images.SetKeyName(4, "IMAGE_KEY_4");
			this.m_imageCollection.Images.SetKeyName(5, "IMAGE_KEY_5");
			this.m_imageCollection.Images.SetKeyName(6, "IMAGE_KEY_6");
			this.m_imageCollection.Images.SetKeyName(7, "IMAGE_KEY_7");
			this.m_imageCollection.Images.SetKeyName(8, "IMAGE_KEY_8");
			this.m_imageCollection.Images.SetKeyName(9, "IMAGE_KEY_9");
			this.m_imageCollection.Images.SetKeyName(10, "IMAGE_KEY_10");
			this.m_imageCollection.Images.SetKeyName(11, "IMAGE_KEY_11");
			this.m_imageCollection.Images.SetKeyName(12, "IMAGE_KEY_12");
			this.m_imageCollection.Images.SetKeyName(13, "IMAGE_KEY_13");
			this.m_imageCollection.Images.SetKeyName(14, "IMAGE_KEY_14");
			this.m_imageCollection.Images.SetKeyName(15, "IMAGE_KEY_15");
			this.m_imageCollection.Images.SetKeyName(16, "IMAGE_KEY_16");
			this.m_imageCollection.Images.SetKeyName(17, "IMAGE_KEY_17");
			this.m_imageCollection.Images.SetKeyName(18, "IMAGE_KEY_18");
			this.m_imageCollection.Images.SetKeyName(19, "IMAGE_KEY_19");
			// 
			// m_barManager
			// 
			this.m_barManager.DockControls.Add(this.barDockControlTop);
			this.m_barManager.DockControls.Add(this.barDockControlBottom);
			this.m_barManager.DockControls.Add(this.barDockControlLeft);
			this.m_barManager.DockControls.Add(this.barDockControlRight);
			this.m_barManager.Form = this;
			this.m_barManager.MaxItemId = 0;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Location = new Point(0, 0);
			this.barDockControlTop.Size = new Size(150, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Location = new Point(0, 150);
			this.barDockControlBottom.Size = new Size(150, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = DockStyle.Left;
			this.barDockControlLeft.Location = new Point(0, 0);
			this.barDockControlLeft.Size = new Size(0, 150);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = DockStyle.Right;
			this.barDockControlRight.Location = new Point(150, 0);
			this.barDockControlRight.Size = new Size(0, 150);
			// 
			// ctxTreePopup
			// 
			this.ctxTreePopup.Manager = this.m_barManager;
			this.ctxTreePopup.Name = "ctxTreePopup";
			// 
			// BuyTreeControl
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.m_treeList);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "BuyTreeControl";
			this.Load += new EventHandler(this.BuyTreeControl_Load);
			((System.ComponentModel.ISupportInitialize)(this.m_treeList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_imageCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ctxTreePopup)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion // Component Designer generated code
	}
}
