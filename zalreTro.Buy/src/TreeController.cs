/*
 * Builds and maintains a DevExpress TreeList with four top-level branches: saved searches, watched
 * items, won items (with a reports subtree) and messages. The first PopulateTree call rebuilds
 * everything; later calls rebuild only the watch, won and message branches. Data is fetched into
 * DataHelpereBay and handed to DataHelperDisplay. Folder and leaf metadata from
 * DataHelperRepository are then matched against those display items, and leaves with no matching
 * item are collected for Buying.CleanupData. EventHub events add, delete, rename or move nodes or
 * trigger reloads, and focus changes are forwarded to BuyTreeControl. Nodes can be found again by
 * a "NodeType|ID|Name" hash string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using zalreTro.Core.DataModel.XP.Display;
using zalreTro.BLL.BaseObjects;
using zalreTro.BLL.Buy;
using zalreTro.Buy.Utils;
using zalreTro.Buy.Controls;
using zalreTro.Buy.Localization;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Forms.Localization;
using zalreTro.Forms;
using zalreTro.Core.Buy;
using zalreTro.CommonData.Message;

namespace zalreTro.Buy {
	/// <summary>
	/// UpdateUI rewrites every fixed caption from Locale, so a language switch only needs that call
	/// and no rebuild.
	/// </summary>
	public class TreeController : ILocalizable {
		private TreeList _TreeList;
		private EventHub _EventHub;

		private BuyTreeControl _BuyTreeControl;

		/// <summary>
		/// Root and built-in child nodes, kept so they can be removed, recaptioned and focused.
		/// Each stays null until its branch is built, and the matching Clear method sets it back to
		/// null.
		/// </summary>
		private TreeListNode _SearchNode;
		private TreeListNode _WatchNode;
		private TreeListNode _WonNode;
		private TreeListNode _ReportNode;

		/// <summary>
		/// _PurchasedLastYear holds the node captioned with the "purchased this year" text.
		/// </summary>
		private TreeListNode _PurchasedAll;
		private TreeListNode _PurchasedLastYear;

		private TreeListNode _MessagesNode;
		private TreeListNode _MessagesInboxNode;
		private TreeListNode _MessagesSentNode;

		/// <summary>
		/// Column 0 holds the caption; UpdateNodeFocusedColumn writes new text into it.
		/// </summary>
		private TreeListColumn _ColumnFocused;

		/// <summary>
		/// ID strings of watch and won leaf metadata whose item was not among the fetched display
		/// items. Populate clears both lists first and passes them to CleanupData afterwards.
		/// </summary>
		private List<string> _WatchItems;
		private List<string> _WonItems;

		/// <summary>
		/// True from construction, so the first PopulateTree does the full Populate; after that it
		/// stays false.
		/// </summary>
		private bool _Restored;
		/// <summary>
		/// When false, TreeList focus changes are not forwarded to BuyTreeControl.
		/// </summary>
		private bool _FocusedNodeEventEnabled;

		#region Public

		/// <summary>
		/// Needs a TreeList with at least one column. Subscribes to the TreeList focus event and to
		/// five EventHub events that drive all later node changes.
		/// </summary>
		public TreeController(BuyTreeControl BuyTreeControl) {
			_BuyTreeControl = BuyTreeControl;
			_TreeList = BuyTreeControl.TreeList;
			_ColumnFocused = _TreeList.Columns[0];
			_WatchItems = new List<string>();
			_WonItems = new List<string>();
			_Restored = true;
			_FocusedNodeEventEnabled = true;
			_EventHub = EventHub.Instance;
			_TreeList.FocusedNodeChanged += new FocusedNodeChangedEventHandler(_TreeList_FocusedNodeChanged);
			_EventHub.MetadataChanged += OutlookTreeList_DataChanged;
			_EventHub.MetadataRenamed += SearchesController_SearchChanged;
			_EventHub.NodeMoved += buyTreeControl1_SummaryChanged;
			_EventHub.WatchListItemAdded += OutlookTreeController_WatchListItemAdded;
			_EventHub.WatchListItemRemoved += TreeController_WatchListItemRemoved;
		}

		/// <summary>
		/// The first call does a full build including searches and cleanup; every later call
		/// reloads only watch, won and messages.
		/// </summary>
		public void PopulateTree() {
			if (_Restored) {
				Populate();
				_Restored = false;
			} else {
				ReloadWatchWonMessages();
			}
		}

		private void Populate() {
			// With no current account nothing is cleared, so the existing tree is left as it was.
			if (AppContext.CurrentAccount == null)
				return;
			// Every path ends the unbound load: normally after the build, or in the catch before
			// rethrowing, so a failure never leaves the TreeList stuck in load mode.
			_TreeList.BeginUnboundLoad();

			try {
				ClearSearchTree();

				ClearWatchTree();
				ClearWonTree();
				ClearMessages();

				SearchHelper.Clear();

				// Order matters: the fetched watch and won items must reach DataHelperDisplay
				// before PopulateWatchTree and PopulateWonTree run, because those bail out on
				// HasWatchItems and HasWonItems.
				DataHelpereBay.Clear();
				DataHelpereBay.GetDataFromeBay();

				_WatchItems.Clear();
				_WonItems.Clear();

				DataHelperDisplay.Clear();
				DataHelperDisplay.SetData(DataHelpereBay.GetWatchItems(), DataHelpereBay.GetWonItems());
				DataHelpereBay.Clear();

				DataHelperMessages.GetDataFromeBay();

				PopulateSearchTree();
				PopulateWatchTree();
				PopulateWonTree();
				PopulateMessages();

				_TreeList.ExpandAll();

				_TreeList.EndUnboundLoad();

				// Runs after EndUnboundLoad using the IDs gathered by AppendChildrenToWatchTree
				// and AppendChildrenToWonTree during this build.
				CleanupData(_WatchItems, _WonItems);
				UpdateUI();
			} catch (Exception) {
				_TreeList.EndUnboundLoad();
				throw;
			}
		}

		/// <summary>
		/// Leaves the search branch untouched and runs no cleanup. Only the three rebuilt branches
		/// are expanded, so the user's expansion state in the search branch is kept.
		/// </summary>
		public void ReloadWatchWonMessages() {
			if (AppContext.CurrentAccount == null)
				return;
			_TreeList.BeginUnboundLoad();
			try {
				ClearWatchTree();
				ClearWonTree();
				ClearMessages();

				DataHelpereBay.Clear();
				DataHelpereBay.GetDataFromeBay();
				DataHelperDisplay.Clear();
				DataHelperDisplay.SetData(DataHelpereBay.GetWatchItems(), DataHelpereBay.GetWonItems());
				DataHelperMessages.Clear();
				DataHelperMessages.GetDataFromeBay();

				PopulateWatchTree();
				PopulateWonTree();
				PopulateMessages();

				if (this._MessagesNode != null)
					this._MessagesNode.ExpandAll();
				if (this._WonNode != null)
					this._WonNode.ExpandAll();
				if (this._WatchNode != null)
					this._WatchNode.ExpandAll();

				_TreeList.EndUnboundLoad();

				UpdateUI();
			} catch (Exception) {
				_TreeList.EndUnboundLoad();
				throw;
			}
		}

		/// <summary>
		/// Fetches no new data; it rebuilds the message branch from what DataHelperMessages already
		/// holds, and it has no account check.
		/// </summary>
		public void ReloadMessages() {
			_TreeList.BeginUnboundLoad();
			try {
				ClearMessages();
				PopulateMessages();
				_TreeList.EndUnboundLoad();
			} catch (Exception) {
				_TreeList.EndUnboundLoad();
				throw;
			}
		}

		/// <summary>
		/// The VisualBuyNode is stored both as the node's data object and as its Tag. Its
		/// DisplayName is also written into column 0, so UpdateNodeFocusedColumn can later
		/// overwrite the visible caption.
		/// </summary>
		private TreeListNode AppendNode(VisualBuyNode VisualNode, TreeListNode ParentNode) {
			TreeListNode node = _TreeList.AppendNode(VisualNode.DisplayName, ParentNode, VisualNode);
			node.Tag = VisualNode;
			node.SetValue(node.TreeList.Columns[0], VisualNode.DisplayName);
			node.ImageIndex = VisualNode.ImageIndex;
			return node;
		}

		private void DeleteNode(TreeListNode TreeListNode) {
			_TreeList.DeleteNode(TreeListNode);
		}

		/// <summary>
		/// A null node is ignored, so UpdateUI can pass the fields of branches that were never
		/// built.
		/// </summary>
		private void UpdateNodeFocusedColumn(TreeListNode TreeListNode, string newText) {
			if (TreeListNode == null)
				return;
			TreeListNode.SetValue(_ColumnFocused, newText);
			TreeListNode.TreeList.InvalidateNode(TreeListNode);
		}

		#endregion Public

		/// <summary>
		/// Recursive depth-first build: the children of a folder are the entries whose ParentID
		/// equals its ID. For example, folder 3 (ParentID 0) and leaf 7 (ParentID 3) give folder 3
		/// as a group node with leaf 7 inside it. Every level rescans the whole list.
		/// </summary>
		public void AppendChildren(TreeListNode ParentNode, BaseHierarchicalNode ParentMetadata, List<BaseHierarchicalNode> Metadata,
			BuyNodeType GroupNodeType, BuyNodeType LeafNodeType) {
			List<BaseHierarchicalNode> mdFind = Metadata.FindAll(
				delegate(BaseHierarchicalNode md) {
					return md.ParentID == ParentMetadata.ID;
				}
			);
			mdFind.ForEach(
				delegate(BaseHierarchicalNode md) {
					BuyNodeType buyNodeType = (md.IsFolder) ? GroupNodeType : LeafNodeType;
					VisualBuyNode vNode = new VisualBuyNode { DisplayName = md.Name, NodeType = buyNodeType, Metadata = md };
					TreeListNode tln = this.AppendNode(vNode, ParentNode);
					if (md.IsFolder)
						this.AppendChildren(tln, md, Metadata, GroupNodeType, LeafNodeType);
				}
			);
		}

		#region Populate Search

		private void ClearSearchTree() {
			if (this._SearchNode != null)
				_TreeList.Nodes.Remove(this._SearchNode);
			_SearchNode = null;
		}

		/// <summary>
		/// The search root is created even when there is no saved search metadata, so _SearchNode
		/// is set whenever an account exists.
		/// </summary>
		private void PopulateSearchTree() {
			if (AppContext.CurrentAccount == null)
				return;
			VisualBuyNode vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeSearches, NodeType = BuyNodeType.RootSearch };
			this._SearchNode = this.AppendNode(vNode, null);

			List<SearchMetadata> metadataCollection = DataHelperRepository.GetSearchMetadata();
			if (metadataCollection.Count == 0)
				return;
			List<BaseHierarchicalNode> mds = new List<BaseHierarchicalNode>();
			metadataCollection.ForEach(delegate(SearchMetadata md) { mds.Add(md); });

			// Top-level searches are those with ParentID 0; they hang directly under the search
			// root, and only folders recurse.
			List<BaseHierarchicalNode> mdRoot = mds.FindAll(
				delegate(BaseHierarchicalNode md) {
					return md.ParentID == 0;
				}
			);

			mdRoot.ForEach(
				delegate(BaseHierarchicalNode md) {
					BuyNodeType buyNodeType = (md.IsFolder) ? BuyNodeType.GroupSearch : BuyNodeType.LeafSearch;
					vNode = new VisualBuyNode { DisplayName = md.Name, NodeType = buyNodeType, Metadata = md };
					TreeListNode tln = this.AppendNode(vNode, this._SearchNode);
					if (md.IsFolder)
						this.AppendChildren(tln, md, mds, BuyNodeType.GroupSearch, BuyNodeType.LeafSearch);
				}
			);
		}

		#endregion Populate Search

		#region Populate Watch

		/// <summary>
		/// Removing the root also removes every folder and leaf below it.
		/// </summary>
		private void ClearWatchTree() {
			if (this._WatchNode != null)
				_TreeList.Nodes.Remove(this._WatchNode);
			this._WatchNode = null;
		}

		private void PopulateWatchTree() {
			if (AppContext.CurrentAccount == null)
				return;
			// With no watched items the whole branch, root included, is skipped and _WatchNode
			// stays null.
			if (!DataHelperDisplay.HasWatchItems)
				return;
			List<WatchMetadata> metadataCollection = DataHelperRepository.GetWatchMetadata();
			// Synthetic root metadata with ID 0, so AppendChildrenToWatchTree treats metadata with
			// ParentID 0 as the top level.
			WatchMetadata mdRootWatch = new WatchMetadata { ID = 0, ParentID = -1 };
			VisualBuyNode vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeAuctionsWatched, NodeType = BuyNodeType.RootWatch, Metadata = mdRootWatch };
			this._WatchNode = this.AppendNode(vNode, null);
			List<BaseHierarchicalNode> mds = new List<BaseHierarchicalNode>();
			metadataCollection.ForEach(delegate(WatchMetadata md) { mds.Add(md); });

			// Matching runs against this copy. The items still in it after matching are then added
			// as plain leaves under the root.
			List<DisplayBuyItem> DisplayItems = new List<DisplayBuyItem>(DataHelperDisplay.GetWatchItems());
			this.AppendChildrenToWatchTree(this._WatchNode, mdRootWatch, mds, DisplayItems);

			DisplayItems.ForEach(
				delegate(DisplayBuyItem di) {
					// These leftover items are added only when the parent form is not restricted.
					// Each gets metadata with ID -1 and ParentID 0. Its variation dictionary
					// becomes an array, for example {Color: Red} gives one VariationSpecific, or
					// null when the dictionary is empty.
					if(!AppContext.Controller.ParentForm.IsRestricted()) {
						List<VariationSpecific> VariationSpecifics = new List<VariationSpecific>();
						foreach (string key in di.VariationsSpecifics.Keys) {
							VariationSpecifics.Add(new VariationSpecific { Name = key, Value = di.VariationsSpecifics[key] });
						}
						WatchMetadata md = new WatchMetadata() {
							ID = -1,
							ParentID = 0,
							ItemID = di.ItemId,
							Name = di.Title,
							VariationSpecifics = (VariationSpecifics.Count > 0) ? VariationSpecifics.ToArray() : null
						};
						TreeNodeItemValue val = new TreeNodeItemValue { DisplayItem = di };
						vNode = new VisualBuyNode { DisplayName = di.Title, NodeType = BuyNodeType.LeafWatch, Metadata = md, Value = val };
						AppendNode(vNode, _WatchNode);
					}
				}
			);
		}

		/// <summary>
		/// Folders become GroupWatch nodes and recurse. A leaf looks up its ItemID among
		/// DisplayItems: when found it becomes a LeafWatch node captioned with the metadata name,
		/// otherwise its metadata ID is queued in _WatchItems for cleanup.
		/// </summary>
		public void AppendChildrenToWatchTree(TreeListNode ParentNode, BaseHierarchicalNode ParentMetadata,
			List<BaseHierarchicalNode> Metadata, List<DisplayBuyItem> DisplayItems) {
			List<BaseHierarchicalNode> mdFind = Metadata.FindAll(
				delegate(BaseHierarchicalNode md) {
					return md.ParentID == ParentMetadata.ID;
				}
			);
			mdFind.ForEach(
				delegate(BaseHierarchicalNode md) {
					TreeListNode tln;
					if (md.IsFolder) {
						VisualBuyNode vNode = new VisualBuyNode { DisplayName = md.Name, NodeType = BuyNodeType.GroupWatch, Metadata = md };
						tln = this.AppendNode(vNode, ParentNode);
						this.AppendChildrenToWatchTree(tln, md, Metadata, DisplayItems);
					} else {
						string itemID = (md as WatchMetadata).ItemID;
						DisplayBuyItem di = DataHelperDisplay.TakeItemFromList(DisplayItems, itemID);
						if (di != null) {
							TreeNodeItemValue val = new TreeNodeItemValue { DisplayItem = di };
							VisualBuyNode vNode = new VisualBuyNode { DisplayName = md.Name, NodeType = BuyNodeType.LeafWatch, Metadata = md, Value = val };
							this.AppendNode(vNode, ParentNode);
						} else {
							this._WatchItems.Add(md.ID.ToString());
						}
					}
				}
			);
		}

		#endregion Populate Watch

		#region Populate Won

		/// <summary>
		/// The report nodes live under the won root, so they go with it and their fields are nulled
		/// too.
		/// </summary>
		private void ClearWonTree() {
			if (this._WonNode != null)
				_TreeList.Nodes.Remove(this._WonNode);
			this._WonNode = null;
			this._PurchasedAll = this._ReportNode = this._PurchasedLastYear = null;
		}

		/// <summary>
		/// Same scheme as the watch branch, but leftover items are added with no restriction check
		/// and carry no variation specifics. The reports subtree is appended last.
		/// </summary>
		private void PopulateWonTree() {
			if (AppContext.CurrentAccount == null)
				return;
			if (!DataHelperDisplay.HasWonItems)
				return;
			List<WonMetadata> metadataCollection = DataHelperRepository.GetWonMetadata();
			WonMetadata mdRootWon = new WonMetadata { ID = 0, ParentID = -1 };
			VisualBuyNode vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeAuctionsWon, NodeType = BuyNodeType.RootWon, Metadata = mdRootWon };
			this._WonNode = this.AppendNode(vNode, null);
			List<BaseHierarchicalNode> mds = new List<BaseHierarchicalNode>();
			metadataCollection.ForEach(delegate(WonMetadata md) { mds.Add(md); });

			List<DisplayBuyItem> DisplayItems = new List<DisplayBuyItem>(DataHelperDisplay.GetWonItems());
			this.AppendChildrenToWonTree(this._WonNode, mdRootWon, mds, DisplayItems);

			DisplayItems.ForEach(
				delegate(DisplayBuyItem di) {
					WonMetadata md = new WonMetadata() {
						ID = -1,
						ParentID = 0,
						ItemID = di.ItemId,
						Name = di.Title
					};
					TreeNodeItemValue val = new TreeNodeItemValue { DisplayItem = di };
					vNode = new VisualBuyNode { DisplayName = di.Title, NodeType = BuyNodeType.LeafWon, Metadata = md, Value = val };
					AppendNode(vNode, _WonNode);
				}
			);

			PopulateReports(_WonNode);
		}

		/// <summary>
		/// Won counterpart of AppendChildrenToWatchTree: unmatched leaf IDs go into _WonItems.
		/// </summary>
		public void AppendChildrenToWonTree(TreeListNode ParentNode, BaseHierarchicalNode ParentMetadata,
			List<BaseHierarchicalNode> Metadata, List<DisplayBuyItem> DisplayItems) {
			List<BaseHierarchicalNode> mdFind = Metadata.FindAll(
				delegate(BaseHierarchicalNode md) {
					return md.ParentID == ParentMetadata.ID;
				}
			);
			mdFind.ForEach(
				delegate(BaseHierarchicalNode md) {
					TreeListNode tln;
					if (md.IsFolder) {
						VisualBuyNode vNode = new VisualBuyNode { DisplayName = md.Name, NodeType = BuyNodeType.GroupWon, Metadata = md };
						tln = this.AppendNode(vNode, ParentNode);
						this.AppendChildrenToWonTree(tln, md, Metadata, DisplayItems);
					} else {
						string itemID = (md as WonMetadata).ItemID;
						DisplayBuyItem di = DataHelperDisplay.TakeItemFromList(DisplayItems, itemID);
						if (di != null) {
							TreeNodeItemValue val = new TreeNodeItemValue { DisplayItem = di };
							VisualBuyNode vNode = new VisualBuyNode { DisplayName = md.Name, NodeType = BuyNodeType.LeafWon, Metadata = md, Value = val };
							this.AppendNode(vNode, ParentNode);
						} else {
							this._WonItems.Add(md.ID.ToString());
						}
					}
				}
			);
		}

		// reports

		private void PopulateReports(TreeListNode ParentNode) {
			// Adds the report root under the won root, the two fixed purchase filters, and then
			// one ReportUserDefined node for each stored report metadata entry.
			if (AppContext.CurrentAccount == null)
				return;
			VisualBuyNode vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeReports, NodeType = BuyNodeType.RootReport };
			this._ReportNode = this.AppendNode(vNode, ParentNode);

			vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeFilterPurchasedAll, NodeType = BuyNodeType.ReportPurchasedAll };
			this._PurchasedAll = this.AppendNode(vNode, this._ReportNode);

			vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeFilterPurchasedThisYear, NodeType = BuyNodeType.ReportPurchasedThisYear };
			this._PurchasedLastYear = this.AppendNode(vNode, _ReportNode);

			List<ReportWonMetadata> metadataCollection = DataHelperRepository.GetReportMetadata();
			metadataCollection.ForEach(
				delegate(ReportWonMetadata md) {
					VisualBuyNode vNode2 = new VisualBuyNode { DisplayName = md.Name, NodeType = BuyNodeType.ReportUserDefined, Metadata = md };
					TreeListNode tln = this.AppendNode(vNode2, _ReportNode);
				}
			);
		}

		#endregion Populate Won

		#region Populate Messages

		/// <summary>
		/// The child fields are reset only when the root existed, since they are never set without
		/// it.
		/// </summary>
		private void ClearMessages() {
			if (this._MessagesNode != null) {
				_TreeList.Nodes.Remove(this._MessagesNode);
				this._MessagesNode = this._MessagesInboxNode = this._MessagesSentNode = null;
			}
		}

		/// <summary>
		/// Custom folders sit beside Inbox and Sent under the messages root. A folder whose name is
		/// null or empty is shown with the Trash caption.
		/// </summary>
		private void PopulateMessages() {
			if (AppContext.CurrentAccount == null)
				return;

			VisualBuyNode vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.MessagesView_Caption, NodeType = BuyNodeType.RootMessages };
			this._MessagesNode = this.AppendNode(vNode, null);

			vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.MessagesView_Text_Inbox, NodeType = BuyNodeType.MessagesInbox };
			this._MessagesInboxNode = this.AppendNode(vNode, this._MessagesNode);

			vNode = new VisualBuyNode { DisplayName = zalreTro.Buy.Localization.Locale.MessagesView_Text_Sent, NodeType = BuyNodeType.MessagesSent };
			this._MessagesSentNode = this.AppendNode(vNode, this._MessagesNode);

			List<MessagesFolderInfo> otherFolders = DataHelperMessages.GetOtherFolders();
			otherFolders.ForEach(
				delegate(MessagesFolderInfo f) {
					MessageMetadata md = new MessageMetadata { MessagesFolder = f, Name = f.FolderName };
					VisualBuyNode node = new VisualBuyNode {
						DisplayName = (string.IsNullOrEmpty(f.FolderName)) ? zalreTro.Buy.Localization.Locale.MessagesView_Text_Trash : f.FolderName,
						NodeType = BuyNodeType.MessagesOther, Metadata = md };
					this.AppendNode(node, _MessagesNode);
				}
			);
		}

		#endregion Populate Messages

		#region TreeList Helper Methods

		/// <summary>
		/// Setting this goes through the TreeList, so the focus-changed handler runs as for a user
		/// click.
		/// </summary>
		public TreeListNode FocusedNode {
			get { return this._TreeList.FocusedNode; }
			set { this._TreeList.FocusedNode = value; }
		}

		public bool FocusedNodeEventEnabled {
			get { return this._FocusedNodeEventEnabled; }
			set { this._FocusedNodeEventEnabled = value; }
		}

		/// <summary>
		/// Null nodes are dropped, and nothing is forwarded while FocusedNodeEventEnabled is false.
		/// </summary>
		private void _TreeList_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
			if (e.Node == null || !this.FocusedNodeEventEnabled) return;
			this.OutlookTreeList_FocusedNodeChanged(e.Node);
		}

		private void OutlookTreeList_FocusedNodeChanged(TreeListNode TreeListNode) {
			_BuyTreeControl.RaiseFocusedNodeChanged(TreeListNode);
		}

		/// <summary>
		/// When the watch branch was not built, this falls back to the null case of
		/// RaiseFocusedNodeChanged.
		/// </summary>
		public void SetFocusToWatchNode() {
			this.RaiseFocusedNodeChanged(this._WatchNode);
			if (this._WatchNode != null)
				this._WatchNode.Expanded = true;
		}

		public void SetFocusToSearchNode() {
			this.RaiseFocusedNodeChanged(this._SearchNode);
			if (this._SearchNode != null)
				this._SearchNode.Expanded = true;
		}

		/// <summary>
		/// An empty hash or one that no visible node matches both fall back to the search root.
		/// </summary>
		public void SetFocusToNodeByNodeHash(string NodeHash) {
			if (string.IsNullOrEmpty(NodeHash)) {
				this.SetFocusToSearchNode();
				return;
			}

			TreeListNode tln = this.FindNodeByNodeHash(NodeHash);
			if (tln != null) {
				this.RaiseFocusedNodeChanged(tln);
				tln.Expanded = true;
			} else
				this.SetFocusToSearchNode();
		}

		/// <summary>
		/// Makes sure BuyTreeControl hears about the node exactly once. A different node is focused
		/// through the TreeList so its event fires. An already focused node would raise no event,
		/// so it is forwarded directly. For null, the current focus is re-announced, or the first
		/// root node is focused when nothing is.
		/// </summary>
		public void RaiseFocusedNodeChanged(TreeListNode Node) {
			if (Node != null) {
				if (_TreeList.FocusedNode != Node) {
					// This operation will call event, but event
					// is filtered, so real SelectionChanged occur
					// only if control is currently displaied
					_TreeList.FocusedNode = Node;
				} else {
					OutlookTreeList_FocusedNodeChanged(Node);
				}
			} else {
				if (_TreeList.FocusedNode != null) {
					OutlookTreeList_FocusedNodeChanged(_TreeList.FocusedNode);
				} else {
					if (_TreeList.Nodes.Count > 0)
						_TreeList.FocusedNode = _TreeList.Nodes[0];
				}
			}
		}

		#endregion TreeList Helper Methods

		#region Reload trees

		/// <summary>
		/// Handles MetadataChanged. Deletion removes the given node with its subtree. Additions are
		/// placed under e.TreeListNode, or under _ReportNode for user reports. Watch and won roots
		/// and watch leaves are ignored, since those branches are rebuilt by reloads. Of changes,
		/// only report renames are applied here.
		/// </summary>
		private void OutlookTreeList_DataChanged(object sender, DataChangedEventArgs e) {
			if (AppContext.CurrentAccount == null)
				return;
			if (e.ListChangedType == ListChangedType.ItemDeleted) {
				this.DeleteNode(e.TreeListNode);
				return;
			}

			if (e.ListChangedType == ListChangedType.ItemAdded) {
				switch (e.NodeType) {
					case BuyNodeType.GroupSearch:
					case BuyNodeType.GroupWatch:
					case BuyNodeType.GroupWon:
						VisualBuyNode group = new VisualBuyNode {
							Metadata = e.Metadata, NodeType = e.NodeType, DisplayName = e.Metadata.Name
						};
						AppendNode(group, e.TreeListNode);
						break;
					case BuyNodeType.ReportUserDefined:
						VisualBuyNode report = new VisualBuyNode {
							Metadata = e.Metadata, NodeType = e.NodeType, DisplayName = e.Metadata.Name
						};
						AppendNode(report, this._ReportNode);
						break;
					case BuyNodeType.LeafSearch:
						VisualBuyNode searchLeaf = new VisualBuyNode {
							Metadata = e.Metadata, NodeType = e.NodeType, DisplayName = e.Metadata.Name
						};
						AppendNode(searchLeaf, e.TreeListNode);
						break;
					case BuyNodeType.RootWatch:
					case BuyNodeType.LeafWatch:
					case BuyNodeType.RootWon:
						break;
				}
				return;
			}

			if (e.ListChangedType == ListChangedType.ItemChanged) {
				switch (e.NodeType) {
					case BuyNodeType.ReportUserDefined:
						e.VisualNode.DisplayName = e.Metadata.Name;
						UpdateNodeFocusedColumn(e.TreeListNode, e.Metadata.Name);
						break;
				}
			}
		}

		/// <summary>
		/// Handles MetadataRenamed: updates both the stored VisualBuyNode and the visible cell so
		/// GetNodeHash and the caption agree.
		/// </summary>
		private void SearchesController_SearchChanged(object sender, DataChangedEventArgs e) {
			e.VisualNode.DisplayName = e.Metadata.Name;
			UpdateNodeFocusedColumn(e.TreeListNode, e.Metadata.Name);
		}

        /// <summary>
        /// Handles NodeMoved by moving e.Source to e.Destination in the TreeList without
        /// rebuilding.
        /// </summary>
        private void buyTreeControl1_SummaryChanged(object sender, TreeListDragDropEventArgs e)
        {
            this._TreeList.MoveNode(e.Source, e.Destination);
        }

		/// <summary>
		/// Both adding and removing a watch-list item rebuild the watch, won and message branches
		/// from freshly fetched data.
		/// </summary>
		private void TreeController_WatchListItemRemoved(object sender, WatchListItemMovedEventArgs e) {
			this.ReloadWatchWonMessages();
		}

        private void OutlookTreeController_WatchListItemAdded(object sender, WatchListItemMovedEventArgs e)
        {
            this.ReloadWatchWonMessages();
		}

		#endregion Reload trees

		#region Messages

		/// <summary>
		/// Update UI by refreshing the captions of the built-in nodes
		/// </summary>
		public void UpdateUI() {
			if (AppContext.CurrentAccount == null)
				return;

			// BeginUpdate and EndUpdate batch the caption writes into one repaint.
			this._TreeList.BeginUpdate();
			UpdateNodeFocusedColumn(this._SearchNode, zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeSearches);
			UpdateNodeFocusedColumn(this._WatchNode, zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeAuctionsWatched);
			UpdateNodeFocusedColumn(this._WonNode, zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeAuctionsWon);
			UpdateNodeFocusedColumn(this._ReportNode, zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeReports);
			UpdateNodeFocusedColumn(this._PurchasedAll, zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeFilterPurchasedAll);
			UpdateNodeFocusedColumn(this._PurchasedLastYear, zalreTro.Buy.Localization.Locale.BuyTreeControl_treeNodeFilterPurchasedThisYear);

			UpdateNodeFocusedColumn(this._MessagesNode, zalreTro.Buy.Localization.Locale.MessagesView_Caption);
			UpdateNodeFocusedColumn(this._MessagesInboxNode, zalreTro.Buy.Localization.Locale.MessagesView_Text_Inbox);
			UpdateNodeFocusedColumn(this._MessagesSentNode, zalreTro.Buy.Localization.Locale.MessagesView_Text_Sent);
			// find filter node - trash
			if (this._MessagesNode != null) {
				for (int i = 0; i < this._MessagesNode.Nodes.Count; i++) {
					TreeListNode tln = this._MessagesNode.Nodes[i];
					VisualBuyNode vNode = TreeHelper.GetNodeData(tln);
					if (vNode != null) {
						MessageMetadata md = vNode.GetMetadata<MessageMetadata>();
						if (md != null && md.MessagesFolder != null)
							if (md.MessagesFolder.FolderType == MessageFolderType.DefaultNew) {
								UpdateNodeFocusedColumn(tln, zalreTro.Buy.Localization.Locale.MessagesView_Text_Trash);
								break;
							}
					}
				}
			}
			this._TreeList.EndUpdate();
			this._TreeList.InvalidateNodes();
		}

		#endregion Messages

		#region  In-code Tree Node lookup

		/// <summary>
		/// A visible childless node is collected. Every other node is descended into, including
		/// hidden nodes that have children.
		/// </summary>
		private void SearchAllLeaves(TreeListNode parentNode, List<TreeListNode> LeafNodes) {
			TreeListNode tln = null;
			for (int i = 0; i<parentNode.Nodes.Count; i++) {
				tln = parentNode.Nodes[i];
				if (tln.HasChildren == false && tln.Visible)
					LeafNodes.Add(tln);
				else
					SearchAllLeaves(tln, LeafNodes);
			}
		}

		/// <summary>
		/// Returns the first LeafWon leaf whose ItemID matches, or null when there is no account or
		/// the won root is missing or hidden. Report leaves under the won root are skipped by the
		/// type check.
		/// </summary>
		public TreeListNode FindWonNodeByItemID(string ItemID) {
			if (AppContext.CurrentAccount == null)
				return null;
			TreeListNode Node = null;
			List<TreeListNode> LeafNodes = new List<TreeListNode>();
			if (this._WonNode != null && this._WonNode.Visible)
				SearchAllLeaves(this._WonNode, LeafNodes);

			for(int i=0; i<LeafNodes.Count; i++) {
				VisualBuyNode vNode = TreeHelper.GetNodeData(LeafNodes[i]);
				if (vNode != null)
					if (vNode.NodeType == BuyNodeType.LeafWon) {
						WonMetadata md = vNode.GetMetadata<WonMetadata>();
						if (!md.IsFolder && md.ItemID == ItemID) {
							Node = LeafNodes[i];
							break;
						}
					}
			}

			return Node;
		}

		/// <summary>
		/// Same search over the watch branch, matching LeafWatch nodes only.
		/// </summary>
		public TreeListNode FindWatchNodeByItemID(string ItemID) {
			if (AppContext.CurrentAccount == null)
				return null;
			TreeListNode Node = null;
			List<TreeListNode> LeafNodes = new List<TreeListNode>();
			if (this._WatchNode != null && this._WatchNode.Visible)
				SearchAllLeaves(this._WatchNode, LeafNodes);

			for (int i = 0; i < LeafNodes.Count; i++) {
				VisualBuyNode vNode = TreeHelper.GetNodeData(LeafNodes[i]);
				if (vNode != null)
					if (vNode.NodeType == BuyNodeType.LeafWatch) {
						WatchMetadata md = vNode.GetMetadata<WatchMetadata>();
						if (!md.IsFolder && md.ItemID == ItemID) {
							Node = LeafNodes[i];
							break;
						}
					}
			}

			return Node;
		}

		public string GetNodeHash() {
			return GetNodeHash(_TreeList.FocusedNode);
		}

		/// <summary>
		/// Builds "NodeType|ID|Name" from the node's metadata. For example, a LeafSearch with ID 5
		/// named Cameras gives "LeafSearch|5|Cameras", and a search root without metadata gives
		/// "RootSearch|0|". A node without VisualBuyNode data gives an empty string.
		/// </summary>
		public string GetNodeHash(TreeListNode TreeListNode) {
			string hash = string.Empty;
			VisualBuyNode vNode = TreeHelper.GetNodeData(TreeListNode);
			if (vNode != null) {
				BaseNode bn = vNode.Metadata;
				int ID = (bn == null) ? 0 : bn.ID;
				string Name = (bn == null) ? "" : bn.Name;
				hash = string.Format(@"{0}|{1}|{2}", vNode.NodeType, ID, Name);
			}
			return hash;
		}

		public TreeListNode FindNodeByNodeHash(string NodeHash) {
			return FindNodeByNodeHash(_TreeList.Nodes, NodeHash);
		}

		/// <summary>
		/// Pre-order depth-first search that skips hidden nodes with their subtrees. Nodes sharing
		/// type, ID and name share a hash, so the first one reached wins; leftover watch leaves all
		/// have ID -1 and differ only by title.
		/// </summary>
		public TreeListNode FindNodeByNodeHash(TreeListNodes Nodes, string NodeHash) {
			TreeListNode node = null;
			for (int i = 0; i < Nodes.Count; i++) {
				if (Nodes[i].Visible) {
					string hash = GetNodeHash(Nodes[i]);
					if (hash == NodeHash) {
						node = Nodes[i];
						break;
					}
					node = FindNodeByNodeHash(Nodes[i].Nodes, NodeHash);
					if (node != null)
						break;
				}
			}
			return node;
		}

		#endregion In-code Tree Node lookup

		#region Cleanup

		/// <summary>
		/// Any exception from Buying.CleanupData is swallowed, so a failed cleanup does not fail
		/// the surrounding Populate.
		/// </summary>
		private void CleanupData(List<string> watchItems, List<string> wonItems) {
			if (AppContext.CurrentAccount == null)
				return;
			string[] _WatchItems = watchItems.ToArray();
			string[] _WonItems = wonItems.ToArray();
			try {
				Buying.CleanupData(AppContext.CurrentAccount, _WatchItems, _WonItems);
			} catch {
			}
		}

		#endregion Cleanup

        #region find node by data, helper methods

        public bool IsSearchExists()
        {
            // Counts only direct children of the search root and needs _SearchNode to be built;
            // otherwise it is null.
            return (this._SearchNode.Nodes.Count > 0);
        }

		/// <summary>
		/// Search for parent node - only in Root (Searches) and Folder nodes
		/// </summary>
		public TreeListNode FindParentNodeForNewSearch(TreeListNode TreeListNode) {
			// The node must carry VisualBuyNode data. A root or folder is its own parent for a new
			// search, a leaf gives its parent, and any other node type gives null.
			TreeListNode parent = null;

			VisualBuyNode node = TreeHelper.GetNodeData(TreeListNode);

			switch(node.NodeType) {
				case BuyNodeType.RootSearch:
				case BuyNodeType.GroupSearch:
					parent = TreeListNode;
					break;
				case BuyNodeType.LeafSearch:
					parent = TreeListNode.ParentNode;
					break;
			}

			return parent;
		}

		#endregion find node by data, helper methods
	}
}
