using zalreTro.Buy.Localization;

namespace zalreTro.Buy.Controls
{
    partial class SearchOptionControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchOptionControl));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControlSearchOptions = new DevExpress.XtraLayout.LayoutControl();
            this.comboBoxFavouriteSellerFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonClear = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxSortOrder = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditMinPrice = new DevExpress.XtraEditors.CalcEdit();
            this.comboBoxSite = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.itemSpecificsEditor = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.buttonBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlCategory = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxSellerFilter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEditMaxPrice = new DevExpress.XtraEditors.CalcEdit();
            this.labelControlMinPriceCurrency = new DevExpress.XtraEditors.LabelControl();
            this.buttonFixedPrice = new DevExpress.XtraEditors.CheckButton();
            this.buttonGo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlMaxPriceCurrency = new DevExpress.XtraEditors.LabelControl();
            this.buttonAuction = new DevExpress.XtraEditors.CheckButton();
            this.buttonAllItems = new DevExpress.XtraEditors.CheckButton();
            this.checkEditSearchDescription = new DevExpress.XtraEditors.CheckEdit();
            this.textBoxKeywords = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonMoreOptions = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemQuery = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSearchDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAllItems = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemAuction = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemFixedPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemCategory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemBrowse = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemBrowse = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemItemSpecifics = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMinPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMaxPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMinPriceCurrency = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMaxPriceCurrency = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSellerFilter = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemClear = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemGo = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemSite = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemSite = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemFavouriteSellerFilter = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemGo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemMoreOptions = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSearchOptions)).BeginInit();
            this.layoutControlSearchOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFavouriteSellerFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMinPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSpecificsEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSellerFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSearchDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKeywords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSearchDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAllItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFixedPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemItemSpecifics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMinPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMaxPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMinPriceCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMaxPriceCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSellerFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFavouriteSellerFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMoreOptions)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlSearchOptions
            // 
            this.layoutControlSearchOptions.AllowCustomizationMenu = false;
            this.layoutControlSearchOptions.Controls.Add(this.comboBoxFavouriteSellerFilter);
            this.layoutControlSearchOptions.Controls.Add(this.buttonClear);
            this.layoutControlSearchOptions.Controls.Add(this.comboBoxSortOrder);
            this.layoutControlSearchOptions.Controls.Add(this.spinEditMinPrice);
            this.layoutControlSearchOptions.Controls.Add(this.comboBoxSite);
            this.layoutControlSearchOptions.Controls.Add(this.itemSpecificsEditor);
            this.layoutControlSearchOptions.Controls.Add(this.buttonBrowse);
            this.layoutControlSearchOptions.Controls.Add(this.labelControlCategory);
            this.layoutControlSearchOptions.Controls.Add(this.comboBoxSellerFilter);
            this.layoutControlSearchOptions.Controls.Add(this.spinEditMaxPrice);
            this.layoutControlSearchOptions.Controls.Add(this.labelControlMinPriceCurrency);
            this.layoutControlSearchOptions.Controls.Add(this.buttonFixedPrice);
            this.layoutControlSearchOptions.Controls.Add(this.buttonGo);
            this.layoutControlSearchOptions.Controls.Add(this.labelControlMaxPriceCurrency);
            this.layoutControlSearchOptions.Controls.Add(this.buttonAuction);
            this.layoutControlSearchOptions.Controls.Add(this.buttonAllItems);
            this.layoutControlSearchOptions.Controls.Add(this.checkEditSearchDescription);
            this.layoutControlSearchOptions.Controls.Add(this.textBoxKeywords);
            this.layoutControlSearchOptions.Controls.Add(this.buttonMoreOptions);
            this.layoutControlSearchOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlSearchOptions.Location = new System.Drawing.Point(0, 0);
            this.layoutControlSearchOptions.Name = "layoutControlSearchOptions";
            this.layoutControlSearchOptions.Root = this.layoutControlGroupRoot;
            this.layoutControlSearchOptions.Size = new System.Drawing.Size(241, 549);
            this.layoutControlSearchOptions.TabIndex = 0;
            this.layoutControlSearchOptions.Text = "layoutControlSearchOptions";
            // 
            // comboBoxFavouriteSellerFilter
            // 
            this.comboBoxFavouriteSellerFilter.Location = new System.Drawing.Point(84, 404);
            this.comboBoxFavouriteSellerFilter.Name = "comboBoxFavouriteSellerFilter";
            this.comboBoxFavouriteSellerFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxFavouriteSellerFilter.Size = new System.Drawing.Size(155, 20);
            this.comboBoxFavouriteSellerFilter.StyleController = this.layoutControlSearchOptions;
            this.comboBoxFavouriteSellerFilter.TabIndex = 25;
            this.comboBoxFavouriteSellerFilter.SelectedIndexChanged += new System.EventHandler(this.comboBoxFavouriteSellerFilter_SelectedIndexChanged);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(134, 250);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(105, 22);
            this.buttonClear.StyleController = this.layoutControlSearchOptions;
            this.buttonClear.TabIndex = 20;
            this.buttonClear.Text = "buttonClear";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // comboBoxSortOrder
            // 
            this.comboBoxSortOrder.Location = new System.Drawing.Point(84, 99);
            this.comboBoxSortOrder.Name = "comboBoxSortOrder";
            this.comboBoxSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxSortOrder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxSortOrder.Size = new System.Drawing.Size(155, 20);
            this.comboBoxSortOrder.StyleController = this.layoutControlSearchOptions;
            this.comboBoxSortOrder.TabIndex = 19;
            this.comboBoxSortOrder.SelectedIndexChanged += new System.EventHandler(this.comboBoxSortOrder_SelectedIndexChanged);
            // 
            // spinEditMinPrice
            // 
            this.spinEditMinPrice.Location = new System.Drawing.Point(84, 316);
            this.spinEditMinPrice.MinimumSize = new System.Drawing.Size(100, 20);
            this.spinEditMinPrice.Name = "spinEditMinPrice";
            this.spinEditMinPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditMinPrice.Properties.Precision = 2;
            this.spinEditMinPrice.Size = new System.Drawing.Size(100, 20);
            this.spinEditMinPrice.StyleController = this.layoutControlSearchOptions;
            this.spinEditMinPrice.TabIndex = 13;
            // 
            // comboBoxSite
            // 
            this.comboBoxSite.Location = new System.Drawing.Point(84, 65);
            this.comboBoxSite.Name = "comboBoxSite";
            this.comboBoxSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxSite.Properties.SmallImages = this.imageCollection;
            this.comboBoxSite.Size = new System.Drawing.Size(155, 20);
            this.comboBoxSite.StyleController = this.layoutControlSearchOptions;
            this.comboBoxSite.TabIndex = 22;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            // 
            // itemSpecificsEditor
            // 
            this.itemSpecificsEditor.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnName});
            this.itemSpecificsEditor.KeyFieldName = "NodeID";
            this.itemSpecificsEditor.Location = new System.Drawing.Point(2, 284);
            this.itemSpecificsEditor.Name = "itemSpecificsEditor";
            this.itemSpecificsEditor.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.itemSpecificsEditor.OptionsView.ShowCheckBoxes = true;
            this.itemSpecificsEditor.OptionsView.ShowColumns = false;
            this.itemSpecificsEditor.OptionsView.ShowHorzLines = false;
            this.itemSpecificsEditor.OptionsView.ShowIndicator = false;
            this.itemSpecificsEditor.OptionsView.ShowVertLines = false;
            this.itemSpecificsEditor.ParentFieldName = "ParentNodeID";
            this.itemSpecificsEditor.Size = new System.Drawing.Size(237, 20);
            this.itemSpecificsEditor.TabIndex = 12;
            this.itemSpecificsEditor.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            // 
            // treeListColumnName
            // 
            this.treeListColumnName.Caption = "treeListColumnName";
            this.treeListColumnName.FieldName = "Name";
            this.treeListColumnName.Name = "treeListColumnName";
            this.treeListColumnName.OptionsColumn.AllowEdit = false;
            this.treeListColumnName.Visible = true;
            this.treeListColumnName.VisibleIndex = 0;
            this.treeListColumnName.Width = 91;
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(12, 250);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(118, 22);
            this.buttonBrowse.StyleController = this.layoutControlSearchOptions;
            this.buttonBrowse.TabIndex = 11;
            this.buttonBrowse.Text = "buttonBrowse";
            this.buttonBrowse.Click += new System.EventHandler(this.SelectCategory);
            // 
            // labelControlCategory
            // 
            this.labelControlCategory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControlCategory.Location = new System.Drawing.Point(2, 233);
            this.labelControlCategory.Name = "labelControlCategory";
            this.labelControlCategory.Size = new System.Drawing.Size(237, 13);
            this.labelControlCategory.StyleController = this.layoutControlSearchOptions;
            this.labelControlCategory.TabIndex = 10;
            this.labelControlCategory.Text = "labelControlCategory";
            this.labelControlCategory.UseMnemonic = false;
            // 
            // comboBoxSellerFilter
            // 
            this.comboBoxSellerFilter.Location = new System.Drawing.Point(84, 372);
            this.comboBoxSellerFilter.Name = "comboBoxSellerFilter";
            this.comboBoxSellerFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxSellerFilter.Properties.DropDownRows = 20;
            this.comboBoxSellerFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxSellerFilter.Size = new System.Drawing.Size(155, 20);
            this.comboBoxSellerFilter.StyleController = this.layoutControlSearchOptions;
            this.comboBoxSellerFilter.TabIndex = 18;
            this.comboBoxSellerFilter.SelectedIndexChanged += new System.EventHandler(this.comboBoxSellerFilter_SelectedIndexChanged);
            // 
            // spinEditMaxPrice
            // 
            this.spinEditMaxPrice.Location = new System.Drawing.Point(84, 340);
            this.spinEditMaxPrice.MinimumSize = new System.Drawing.Size(100, 20);
            this.spinEditMaxPrice.Name = "spinEditMaxPrice";
            this.spinEditMaxPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditMaxPrice.Properties.Precision = 2;
            this.spinEditMaxPrice.Size = new System.Drawing.Size(100, 20);
            this.spinEditMaxPrice.StyleController = this.layoutControlSearchOptions;
            this.spinEditMaxPrice.TabIndex = 15;
            // 
            // labelControlMinPriceCurrency
            // 
            this.labelControlMinPriceCurrency.Location = new System.Drawing.Point(220, 319);
            this.labelControlMinPriceCurrency.Name = "labelControlMinPriceCurrency";
            this.labelControlMinPriceCurrency.Size = new System.Drawing.Size(19, 13);
            this.labelControlMinPriceCurrency.StyleController = this.layoutControlSearchOptions;
            this.labelControlMinPriceCurrency.TabIndex = 14;
            this.labelControlMinPriceCurrency.Text = "labelControlMinPriceCurrency";
            // 
            // buttonFixedPrice
            // 
            this.buttonFixedPrice.GroupIndex = 1;
            this.buttonFixedPrice.Location = new System.Drawing.Point(2, 183);
            this.buttonFixedPrice.Name = "buttonFixedPrice";
            this.buttonFixedPrice.Size = new System.Drawing.Size(237, 22);
            this.buttonFixedPrice.StyleController = this.layoutControlSearchOptions;
            this.buttonFixedPrice.TabIndex = 9;
            this.buttonFixedPrice.TabStop = false;
            this.buttonFixedPrice.Text = "buttonFixedPrice";
            this.buttonFixedPrice.CheckedChanged += new System.EventHandler(this.toggleButton_CheckedChanged);
            // 
            // buttonGo
            // 
            this.buttonGo.Location = new System.Drawing.Point(12, 436);
            this.buttonGo.MinimumSize = new System.Drawing.Size(80, 0);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(87, 22);
            this.buttonGo.StyleController = this.layoutControlSearchOptions;
            this.buttonGo.TabIndex = 17;
            this.buttonGo.Text = "buttonGo";
            this.buttonGo.Click += new System.EventHandler(this.buttonSimpleSearch_Click);
            // 
            // labelControlMaxPriceCurrency
            // 
            this.labelControlMaxPriceCurrency.Location = new System.Drawing.Point(220, 343);
            this.labelControlMaxPriceCurrency.Name = "labelControlMaxPriceCurrency";
            this.labelControlMaxPriceCurrency.Size = new System.Drawing.Size(19, 13);
            this.labelControlMaxPriceCurrency.StyleController = this.layoutControlSearchOptions;
            this.labelControlMaxPriceCurrency.TabIndex = 16;
            this.labelControlMaxPriceCurrency.Text = "labelControlMaxPriceCurrency";
            // 
            // buttonAuction
            // 
            this.buttonAuction.GroupIndex = 1;
            this.buttonAuction.Location = new System.Drawing.Point(2, 157);
            this.buttonAuction.Name = "buttonAuction";
            this.buttonAuction.Size = new System.Drawing.Size(237, 22);
            this.buttonAuction.StyleController = this.layoutControlSearchOptions;
            this.buttonAuction.TabIndex = 8;
            this.buttonAuction.TabStop = false;
            this.buttonAuction.Text = "buttonAuction";
            this.buttonAuction.CheckedChanged += new System.EventHandler(this.toggleButton_CheckedChanged);
            // 
            // buttonAllItems
            // 
            this.buttonAllItems.GroupIndex = 1;
            this.buttonAllItems.Location = new System.Drawing.Point(2, 131);
            this.buttonAllItems.Name = "buttonAllItems";
            this.buttonAllItems.Size = new System.Drawing.Size(237, 22);
            this.buttonAllItems.StyleController = this.layoutControlSearchOptions;
            this.buttonAllItems.TabIndex = 7;
            this.buttonAllItems.TabStop = false;
            this.buttonAllItems.Text = "buttonAllItems";
            this.buttonAllItems.CheckedChanged += new System.EventHandler(this.toggleButton_CheckedChanged);
            // 
            // checkEditSearchDescription
            // 
            this.checkEditSearchDescription.Location = new System.Drawing.Point(2, 42);
            this.checkEditSearchDescription.Name = "checkEditSearchDescription";
            this.checkEditSearchDescription.Properties.Caption = "checkEditSearchDescription";
            this.checkEditSearchDescription.Size = new System.Drawing.Size(237, 19);
            this.checkEditSearchDescription.StyleController = this.layoutControlSearchOptions;
            this.checkEditSearchDescription.TabIndex = 6;
            // 
            // textBoxKeywords
            // 
            this.textBoxKeywords.Location = new System.Drawing.Point(2, 18);
            this.textBoxKeywords.Name = "textBoxKeywords";
            this.textBoxKeywords.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Locale.ModuleBuyCaption, -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopLeft, ((System.Drawing.Image)(resources.GetObject("textBoxKeywords.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Locale.ModuleBuyCaption, -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopLeft, ((System.Drawing.Image)(resources.GetObject("textBoxKeywords.Properties.Buttons1"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.textBoxKeywords.Properties.MaxLength = 349;
            this.textBoxKeywords.Properties.ReadOnly = false;
            this.textBoxKeywords.Size = new System.Drawing.Size(237, 20);
            this.textBoxKeywords.StyleController = this.layoutControlSearchOptions;
            this.textBoxKeywords.TabIndex = 5;
            this.textBoxKeywords.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Button_Click);
            // 
            // buttonMoreOptions
            // 
            this.buttonMoreOptions.Location = new System.Drawing.Point(103, 436);
            this.buttonMoreOptions.Name = "buttonMoreOptions";
            this.buttonMoreOptions.Size = new System.Drawing.Size(136, 22);
            this.buttonMoreOptions.StyleController = this.layoutControlSearchOptions;
            this.buttonMoreOptions.TabIndex = 21;
            this.buttonMoreOptions.Text = "buttonMoreOptions";
            this.buttonMoreOptions.Click += new System.EventHandler(this.ExpandSearchOptions);
            // 
            // layoutControlGroupRoot
            // 
            this.layoutControlGroupRoot.CustomizationFormText = "layoutControlGroupRoot";
            this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupRoot.GroupBordersVisible = false;
            this.layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemQuery,
            this.layoutControlItemSearchDescription,
            this.layoutControlItemAllItems,
            this.layoutControlItemAuction,
            this.layoutControlItemFixedPrice,
            this.layoutControlItemCategory,
            this.layoutControlItemBrowse,
            this.emptySpaceItemBrowse,
            this.layoutControlItemItemSpecifics,
            this.layoutControlItemMinPrice,
            this.layoutControlItemMaxPrice,
            this.layoutControlItemMinPriceCurrency,
            this.layoutControlItemMaxPriceCurrency,
            this.layoutControlItemSellerFilter,
            this.emptySpaceItemBottom,
            this.layoutControlItemSortOrder,
            this.layoutControlItemClear,
            this.emptySpaceItemGo,
            this.layoutControlItemSite,
            this.emptySpaceItemSite,
            this.layoutControlItemFavouriteSellerFilter,
            this.layoutControlItemGo,
            this.layoutControlItemMoreOptions});
            this.layoutControlGroupRoot.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupRoot.Name = "layoutControlGroupRoot";
            this.layoutControlGroupRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroupRoot.Size = new System.Drawing.Size(241, 549);
            this.layoutControlGroupRoot.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroupRoot.Text = "layoutControlGroupRoot";
            this.layoutControlGroupRoot.TextVisible = false;
            // 
            // layoutControlItemQuery
            // 
            this.layoutControlItemQuery.Control = this.textBoxKeywords;
            this.layoutControlItemQuery.CustomizationFormText = "layoutControlItemQuery";
            this.layoutControlItemQuery.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemQuery.Name = "layoutControlItemQuery";
            this.layoutControlItemQuery.Size = new System.Drawing.Size(241, 40);
            this.layoutControlItemQuery.Text = "layoutControlItemQuery";
            this.layoutControlItemQuery.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemQuery.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItemSearchDescription
            // 
            this.layoutControlItemSearchDescription.Control = this.checkEditSearchDescription;
            this.layoutControlItemSearchDescription.CustomizationFormText = "layoutControlItemSearchDescription";
            this.layoutControlItemSearchDescription.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItemSearchDescription.Name = "layoutControlItemSearchDescription";
            this.layoutControlItemSearchDescription.Size = new System.Drawing.Size(241, 23);
            this.layoutControlItemSearchDescription.Text = "layoutControlItemSearchDescription";
            this.layoutControlItemSearchDescription.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemSearchDescription.TextToControlDistance = 0;
            this.layoutControlItemSearchDescription.TextVisible = false;
            // 
            // layoutControlItemAllItems
            // 
            this.layoutControlItemAllItems.Control = this.buttonAllItems;
            this.layoutControlItemAllItems.CustomizationFormText = "layoutControlItemAllItems";
            this.layoutControlItemAllItems.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItemAllItems.Name = "layoutControlItemAllItems";
            this.layoutControlItemAllItems.Size = new System.Drawing.Size(241, 34);
            this.layoutControlItemAllItems.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 0);
            this.layoutControlItemAllItems.Text = "layoutControlItemAllItems";
            this.layoutControlItemAllItems.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemAllItems.TextToControlDistance = 0;
            this.layoutControlItemAllItems.TextVisible = false;
            // 
            // layoutControlItemAuction
            // 
            this.layoutControlItemAuction.Control = this.buttonAuction;
            this.layoutControlItemAuction.CustomizationFormText = "layoutControlItemAuction";
            this.layoutControlItemAuction.Location = new System.Drawing.Point(0, 155);
            this.layoutControlItemAuction.Name = "layoutControlItemAuction";
            this.layoutControlItemAuction.Size = new System.Drawing.Size(241, 26);
            this.layoutControlItemAuction.Text = "layoutControlItemAuction";
            this.layoutControlItemAuction.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemAuction.TextToControlDistance = 0;
            this.layoutControlItemAuction.TextVisible = false;
            // 
            // layoutControlItemFixedPrice
            // 
            this.layoutControlItemFixedPrice.Control = this.buttonFixedPrice;
            this.layoutControlItemFixedPrice.CustomizationFormText = "layoutControlItemFixedPrice";
            this.layoutControlItemFixedPrice.Location = new System.Drawing.Point(0, 181);
            this.layoutControlItemFixedPrice.Name = "layoutControlItemFixedPrice";
            this.layoutControlItemFixedPrice.Size = new System.Drawing.Size(241, 26);
            this.layoutControlItemFixedPrice.Text = "layoutControlItemFixedPrice";
            this.layoutControlItemFixedPrice.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemFixedPrice.TextToControlDistance = 0;
            this.layoutControlItemFixedPrice.TextVisible = false;
            // 
            // layoutControlItemCategory
            // 
            this.layoutControlItemCategory.Control = this.labelControlCategory;
            this.layoutControlItemCategory.CustomizationFormText = "layoutControlItemCategory";
            this.layoutControlItemCategory.Location = new System.Drawing.Point(0, 207);
            this.layoutControlItemCategory.Name = "layoutControlItemCategory";
            this.layoutControlItemCategory.Size = new System.Drawing.Size(241, 41);
            this.layoutControlItemCategory.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 0);
            this.layoutControlItemCategory.Text = "layoutControlItemCategory";
            this.layoutControlItemCategory.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemCategory.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItemBrowse
            // 
            this.layoutControlItemBrowse.Control = this.buttonBrowse;
            this.layoutControlItemBrowse.CustomizationFormText = "layoutControlItemBrowse";
            this.layoutControlItemBrowse.FillControlToClientArea = false;
            this.layoutControlItemBrowse.Location = new System.Drawing.Point(10, 248);
            this.layoutControlItemBrowse.MaxSize = new System.Drawing.Size(122, 26);
            this.layoutControlItemBrowse.MinSize = new System.Drawing.Size(122, 26);
            this.layoutControlItemBrowse.Name = "layoutControlItemBrowse";
            this.layoutControlItemBrowse.Size = new System.Drawing.Size(122, 26);
            this.layoutControlItemBrowse.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemBrowse.Text = "layoutControlItemBrowse";
            this.layoutControlItemBrowse.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemBrowse.TextToControlDistance = 0;
            this.layoutControlItemBrowse.TextVisible = false;
            // 
            // emptySpaceItemBrowse
            // 
            this.emptySpaceItemBrowse.CustomizationFormText = "emptySpaceItemBrowse";
            this.emptySpaceItemBrowse.Location = new System.Drawing.Point(0, 248);
            this.emptySpaceItemBrowse.Name = "emptySpaceItemBrowse";
            this.emptySpaceItemBrowse.Size = new System.Drawing.Size(10, 26);
            this.emptySpaceItemBrowse.Text = "emptySpaceItemBrowse";
            this.emptySpaceItemBrowse.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemItemSpecifics
            // 
            this.layoutControlItemItemSpecifics.Control = this.itemSpecificsEditor;
            this.layoutControlItemItemSpecifics.CustomizationFormText = "layoutControlItemItemSpecifics";
            this.layoutControlItemItemSpecifics.Location = new System.Drawing.Point(0, 274);
            this.layoutControlItemItemSpecifics.Name = "layoutControlItemItemSpecifics";
            this.layoutControlItemItemSpecifics.Size = new System.Drawing.Size(241, 40);
            this.layoutControlItemItemSpecifics.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 8);
            this.layoutControlItemItemSpecifics.Text = "layoutControlItemItemSpecifics";
            this.layoutControlItemItemSpecifics.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemItemSpecifics.TextToControlDistance = 0;
            this.layoutControlItemItemSpecifics.TextVisible = false;
            // 
            // layoutControlItemMinPrice
            // 
            this.layoutControlItemMinPrice.Control = this.spinEditMinPrice;
            this.layoutControlItemMinPrice.CustomizationFormText = "layoutControlItemMinPrice";
            this.layoutControlItemMinPrice.Location = new System.Drawing.Point(0, 314);
            this.layoutControlItemMinPrice.MaxSize = new System.Drawing.Size(136, 24);
            this.layoutControlItemMinPrice.MinSize = new System.Drawing.Size(136, 24);
            this.layoutControlItemMinPrice.Name = "layoutControlItemMinPrice";
            this.layoutControlItemMinPrice.Size = new System.Drawing.Size(136, 24);
            this.layoutControlItemMinPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemMinPrice.Text = "layoutControlItemMinPrice";
            this.layoutControlItemMinPrice.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItemMaxPrice
            // 
            this.layoutControlItemMaxPrice.Control = this.spinEditMaxPrice;
            this.layoutControlItemMaxPrice.CustomizationFormText = "layoutControlItemMaxPrice";
            this.layoutControlItemMaxPrice.Location = new System.Drawing.Point(0, 338);
            this.layoutControlItemMaxPrice.MaxSize = new System.Drawing.Size(136, 24);
            this.layoutControlItemMaxPrice.MinSize = new System.Drawing.Size(136, 24);
            this.layoutControlItemMaxPrice.Name = "layoutControlItemMaxPrice";
            this.layoutControlItemMaxPrice.Size = new System.Drawing.Size(136, 24);
            this.layoutControlItemMaxPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemMaxPrice.Text = "layoutControlItemMaxPrice";
            this.layoutControlItemMaxPrice.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItemMinPriceCurrency
            // 
            this.layoutControlItemMinPriceCurrency.Control = this.labelControlMinPriceCurrency;
            this.layoutControlItemMinPriceCurrency.ControlAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.layoutControlItemMinPriceCurrency.CustomizationFormText = "layoutControlItemMinPriceCurrency";
            this.layoutControlItemMinPriceCurrency.Location = new System.Drawing.Point(136, 314);
            this.layoutControlItemMinPriceCurrency.Name = "layoutControlItemMinPriceCurrency";
            this.layoutControlItemMinPriceCurrency.Size = new System.Drawing.Size(105, 24);
            this.layoutControlItemMinPriceCurrency.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 0);
            this.layoutControlItemMinPriceCurrency.Text = "layoutControlItemMinPriceCurrency";
            this.layoutControlItemMinPriceCurrency.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemMinPriceCurrency.TextToControlDistance = 0;
            this.layoutControlItemMinPriceCurrency.TextVisible = false;
            // 
            // layoutControlItemMaxPriceCurrency
            // 
            this.layoutControlItemMaxPriceCurrency.Control = this.labelControlMaxPriceCurrency;
            this.layoutControlItemMaxPriceCurrency.ControlAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.layoutControlItemMaxPriceCurrency.CustomizationFormText = "layoutControlItemMaxPriceCurrency";
            this.layoutControlItemMaxPriceCurrency.Location = new System.Drawing.Point(136, 338);
            this.layoutControlItemMaxPriceCurrency.Name = "layoutControlItemMaxPriceCurrency";
            this.layoutControlItemMaxPriceCurrency.Size = new System.Drawing.Size(105, 24);
            this.layoutControlItemMaxPriceCurrency.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 0);
            this.layoutControlItemMaxPriceCurrency.Text = "layoutControlItemMaxPriceCurrency";
            this.layoutControlItemMaxPriceCurrency.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemMaxPriceCurrency.TextToControlDistance = 0;
            this.layoutControlItemMaxPriceCurrency.TextVisible = false;
            // 
            // layoutControlItemSellerFilter
            // 
            this.layoutControlItemSellerFilter.Control = this.comboBoxSellerFilter;
            this.layoutControlItemSellerFilter.CustomizationFormText = "layoutControlItemSellerFilter";
            this.layoutControlItemSellerFilter.Location = new System.Drawing.Point(0, 362);
            this.layoutControlItemSellerFilter.Name = "layoutControlItemSellerFilter";
            this.layoutControlItemSellerFilter.Size = new System.Drawing.Size(241, 40);
            this.layoutControlItemSellerFilter.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 8);
            this.layoutControlItemSellerFilter.Text = "layoutControlItemSellerFilter";
            this.layoutControlItemSellerFilter.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItemBottom
            // 
            this.emptySpaceItemBottom.CustomizationFormText = "emptySpaceItemBottom";
            this.emptySpaceItemBottom.Location = new System.Drawing.Point(0, 460);
            this.emptySpaceItemBottom.Name = "emptySpaceItemBottom";
            this.emptySpaceItemBottom.Size = new System.Drawing.Size(241, 89);
            this.emptySpaceItemBottom.Text = "emptySpaceItemBottom";
            this.emptySpaceItemBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemSortOrder
            // 
            this.layoutControlItemSortOrder.Control = this.comboBoxSortOrder;
            this.layoutControlItemSortOrder.CustomizationFormText = "layoutControlItemSortOrder";
            this.layoutControlItemSortOrder.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItemSortOrder.Name = "layoutControlItemSortOrder";
            this.layoutControlItemSortOrder.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItemSortOrder.Text = "layoutControlItemSortOrder";
            this.layoutControlItemSortOrder.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItemClear
            // 
            this.layoutControlItemClear.Control = this.buttonClear;
            this.layoutControlItemClear.CustomizationFormText = "layoutControlItemClear";
            this.layoutControlItemClear.Location = new System.Drawing.Point(132, 248);
            this.layoutControlItemClear.Name = "layoutControlItemClear";
            this.layoutControlItemClear.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItemClear.Text = "layoutControlItemClear";
            this.layoutControlItemClear.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemClear.TextToControlDistance = 0;
            this.layoutControlItemClear.TextVisible = false;
            // 
            // emptySpaceItemGo
            // 
            this.emptySpaceItemGo.CustomizationFormText = "emptySpaceItemGo";
            this.emptySpaceItemGo.Location = new System.Drawing.Point(0, 434);
            this.emptySpaceItemGo.Name = "emptySpaceItemGo";
            this.emptySpaceItemGo.Size = new System.Drawing.Size(10, 26);
            this.emptySpaceItemGo.Text = "emptySpaceItemGo";
            this.emptySpaceItemGo.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemSite
            // 
            this.layoutControlItemSite.Control = this.comboBoxSite;
            this.layoutControlItemSite.CustomizationFormText = "layoutControlItemSite";
            this.layoutControlItemSite.Location = new System.Drawing.Point(0, 63);
            this.layoutControlItemSite.Name = "layoutControlItemSite";
            this.layoutControlItemSite.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItemSite.Text = "layoutControlItemSite";
            this.layoutControlItemSite.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItemSite
            // 
            this.emptySpaceItemSite.CustomizationFormText = "emptySpaceItemSite";
            this.emptySpaceItemSite.Location = new System.Drawing.Point(0, 87);
            this.emptySpaceItemSite.Name = "emptySpaceItemSite";
            this.emptySpaceItemSite.Size = new System.Drawing.Size(241, 10);
            this.emptySpaceItemSite.Text = "emptySpaceItemSite";
            this.emptySpaceItemSite.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemFavouriteSellerFilter
            // 
            this.layoutControlItemFavouriteSellerFilter.Control = this.comboBoxFavouriteSellerFilter;
            this.layoutControlItemFavouriteSellerFilter.CustomizationFormText = "layoutControlItemFavouriteSellerFilter";
            this.layoutControlItemFavouriteSellerFilter.Location = new System.Drawing.Point(0, 402);
            this.layoutControlItemFavouriteSellerFilter.Name = "layoutControlItemFavouriteSellerFilter";
            this.layoutControlItemFavouriteSellerFilter.Size = new System.Drawing.Size(241, 32);
            this.layoutControlItemFavouriteSellerFilter.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 8);
            this.layoutControlItemFavouriteSellerFilter.Text = "layoutControlItemFavouriteSellerFilter";
            this.layoutControlItemFavouriteSellerFilter.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItemGo
            // 
            this.layoutControlItemGo.Control = this.buttonGo;
            this.layoutControlItemGo.CustomizationFormText = "layoutControlItemGo";
            this.layoutControlItemGo.Location = new System.Drawing.Point(10, 434);
            this.layoutControlItemGo.MinSize = new System.Drawing.Size(72, 26);
            this.layoutControlItemGo.Name = "layoutControlItemGo";
            this.layoutControlItemGo.Size = new System.Drawing.Size(91, 26);
            this.layoutControlItemGo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemGo.Text = "layoutControlItemGo";
            this.layoutControlItemGo.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemGo.TextToControlDistance = 0;
            this.layoutControlItemGo.TextVisible = false;
            // 
            // layoutControlItemMoreOptions
            // 
            this.layoutControlItemMoreOptions.Control = this.buttonMoreOptions;
            this.layoutControlItemMoreOptions.CustomizationFormText = "layoutControlItemMoreOptions";
            this.layoutControlItemMoreOptions.Location = new System.Drawing.Point(101, 434);
            this.layoutControlItemMoreOptions.MaxSize = new System.Drawing.Size(140, 26);
            this.layoutControlItemMoreOptions.MinSize = new System.Drawing.Size(140, 26);
            this.layoutControlItemMoreOptions.Name = "layoutControlItemMoreOptions";
            this.layoutControlItemMoreOptions.Size = new System.Drawing.Size(140, 26);
            this.layoutControlItemMoreOptions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemMoreOptions.Text = "layoutControlItemMoreOptions";
            this.layoutControlItemMoreOptions.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemMoreOptions.TextToControlDistance = 0;
            this.layoutControlItemMoreOptions.TextVisible = false;
            // 
            // SearchOptionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControlSearchOptions);
            this.Name = "SearchOptionControl";
            this.Size = new System.Drawing.Size(241, 549);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSearchOptions)).EndInit();
            this.layoutControlSearchOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxFavouriteSellerFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMinPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSpecificsEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSellerFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditMaxPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSearchDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKeywords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSearchDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAllItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemAuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFixedPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemItemSpecifics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMinPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMaxPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMinPriceCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMaxPriceCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSellerFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemFavouriteSellerFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemMoreOptions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControlSearchOptions;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
        private DevExpress.XtraEditors.CheckButton buttonAllItems;
        private DevExpress.XtraEditors.CheckEdit checkEditSearchDescription;
        private DevExpress.XtraEditors.ButtonEdit textBoxKeywords;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemQuery;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSearchDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAllItems;
        private DevExpress.XtraEditors.CheckButton buttonFixedPrice;
        private DevExpress.XtraEditors.CheckButton buttonAuction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAuction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFixedPrice;
        private DevExpress.XtraEditors.LabelControl labelControlCategory;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCategory;
        private DevExpress.XtraEditors.SimpleButton buttonBrowse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBrowse;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemBrowse;
        private DevExpress.XtraEditors.CalcEdit spinEditMinPrice;
        private DevExpress.XtraTreeList.TreeList itemSpecificsEditor;
        private DevExpress.XtraEditors.LabelControl labelControlMinPriceCurrency;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemItemSpecifics;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMinPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMinPriceCurrency;
        private DevExpress.XtraEditors.LabelControl labelControlMaxPriceCurrency;
        private DevExpress.XtraEditors.CalcEdit spinEditMaxPrice;
        private DevExpress.XtraEditors.SimpleButton buttonGo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMaxPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMaxPriceCurrency;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemBottom;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxSellerFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSellerFilter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnName;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxSortOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSortOrder;
        private DevExpress.XtraEditors.SimpleButton buttonClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemClear;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemGo;
        private DevExpress.XtraEditors.SimpleButton buttonMoreOptions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMoreOptions;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboBoxSite;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSite;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItemSite;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxFavouriteSellerFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFavouriteSellerFilter;
    }
}
