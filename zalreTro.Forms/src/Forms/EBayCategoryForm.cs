using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using zalreTro.CommonData;
using zalreTro.Core.Sell;
using zalreTro.Forms.Localization;

namespace zalreTro.Forms.Forms
{
    /// <summary>
    /// The eBay category tree of a site, loaded level by level as the user opens it. Select puts
    /// the chosen category into SelectedItemCategory (null when none is chosen).
    /// </summary>
    public class EBayCategoryForm : XtraForm, ILocalizable
    {
        // Child placeholder of a node whose children are not loaded yet.
        private const string NotLoaded = "...";

        private TreeView treeCategories;
        private SimpleButton buttonSelect;
        private SimpleButton buttonCancel;

        public EBayCategoryForm()
        {
            InitializeComponent();
            UpdateUI();
            Load += EBayCategoryForm_Load;
        }

        public static ItemCategory SelectedItemCategory { get; private set; }

        /// <summary>
        /// True: any category may be chosen; false: only one without subcategories.
        /// </summary>
        public bool AnyLevelSelectionEnabled { get; set; }

        public bool HighlightCategoryOnShow { get; set; }

        public string OnShowCategoryID { get; set; }

        /// <summary>
        /// Words whose categories are shown in bold.
        /// </summary>
        public string HighlightCriteria { get; set; }

        /// <summary>
        /// The eBay site (SiteInfo.EnumValue).
        /// </summary>
        public int Site { get; set; }

        public void UpdateUI()
        {
            Text = Locale.EBayCategoryForm_Caption;
            buttonSelect.Text = Locale.EBayCategoryForm_Select;
            buttonCancel.Text = Locale.Button_Cancel;
        }

        private void InitializeComponent()
        {
            treeCategories = new TreeView { Name = "treeCategories", Location = new Point(12, 12), Size = new Size(400, 380), HideSelection = false, Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom };
            buttonSelect = new SimpleButton { Name = "buttonSelect", Location = new Point(256, 400), Size = new Size(75, 23), Anchor = AnchorStyles.Right | AnchorStyles.Bottom };
            buttonCancel = new SimpleButton { Location = new Point(337, 400), Size = new Size(75, 23), Anchor = AnchorStyles.Right | AnchorStyles.Bottom, DialogResult = DialogResult.Cancel };
            treeCategories.BeforeExpand += treeCategories_BeforeExpand;
            treeCategories.NodeMouseDoubleClick += delegate { buttonSelect.PerformClick(); };
            buttonSelect.Click += buttonSelect_Click;

            ClientSize = new Size(424, 435);
            Controls.AddRange(new Control[] { treeCategories, buttonSelect, buttonCancel });
            CancelButton = buttonCancel;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        private void EBayCategoryForm_Load(object sender, EventArgs e)
        {
            try
            {
                AddNodes(treeCategories.Nodes, Selling.GetCategories(null, Site));
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }

            if (HighlightCategoryOnShow && !string.IsNullOrEmpty(OnShowCategoryID))
            {
                foreach (TreeNode node in treeCategories.Nodes)
                {
                    if (((ItemCategory)node.Tag).CategoryId == OnShowCategoryID)
                        treeCategories.SelectedNode = node;
                }
            }
        }

        private void AddNodes(TreeNodeCollection nodes, List<ItemCategory> categories)
        {
            if (categories == null)
                return;

            string[] words = string.IsNullOrEmpty(HighlightCriteria)
                ? new string[0]
                : HighlightCriteria.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            treeCategories.BeginUpdate();
            foreach (ItemCategory category in categories)
            {
                TreeNode node = new TreeNode(category.CategoryName) { Tag = category };
                node.Nodes.Add(NotLoaded);
                foreach (string word in words)
                {
                    if (category.CategoryName != null && category.CategoryName.IndexOf(word, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        node.NodeFont = new Font(treeCategories.Font, FontStyle.Bold);
                }
                nodes.Add(node);
            }
            treeCategories.EndUpdate();
        }

        private void LoadChildren(TreeNode node)
        {
            if (node.Nodes.Count != 1 || node.Nodes[0].Tag != null)
                return;

            node.Nodes.Clear();
            AddNodes(node.Nodes, Selling.GetCategories((ItemCategory)node.Tag, Site));
        }

        private void treeCategories_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            try
            {
                LoadChildren(e.Node);
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
            }
        }

        private void buttonSelect_Click(object sender, EventArgs e)
        {
            TreeNode node = treeCategories.SelectedNode;
            try
            {
                if (node != null && !AnyLevelSelectionEnabled)
                {
                    LoadChildren(node);
                    if (node.Nodes.Count > 0)
                    {
                        node.Expand();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Dialogs.ShowError(this, ex.Message);
                return;
            }

            SelectedItemCategory = node == null ? null : (ItemCategory)node.Tag;
            DialogResult = DialogResult.OK;
        }
    }
}
