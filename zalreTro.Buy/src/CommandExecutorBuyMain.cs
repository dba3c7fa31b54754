/*
 * Two command executors for the buy module's tree nodes. CommandExecutorReports opens a filter
 * edit dialog in create or edit mode and saves its criteria as report metadata. The public method
 * sets the saveNewFilter flag, and for edits also the node and metadata fields, before showing the
 * dialog. The OK handler then reads that state to decide between creating and updating, converting
 * the dialog's integer condition codes to filter item conditions and back. CommandExecutorPrint
 * builds a printing system for the grid of the selected node, with a caption chosen by node type,
 * and DoPrint shows the print dialog on it and then disposes it.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;

using System.Windows.Forms;
using System.Diagnostics;
using System.Security;


using System.Xml.XPath;



using zalreTro.Buy.Controls;
using zalreTro.Forms;

using zalreTro.Forms.Localization;
using zalreTro.Buy.Localization;

using zalreTro.BLL.Buy;

using zalreTro.CommonData;
using zalreTro.CommonData.Buy;

using zalreTro.CommonData.Utils;
using zalreTro.Buy.Utils;

using zalreTro.Core.Buy;


using zalreTro.Buy.Reports;

using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraLayout;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;


namespace zalreTro.Buy
{
    /// <summary>
    /// Handles user-defined report filters. The three fields carry state from CreateFilter or
    /// EditFilter into FilterEditForm_OKClick, so one of the public methods must run before the
    /// handler fires.
    /// </summary>
    public class CommandExecutorReports : CommandExecutorBase
    {
        #region Fields
        /// <summary>
        /// Metadata of the report being edited; set by EditFilter and changed in place by the OK
        /// handler when saveNewFilter is false.
        /// </summary>
        private ReportWonMetadata metadataReport;
        /// <summary>
        /// Tree node of the edited report; passed on in the ItemChanged event so listeners can find
        /// the node to refresh.
        /// </summary>
        private TreeListNode treeListNodeReport;
        /// <summary>
        /// True while a new filter is being created; the OK handler creates new metadata when true
        /// and updates metadataReport when false.
        /// </summary>
        private bool saveNewFilter = false;
        #endregion

       

        #region Public Methods
        public CommandExecutorReports(BuyAuctionControl Bac, BuyTreeControl Btc, SearchOptionControl Soc) : base(Bac, Btc, Soc) { }


        /// <summary>
        /// Shows an empty filter dialog and returns true when it closed with OK; the saving itself
        /// happens in the OK handler, not here.
        /// </summary>
        public bool CreateFilter(TreeListNode TreeListNode)
        {
            DialogResult DialogResult = DialogResult.None;

            // Set before ShowDialog so the OK handler takes the create branch.
            saveNewFilter = true;

            ReportFilterEditForm form = new ReportFilterEditForm();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ButtonOKPressed += new EventHandler<CancelEventArgs>(FilterEditForm_OKClick);
            DialogResult = form.ShowDialog();
            // The handler is detached before disposing so the form's event no longer references
            // this executor.
            form.ButtonOKPressed -= new EventHandler<CancelEventArgs>(FilterEditForm_OKClick);
            form.Dispose();
            return DialogResult == DialogResult.OK;
        }


        /// <summary>
        /// Loads the filter stored on the node's metadata into the dialog and returns true on OK.
        /// The node and metadata are kept in fields because the OK handler needs them to update the
        /// item and to raise the change event.
        /// </summary>
        public bool EditFilter(TreeListNode TreeListNode)
        {
            this.treeListNodeReport = TreeListNode;
            VisualBuyNode node = TreeHelper.GetNodeData(treeListNodeReport);
            this.metadataReport = node.GetMetadata<ReportWonMetadata>();
            string filterName = metadataReport.Name;
            DialogResult DialogResult = DialogResult.None;

            saveNewFilter = false;

            List<FilterCriteria> CriteriaList = new List<FilterCriteria>();
            // Converts the stored filter items to the dialog's integer-coded criteria;
            // CreateFilterItemList does the reverse on save.
            CreateCriteriaList(CriteriaList, metadataReport.FilterItems);
            ReportFilterEditForm form = new ReportFilterEditForm(CriteriaList, filterName);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ButtonOKPressed += new EventHandler<CancelEventArgs>(FilterEditForm_OKClick);
            DialogResult = form.ShowDialog();
            form.ButtonOKPressed -= new EventHandler<CancelEventArgs>(FilterEditForm_OKClick);
            form.Dispose();
            return DialogResult == DialogResult.OK;
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs when the dialog's OK button is pressed: converts the criteria back to filter items,
        /// saves them inside ExecuteAction with the wait dialog, and reports a failed save through
        /// e.Cancel.
        /// </summary>
        private void FilterEditForm_OKClick(object sender, CancelEventArgs e)
        {
            ReportFilterEditForm form = sender as ReportFilterEditForm;
            List<FilterCriteria> CriteriaList = form.GetCriteria();

            UtilsLogger.WriteLog(UtilsLogLevel.DEBUG, "Filter to be saved... ");

            // Set inside the lambda; stays false if the repository returns null or false, or if
            // ExecuteAction throws.
            bool success = false;
            List<FilterItem> newFilterItems = new List<FilterItem>();

            CreateFilterItemList(newFilterItems, CriteriaList);

            Action actionSaveFilter = () =>
            {
                if (saveNewFilter)  // new filter?
                {
                    ReportWonMetadata Metadata = new ReportWonMetadata();
                    Metadata.FilterItems = newFilterItems.ToArray();
                    Metadata.Name = form.FilterName;
                    // CreateItem returns the stored metadata, which replaces the local instance;
                    // null means nothing was created and success stays false.
                    Metadata = (ReportWonMetadata)DataHelperRepository.CreateItem(Metadata);
                    if (Metadata != null)
                    {
                        // The node arguments are null because the new report has no tree node yet.
                        DataChangedEventArgs args = new DataChangedEventArgs(ListChangedType.ItemAdded, Metadata, BuyNodeType.ReportUserDefined, null, null);

                        events.RaiseMetadataChanged(args);

                        success = true;
                    }
                }
                else // existing filter
                {
                    // The cached metadata is changed before UpdateItem, so it holds the new name
                    // and items even when the update returns false.
                    metadataReport.FilterItems = newFilterItems.ToArray();
                    metadataReport.Name = form.FilterName;

                    success = DataHelperRepository.UpdateItem(metadataReport);

                    if (success)
                    {
                        // Reads the visual node again from the stored tree node so the event
                        // carries both.
                        VisualBuyNode visualNode = TreeHelper.GetNodeData(treeListNodeReport);
                        DataChangedEventArgs dataArgs = new DataChangedEventArgs(ListChangedType.ItemChanged, metadataReport, BuyNodeType.ReportUserDefined, treeListNodeReport, visualNode);
                        events.RaiseMetadataChanged(dataArgs);
                    }
                }
            };

            try
            {
                ExecuteAction(actionSaveFilter, ShowWaitDialogForZalreTro);
            }
            catch (Exception ex)
            {
                // The error is logged and shown over the dialog; success stays false, so Cancel is
                // set below.
                UtilsLogger.WriteLog(UtilsLogLevel.ERROR, "Could not save filter. Exception detected: " + ex.StackTrace + ", message = " + ex.Message);
                Dialogs.ShowError(form, ex.Message);
            }

            e.Cancel = !success;
        }

        /// <summary>
        /// Maps each dialog criterion to a filter item. ItemValue is cast straight from the int,
        /// and Condition uses codes 0, 1 and 2 whose meaning depends on the item type. Example:
        /// FinalPrice with Condition 1 gives IsLessThan, and Text with Condition 2 gives IsNot. A
        /// code outside 0 to 2, or an item type not listed, leaves ItemCondition at its default
        /// value.
        /// </summary>
        private void CreateFilterItemList(IList<FilterItem> FilterItemList, List<FilterCriteria> CriteriaList)
        {
            Action<FilterCriteria> action = new Action<FilterCriteria>
                (
                    (cr) =>
                    {
                        FilterItem item = new FilterItem();
                        item.ItemValue = (FilterItemValue)cr.ItemValue;
                        switch (item.ItemValue)
                        {
                            case FilterItemValue.Done:
                                // Done ignores the criterion's condition code and always gets
                                // WhetherEnded.
                                item.ItemCondition = FilterItemCondition.WhetherEnded;
                                break;
                            case FilterItemValue.Date:
                                switch (cr.Condition)
                                {
                                    case 0:
                                        item.ItemCondition = FilterItemCondition.Disregarding;
                                        break;
                                    case 1:
                                        item.ItemCondition = FilterItemCondition.IsBefore;
                                        break;
                                    case 2:
                                        item.ItemCondition = FilterItemCondition.IsAfter;
                                        break;
                                }
                                break;
                            case FilterItemValue.FinalPrice:
                                switch (cr.Condition)
                                {
                                    case 0:
                                        item.ItemCondition = FilterItemCondition.Disregarding;
                                        break;
                                    case 1:
                                        item.ItemCondition = FilterItemCondition.IsLessThan;
                                        break;
                                    case 2:
                                        item.ItemCondition = FilterItemCondition.IsHigherThan;
                                        break;
                                }
                                break;
                            case FilterItemValue.Text:
                                switch (cr.Condition)
                                {
                                    case 0:
                                        item.ItemCondition = FilterItemCondition.Disregarding;
                                        break;
                                    case 1:
                                        item.ItemCondition = FilterItemCondition.Contains;
                                        break;
                                    case 2:
                                        item.ItemCondition = FilterItemCondition.IsNot;
                                        break;
                                }
                                break;
                        }
                        // Value is copied unchanged for every item type.
                        item.Value = cr.Value;
                        FilterItemList.Add(item);
                    }
                );

            CriteriaList.ForEach(action);
        }

        /// <summary>
        /// Inverse of CreateFilterItemList: each filter item becomes a criterion with the condition
        /// code the dialog uses, so Date with IsAfter gives 2, which maps back to IsAfter on save.
        /// Done always gives 0. A condition not valid for the type reaches the default branch and
        /// leaves Condition at its initial value.
        /// </summary>
        private void CreateCriteriaList(List<FilterCriteria> CriteriaList, IList<FilterItem> FilterItemList)
        {
            foreach (FilterItem item in FilterItemList)
            {
                FilterCriteria filterCriteria = new FilterCriteria();
                filterCriteria.ItemValue = (int)item.ItemValue;
                switch (item.ItemValue)
                {
                    case FilterItemValue.Done:
                        filterCriteria.Condition = 0;
                        break;
                    case FilterItemValue.Date:
                        switch (item.ItemCondition)
                        {
                            case FilterItemCondition.Disregarding:
                                filterCriteria.Condition = 0;
                                break;
                            case FilterItemCondition.IsBefore:
                                filterCriteria.Condition = 1;
                                break;
                            case FilterItemCondition.IsAfter:
                                filterCriteria.Condition = 2;
                                break;
                            default:
                                break;
                        }
                        break;
                    case FilterItemValue.FinalPrice:
                        switch (item.ItemCondition)
                        {
                            case FilterItemCondition.Disregarding:
                                filterCriteria.Condition = 0;
                                break;
                            case FilterItemCondition.IsLessThan:
                                filterCriteria.Condition = 1;
                                break;
                            case FilterItemCondition.IsHigherThan:
                                filterCriteria.Condition = 2;
                                break;
                            default:
                                break;
                        }
                        break;
                    case FilterItemValue.Text:
                        switch (item.ItemCondition)
                        {
                            case FilterItemCondition.Disregarding:
                                filterCriteria.Condition = 0;
                                break;
                            case FilterItemCondition.Contains:
                                filterCriteria.Condition = 1;
                                break;
                            case FilterItemCondition.IsNot:
                                filterCriteria.Condition = 2;
                                break;
                            default:
                                break;
                        }
                        break;
                }
                // The value is turned into an invariant-culture string for the dialog.
                filterCriteria.Value = CultureFormat.ToInvariantString(item.Value);
                CriteriaList.Add(filterCriteria);
            }
        }
        #endregion
    }


    /// <summary>
    /// Builds print output for the grid that shows the selected tree node's items.
    /// </summary>
    public class CommandExecutorPrint : CommandExecutorBase
    {
        #region Public Methods

        public CommandExecutorPrint(BuyAuctionControl Bac, BuyTreeControl Btc, SearchOptionControl Soc) : base(Bac, Btc, Soc) { }


        /// <summary>
        /// Returns a PrintingSystem for the node's grid, or null when the node is null, its type
        /// has no print case, the grid is not IPrintable, or building fails. Each handled node type
        /// prints the same grid and only the caption differs. For a search leaf and a user report
        /// the caption includes the metadata name, which falls back to an empty string when
        /// metadata is null. The caller owns the returned object and must dispose it, as DoPrint
        /// does.
        /// </summary>
        public PrintingSystem DoPrintPreview(VisualBuyNode VisualNode)
        {
            PrintingSystem result = null;
            if (VisualNode != null)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.DEBUG, "Creating print preview...");

                string itemName = (VisualNode.Metadata != null) ? VisualNode.Metadata.Name : String.Empty;
                string Caption = String.Empty;

                try
                {
                    IPrintable printable = null;

                    switch (VisualNode.NodeType)
                    {
                        case BuyNodeType.LeafSearch:
                            Caption = String.Format(Locale.Word_SearchResultsFor, itemName);
                            printable = (bac.GridControl as IPrintable);
                            break;
                        case BuyNodeType.RootWon:
                            Caption = String.Format(Locale.BuyTreeControl_treeNodeAuctionsWon);
                            printable = (bac.GridControl as IPrintable);
                            break;
                        case BuyNodeType.RootWatch:
                            Caption = String.Format(Locale.BuyTreeControl_treeNodeAuctionsWatched);
                            printable = (bac.GridControl as IPrintable);
                            break;
                        case BuyNodeType.RootReport:
                        case BuyNodeType.ReportPurchasedAll:
                            Caption = String.Format(Locale.BuyTreeControl_treeNodeFilterPurchasedAll);
                            printable = (bac.GridControl as IPrintable);
                            break;
                        case BuyNodeType.ReportPurchasedThisYear:
                            Caption = String.Format(Locale.BuyTreeControl_treeNodeFilterPurchasedThisYear);
                            printable = (bac.GridControl as IPrintable);
                            break;
                        case BuyNodeType.ReportUserDefined:
                            Caption = String.Format(Locale.Word_ItemsForReport, itemName);
                            printable = (bac.GridControl as IPrintable);
                            break;
                        default:
                            // Unhandled types show an information box and leave printable null, so
                            // null is returned.
                            Dialogs.ShowInformation(bac,Locale.Word_NothingToPrint);
                            break;
                    }

                    if (printable != null)
                    {
                        // The first callback copies the saved page settings into the report's page
                        // arguments. The second writes the arguments back to the local user
                        // settings, storing the paper kind as its enum name, which Enum.Parse
                        // turns back into the value.
                        DummyReport dummyReport = new DummyReport(printable, Caption, (s, a) =>
                        {
                            a.TopMargin = zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.TopMargin;
                            a.BottomMargin = zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.BottomMargin;
                            a.LeftMargin = zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.LeftMargin;
                            a.RightMargin = zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.RightMargin;
                            a.Landscape = zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.Landscape;
                            a.PaperKind = (System.Drawing.Printing.PaperKind)Enum.Parse(typeof(System.Drawing.Printing.PaperKind), zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.PaperKind);
                        }, (s, a) =>
                        {
                            zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.TopMargin = a.TopMargin;
                            zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.BottomMargin = a.BottomMargin;
                            zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.LeftMargin = a.LeftMargin;
                            zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.RightMargin = a.RightMargin;
                            zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.Landscape = a.Landscape;
                            zalreTro.Forms.Properties.LocalUserSettings.Default.PrintSettings.PaperKind = a.PaperKind.ToString();
                        });

                        result = dummyReport.ReportData;
                    }
                }
                catch (Exception ex)
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.ERROR, "CreatePrintPreview failed. Exception detected: " + ex.StackTrace + ", message = " + ex.Message);
                    Dialogs.ShowError(bac, ex.Message);
                }
            }
            return result;
        }


        /// <summary>
        /// Builds the same output as the preview and shows the print dialog. The PrintingSystem is
        /// disposed in finally, so it is released whether printing succeeds, fails or is cancelled.
        /// </summary>
        public void DoPrint(VisualBuyNode VisualNode)
        {
            PrintingSystem printingEngine = DoPrintPreview(VisualNode);
            
            if (printingEngine != null)
            {
                UtilsLogger.WriteLog(UtilsLogLevel.DEBUG, "Showing Print Dialog...");

                try
                {
                    printingEngine.PrintDlg();  
                }
                catch (Exception ex)
                {
                    UtilsLogger.WriteLog(UtilsLogLevel.ERROR, "Print Preview failed. Exception detected: " + ex.StackTrace + ", message = " + ex.Message);
                    Dialogs.ShowError(bac, ex.Message);
                }
                finally
                {
                    printingEngine.Dispose();
                }
            }
        }
        #endregion
    }
}
