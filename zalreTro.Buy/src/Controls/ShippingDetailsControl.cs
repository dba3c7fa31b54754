/*
 * A WinForms user control that shows an item's shipping options in a read-only DevExpress grid,
 * with a ship-to location combo above it. UpdateControl is the entry point: it stores the options,
 * wraps each one in a numbered DisplayShippingInfo row, localizes and sorts the rows, binds them,
 * and rebuilds the combo from the options' ship-to codes. The combo's selection drives
 * OnCountryChanged, which replaces the grid rows with rows built from the stored options for that
 * location. UpdateUI reruns caption and row localization whenever the thesaurus culture changes,
 * so the stored options list is shared state read by every rebuild.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using zalreTro.Buy.Localization;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Forms.Localization;
using LocalizedEnumConverter = zalreTro.Forms.Localization.LocalizedEnumConverter;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace zalreTro.Buy.Controls
{
    /// <summary>
    /// Implements ILocalizable; the culture-change subscription made in the constructor is removed
    /// again in Dispose.
    /// </summary>
    public class ShippingDetailsControl : DevExpress.XtraEditors.XtraUserControl, ILocalizable
    {
        private DisplayBuyItem _Item;
        /// <summary>
        /// Options from the last UpdateControl call, null before it; the combo rebuild does nothing
        /// while it is null, and the per-location row builders enumerate it directly.
        /// </summary>
        private System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions> _ShippingOptions;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn gcShipPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gcTo;
        private DevExpress.XtraGrid.Columns.GridColumn gcService;
        private DevExpress.XtraGrid.Columns.GridColumn gcLocalID;
        private DevExpress.XtraEditors.PanelControl pnlChoiceCountry;
        private DevExpress.XtraEditors.ComboBoxEdit cbLocations;
        private DevExpress.XtraEditors.LabelControl lblLocationsPanel;
        private DevExpress.XtraEditors.LabelControl lblCountryOfOrigin;

        /// <summary>
        /// The order matters: the columns exist only after InitializeComponent, and UpdateUI runs
        /// before any data is bound, so it sees a null grid source and null options and only sets
        /// captions.
        /// </summary>
        public ShippingDetailsControl()
        {
            InitializeComponent();

            InitializeGridColumns();

            UpdateUI();

            SetEventHandlers();
        }

        private void SetEventHandlers()
        {
            // Detached again in Dispose; without that the culture event would keep calling
            // UpdateUI on a disposed control.
            Thesaurus.CultureChanged += new ThesaurusEventHandler(OnCultureChanged);
            this.Load += new EventHandler(OnControlLoad);
        }

        private void OnCultureChanged(EventArgs e)
        {
            UpdateUI();
        }

        private void OnControlLoad(object _, EventArgs __)
        {
        }

        /// <summary>
        /// Binds each column to a DisplayShippingInfo property by name; because the view does not
        /// auto-populate columns, only these four exist, and the ID column is never made visible.
        /// </summary>
        private void InitializeGridColumns()
        {
            gcShipPrice.FieldName = "ShippingHandling";
            gcTo.FieldName = "To";
            gcService.FieldName = "Service";
            gcLocalID.FieldName = "ID";
        }

        /// <summary>
        /// Resets the control for a new set of options. Rows are built, localized and sorted
        /// between BeginUpdate and EndUpdate so the grid redraws once. The item argument is
        /// optional and is only stored.
        /// </summary>
        public void UpdateControl(System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions> DataSource, zalreTro.Core.DataModel.XP.Display.DisplayBuyItem item = null)
        {
            _ShippingOptions = DataSource;
            _Item = item;

            grid.BeginUpdate();
            List<DisplayShippingInfo> displaylist = BindDataSource(DataSource);
            LocalizeAndSortData(displaylist);
            grid.DataSource = displaylist;
            grid.EndUpdate();

            BindShippingCombo(_ShippingOptions, cbLocations);

            // CreateDisplayDataSource makes the location panel visible when options exist, but
            // these lines hide its labels and combo and collapse it to zero height, so after this
            // call the grid takes the whole area.
            lblCountryOfOrigin.Visible = false;
            cbLocations.Visible = false;
            lblLocationsPanel.Visible = false;

            pnlChoiceCountry.Height = 0;
        }

        /// <summary>
        /// Reapplies localized captions, re-localizes the currently bound rows in place, then
        /// rebuilds the combo so country names follow the new culture. With no data bound, the cast
        /// yields null and both helpers do nothing.
        /// </summary>
        public void UpdateUI()
        {
            grid.BeginUpdate();
            gcShipPrice.Caption = Locale.ShippingDetailsControl_gcShippingAndHandling;
            gcTo.Caption = Locale.ShippingDetailsControl_gcTo;
            gcService.Caption = Locale.ShippingDetailsControl_gcService;

            List<DisplayShippingInfo> databound = grid.DataSource as List<DisplayShippingInfo>;
            LocalizeAndSortData(databound);
            grid.EndUpdate();

            BindShippingCombo(_ShippingOptions, cbLocations);
        }

        /// <summary>
        /// Lets the localize visitor process each row, then sorts the list in place with
        /// DisplayShippingInfo.ShippingInfoComparer. Null or empty lists are left untouched.
        /// </summary>
        public void LocalizeAndSortData(System.Collections.Generic.List<DisplayShippingInfo> List)
        {
            if (List != null && List.Count > 0)
            {
                DisplayShippingInfoLocalizeVisitor visitor = new DisplayShippingInfoLocalizeVisitor();
                List.ForEach(disShippingInfo => disShippingInfo.AcceptVisitor(visitor));
                List.Sort(DisplayShippingInfo.ShippingInfoComparer);
            }
        }

        /// <summary>
        /// Returns an empty list rather than null for null or empty input, so the grid always gets
        /// a bindable source. Otherwise a shallow copy of the input is handed on, so the caller's
        /// list is only read.
        /// </summary>
        private System.Collections.Generic.List<DisplayShippingInfo> BindDataSource(System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions> Input)
        {
            System.Collections.Generic.List<DisplayShippingInfo> displaylist = null;
            if (Input == null || (Input != null && Input.Count == 0))
            {
                displaylist = new System.Collections.Generic.List<DisplayShippingInfo>();
                return displaylist;
            }
            else
            {
                System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions> listbycost = new System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions>(Input);

                return CreateDisplayDataSource(listbycost);
            }
        }

        /// <summary>
        /// Numbers rows 1, 2, 3 and so on in input order before any sort, so the hidden ID keeps
        /// the original position: for three options the IDs are 1 to 3 whatever order the later
        /// sort produces. Tag keeps the source option for the localize visitor.
        /// </summary>
        private System.Collections.Generic.List<DisplayShippingInfo> CreateDisplayDataSource(System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions> Input)
        {
            System.Collections.Generic.List<DisplayShippingInfo> displaylist = new System.Collections.Generic.List<DisplayShippingInfo>();
            int key = 1;
            pnlChoiceCountry.Visible = true;
            foreach (zalreTro.CommonData.Shipping.ShippingOptions item in Input)
            {
                DisplayShippingInfo info = new DisplayShippingInfo()
                {
                    ID = key++,
                    Tag = item
                };
                displaylist.Add(info);
            }
            return displaylist;
        }

        /// <summary>
        /// Builds the location list: a WorldWide entry with the sentinel value "ww" first, then a
        /// current-location entry ("oc") if any option has no ship-to locations, then each
        /// two-letter country code with its localized name. Entries are de-duplicated with
        /// List.Contains, which for this struct compares both Text and Value, so each code is added
        /// once. A null input leaves the existing items as they are.
        /// </summary>
        private void BindShippingCombo(System.Collections.Generic.List<zalreTro.CommonData.Shipping.ShippingOptions> Input, DevExpress.XtraEditors.ComboBoxEdit combo)
        {
            if (Input == null)
            {
                return;
            }
            combo.Properties.Items.Clear();

            System.Collections.Generic.List<CountryLocation> list = new System.Collections.Generic.List<CountryLocation>();
            CountryLocation worldwide = new CountryLocation("WorldWide", "ww");
            if (!list.Contains(worldwide))
            {
                list.Add(worldwide);
            }

            foreach (zalreTro.CommonData.Shipping.ShippingOptions item in Input)
            {
                if (item.ShipToLocation == null || item.ShipToLocation.Count == 0)
                {
                    // An option without a ship-to list stands for shipping to the current
                    // location; the "oc" value is matched in OnCountryChanged.
                    CountryLocation loc = new CountryLocation(Locale.ShippingDetailsControl_CurrentLocation, "oc");
                    if (!list.Contains(loc))
                    {
                        list.Add(loc);
                    }
                }
                else
                {
                    item.ShipToLocation.ForEach(
                        loc =>
                        {
                            // An entry equal to Worldwide in any case adds nothing here, since the
                            // fixed WorldWide entry already represents it.
                            if (string.Compare(loc, "Worldwide", true) == 0)
                            {
                                return;
                            }
                            // Two-letter strings are treated as country codes; longer ones as
                            // region names expanded through GetCountriesFromLocation.
                            if (loc.Length == 2)
                            {
                                DisplayShippingInfoLocalizeVisitor visitor = new DisplayShippingInfoLocalizeVisitor();
                                string localestr = visitor.ConvertCountryCodeToString(loc);
                                CountryLocation loco = new CountryLocation(localestr, loc);
                                if (!list.Contains(loco))
                                {
                                    list.Add(loco);
                                }
                            }
                            else
                            {
                                List<string> locations = GetCountriesFromLocation(loc);
                                DisplayShippingInfoLocalizeVisitor visitor = new DisplayShippingInfoLocalizeVisitor();
                                foreach (string countryary in locations)
                                {
                                    string localestr1 = visitor.ConvertCountryCodeToString(countryary);
                                    CountryLocation loco = new CountryLocation(localestr1, countryary);
                                    if (!list.Contains(loco))
                                    {
                                        list.Add(loco);
                                    }
                                }
                            }
                        }
                        );
                }
            }
            // Items are added in discovery order, not sorted, so WorldWide sits at index 0.
            foreach (CountryLocation item in list)
            {
                combo.Properties.Items.Add(item);
            }
        }

        /// <summary>
        /// The switch is case-sensitive: only the exact string "Worldwide" yields a list, one entry
        /// per name of the CountriesInWorldwide enum in enum order; any other name yields an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<string> GetCountriesFromLocation(string loc)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            switch (loc)
            {
                case "Worldwide":
                    foreach (zalreTro.CommonData.Shipping.CountriesInWorldwide item in Enum.GetValues(typeof(zalreTro.CommonData.Shipping.CountriesInWorldwide)))
                    {
                        int result = string.Compare(item.ToString(), "clear", true);
                        list.Add(item.ToString());
                    }
                    break;
            }

            return list;
        }

        /// <summary>
        /// Fills a combo from an enum: index 0 gets a localized select-your-location prompt, then
        /// each standard value the optional predicate does not reject, shown with its localized
        /// text and carrying the enum value itself. Selecting index 0 leaves the prompt showing.
        /// </summary>
        private void BindCombobox<TEnum>(DevExpress.XtraEditors.ComboBoxEdit combo, Predicate<TEnum> remove = null)
        {
            var converter = new LocalizedEnumConverter(typeof(TEnum));
            // Insert default value
            combo.Properties.Items.Add(Locale.ShippingDetailsControl_SelectYourLocation);
            foreach (TEnum item in converter.GetStandardValues())
            {
                if (remove == null || !remove(item))
                {
                    var text = converter.GetValueText(item);
                    CountryLocation loc = new CountryLocation(text, item);
                    combo.Properties.Items.Add(loc);
                }
            }
            combo.SelectedIndex = 0; // Select default value
        }

        /// <summary>
        /// Wired to the combo's SelectedValueChanged; index -1 means nothing is selected and is
        /// ignored. The entry's Value picks the rows: "ww" and "oc" are the sentinels from
        /// BindShippingCombo, anything else is a country code filtered by ByDefaultShipping. Each
        /// branch replaces the grid source without re-sorting.
        /// </summary>
        private void OnCountryChanged(object sender, System.EventArgs e)
        {
            if (cbLocations.SelectedIndex < 0)
            {
                return;
            }
            CountryLocation loc = (CountryLocation)cbLocations.Properties.Items[cbLocations.SelectedIndex];
            if (string.Compare(loc.Value.ToString(), "ww") == 0)
            {
                this.grid.BeginUpdate();
                List<DisplayShippingInfo> worldwide = WorldWideDataSource();
                grid.DataSource = worldwide;
                grid.EndUpdate();
                return;
            }

            if (string.Compare(loc.Value.ToString(), "oc") == 0)
            {
                this.grid.BeginUpdate();
                List<DisplayShippingInfo> worldwide = OCDataSource();
                grid.DataSource = worldwide;
                grid.EndUpdate();
                return;
            }

            this.grid.BeginUpdate();
            List<DisplayShippingInfo> bydefaultshipping = ByDefaultShipping(loc.Value.ToString());
            grid.DataSource = bydefaultshipping;
            grid.EndUpdate();
        }

        /// <summary>
        /// Rows only for options with no ship-to locations, labelled as the current location. Price
        /// text is the free-shipping text when the flag is set or the cost's Value is 0, otherwise
        /// the visitor's formatted amount; a cost of 0 with the flag off still shows as free.
        /// </summary>
        private List<DisplayShippingInfo> WorldWideDataSource()
        {
            List<DisplayShippingInfo> dataSource = new List<DisplayShippingInfo>();
            foreach (zalreTro.CommonData.Shipping.ShippingOptions item in _ShippingOptions)
            {
                if (item.ShipToLocation == null || item.ShipToLocation.Count == 0)
                {
                    DisplayShippingInfo info = new DisplayShippingInfo();
                    if (item.FreeShipping)
                    {
                        info.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
                    }
                    else if (item.ShippingCost.Value == 0)
                    {
                        info.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
                    }
                    else
                    {
                        DisplayShippingInfoLocalizeVisitor visitor = new DisplayShippingInfoLocalizeVisitor();
                        info.ShippingHandling = visitor.ConvertAmountToString(item.ShippingCost);
                    }

                    info.To = Locale.ShippingDetailsControl_CurrentLocation;
                    info.Service = item.ShippingProvider;
                    dataSource.Add(info);
                }
            }
            return dataSource;
        }

        /// <summary>
        /// Starts from WorldWideDataSource's rows and appends one row per option that does list
        /// ship-to locations, so together each stored option appears once; To shows that option's
        /// locations as text.
        /// </summary>
        private List<DisplayShippingInfo> OCDataSource()
        {
            List<DisplayShippingInfo> dataSource = WorldWideDataSource();
            foreach (zalreTro.CommonData.Shipping.ShippingOptions item in _ShippingOptions)
            {
                if (item.ShipToLocation != null && item.ShipToLocation.Count != 0)
                {
                    DisplayShippingInfo info = new DisplayShippingInfo();
                    var visitor = new DisplayShippingInfoLocalizeVisitor();
                    if (item.FreeShipping)
                    {
                        info.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
                    }
                    else if (item.ShippingCost.Value == 0)
                    {
                        info.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
                    }
                    else
                    {
                        info.ShippingHandling = visitor.ConvertAmountToString(item.ShippingCost);
                    }

                    info.To = visitor.GetLocationsInString(item);
                    info.Service = item.ShippingProvider;
                    dataSource.Add(info);
                }
            }
            return dataSource;
        }

        /// <summary>
        /// Rows for options whose ship-to list covers the given code, with the same price rule as
        /// the other builders. Options with no ship-to list never match here.
        /// </summary>
        private System.Collections.Generic.List<DisplayShippingInfo> ByDefaultShipping(string loc)
        {
            System.Collections.Generic.List<DisplayShippingInfo> list = new System.Collections.Generic.List<DisplayShippingInfo>();
            foreach (zalreTro.CommonData.Shipping.ShippingOptions item in _ShippingOptions)
            {
                if (IsInClosedLocations(loc, item.ShipToLocation))
                {

                    DisplayShippingInfo info = new DisplayShippingInfo();
                    var visitor = new DisplayShippingInfoLocalizeVisitor();
                    if (item.FreeShipping)
                    {
                        info.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
                    }
                    else if (item.ShippingCost.Value == 0)
                    {
                        info.ShippingHandling = Locale.ShippingDetailsControl_FreeShipping;
                    }
                    else
                    {
                        info.ShippingHandling = visitor.ConvertAmountToString(item.ShippingCost);
                    }

                    info.To = visitor.GetLocationsInString(item);
                    info.Service = item.ShippingProvider;
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Decides coverage in three steps: an exact, case-sensitive code match; any entry equal to
        /// Worldwide ignoring case; or an entry longer than two letters whose expanded country list
        /// contains the code. Example: loc "CA" with ["US","CA"] matches on the first step, with
        /// ["worldwide"] on the second; a null or empty list returns false.
        /// </summary>
        private bool IsInClosedLocations(string loc, System.Collections.Generic.List<string> location)
        {
            if (location == null || location.Count == 0)
            {
                return false;
            }

            if (location.Contains(loc))
            {
                return true;
            }

            foreach (string code in location)
            {
                if (string.Compare(code, "Worldwide", true) == 0)
                {
                    return true;
                }
                else
                {
                    if (code.Length > 2)
                    {
                        if (GetCountriesFromLocation(code).Contains(loc))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Removing with a new delegate works because delegate removal matches by target and
        /// method, so this detaches the handler added in SetEventHandlers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Thesaurus.CultureChanged -= new ThesaurusEventHandler(OnCultureChanged);
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the panel docks to the top at 35 pixels and starts hidden, the grid
        /// fills the rest, and the view is read-only with no adding, deleting, grouping, filtering
        /// or column menus. The combo hides its text editor so only list picks are possible, and
        /// its selection change is the one event wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcShipPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLocalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlChoiceCountry = new DevExpress.XtraEditors.PanelControl();
            this.lblCountryOfOrigin = new DevExpress.XtraEditors.LabelControl();
            this.lblLocationsPanel = new DevExpress.XtraEditors.LabelControl();
            this.cbLocations = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChoiceCountry)).BeginInit();
            this.pnlChoiceCountry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocations.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 35);
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(724, 403);
            this.grid.TabIndex = 1;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcShipPrice,
            this.gcTo,
            this.gcService,
            this.gcLocalID});
            this.gridView.GridControl = this.grid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsMenu.EnableColumnMenu = false;
            this.gridView.OptionsMenu.EnableFooterMenu = false;
            this.gridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView.OptionsView.ShowDetailButtons = false;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // gcShipPrice
            // 
            this.gcShipPrice.Caption = "Shipping and Handling";
            this.gcShipPrice.MaxWidth = 180;
            this.gcShipPrice.Name = "gcShipPrice";
            this.gcShipPrice.OptionsColumn.AllowEdit = false;
            this.gcShipPrice.OptionsColumn.AllowFocus = false;
            this.gcShipPrice.OptionsColumn.AllowMove = false;
            this.gcShipPrice.OptionsColumn.AllowShowHide = false;
            this.gcShipPrice.Visible = true;
            this.gcShipPrice.VisibleIndex = 0;
            // 
            // gcTo
            // 
            this.gcTo.Caption = "To";
            this.gcTo.Name = "gcTo";
            this.gcTo.OptionsColumn.AllowEdit = false;
            this.gcTo.OptionsColumn.AllowFocus = false;
            this.gcTo.OptionsColumn.AllowMove = false;
            this.gcTo.OptionsColumn.AllowShowHide = false;
            this.gcTo.Visible = true;
            this.gcTo.VisibleIndex = 1;
            // 
            // gcService
            // 
            this.gcService.Caption = "Service";
            this.gcService.Name = "gcService";
            this.gcService.OptionsColumn.AllowEdit = false;
            this.gcService.OptionsColumn.AllowFocus = false;
            this.gcService.OptionsColumn.AllowMove = false;
            this.gcService.OptionsColumn.AllowShowHide = false;
            this.gcService.Visible = true;
            this.gcService.VisibleIndex = 2;
            // 
            // gcLocalID
            // 
            this.gcLocalID.Caption = "ID";
            this.gcLocalID.Name = "gcLocalID";
            this.gcLocalID.OptionsColumn.AllowEdit = false;
            this.gcLocalID.OptionsColumn.AllowFocus = false;
            this.gcLocalID.OptionsColumn.AllowMove = false;
            this.gcLocalID.OptionsColumn.AllowShowHide = false;
            // 
            // pnlChoiceCountry
            // 
            this.pnlChoiceCountry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlChoiceCountry.Controls.Add(this.lblCountryOfOrigin);
            this.pnlChoiceCountry.Controls.Add(this.lblLocationsPanel);
            this.pnlChoiceCountry.Controls.Add(this.cbLocations);
            this.pnlChoiceCountry.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChoiceCountry.Location = new System.Drawing.Point(0, 0);
            this.pnlChoiceCountry.Name = "pnlChoiceCountry";
            this.pnlChoiceCountry.Size = new System.Drawing.Size(724, 35);
            this.pnlChoiceCountry.TabIndex = 2;
            this.pnlChoiceCountry.Visible = false;
            // 
            // lblCountryOfOrigin
            // 
            this.lblCountryOfOrigin.Location = new System.Drawing.Point(286, 6);
            this.lblCountryOfOrigin.Name = "lblCountryOfOrigin";
            this.lblCountryOfOrigin.Size = new System.Drawing.Size(77, 13);
            this.lblCountryOfOrigin.TabIndex = 2;
            this.lblCountryOfOrigin.Text = "Country of origin";
            // 
            // lblLocationsPanel
            // 
            this.lblLocationsPanel.Location = new System.Drawing.Point(3, 6);
            this.lblLocationsPanel.Name = "lblLocationsPanel";
            this.lblLocationsPanel.Size = new System.Drawing.Size(94, 13);
            this.lblLocationsPanel.TabIndex = 1;
            this.lblLocationsPanel.Text = "Ship to location";
            // 
            // cbLocations
            // 
            this.cbLocations.Location = new System.Drawing.Point(117, 3);
            this.cbLocations.Name = "cbLocations";
            this.cbLocations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbLocations.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbLocations.Size = new System.Drawing.Size(163, 20);
            this.cbLocations.TabIndex = 0;
            this.cbLocations.SelectedValueChanged += new System.EventHandler(this.OnCountryChanged);
            // 
            // ShippingDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.pnlChoiceCountry);
            this.Name = "ShippingDetailsControl";
            this.Size = new System.Drawing.Size(724, 438);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlChoiceCountry)).EndInit();
            this.pnlChoiceCountry.ResumeLayout(false);
            this.pnlChoiceCountry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLocations.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Combo item: ToString returns Text so the combo displays the localized name, while Value
        /// carries a country code, a sentinel or an enum value. As a struct with no Equals override
        /// it uses field-wise value equality, which the Contains checks rely on.
        /// </summary>
        private struct CountryLocation
        {
            public string Text;
            public object Value;

            public CountryLocation(string text, object value)
            {
                Text = text;
                Value = value;
            }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
