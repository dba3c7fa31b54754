// Stand-in for DevExpress (DevExpress.XtraGrid and its Views, Columns, ViewInfo, Menu; DevExpress.Data), written
// from the project's callers only. The grid control shows its DataSource in a DataGridView through its main view;
// row handles are the rows as shown, and the views answer rows, cells, focus, selection and hit tests from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1)
        { Condition = condition; Column = column; Tag = tag; Value1 = value1; }
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }
    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) => base.AddRange(nodes);
    }

    public class NavigatorButton { public bool Visible { get; set; } = true; }
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }
    public class EmbeddedNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public string TextStringFormat { get; set; }
    }

    public class ViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }

    public class GridControl : XtraEditors.Container.EditorContainer, ISupportInitialize, XtraPrinting.IPrintable
    {
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false, AutoGenerateColumns = false,
        };
        object dataSource;
        BaseView mainView;
        int updates;

        public GridControl()
        {
            Controls.Add(Table);
            Table.DataError += (s, e) => e.ThrowException = false;
        }
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public BaseView MainView { get => mainView; set { mainView = value; if (value != null) value.GridControl = this; Bind(); } }
        public BaseView FocusedView { get => mainView; set => MainView = value; }
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();
        public bool UseEmbeddedNavigator { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        protected override Control MouseSource => Table;
        public void BeginUpdate() => updates++;
        public void EndUpdate() { if (--updates <= 0) { updates = 0; Bind(); } }
        public void BeginInit() => updates++;
        public void EndInit() => EndUpdate();

        /// <summary>The rows as shown: the column captions, then each row's display texts.</summary>
        public IEnumerable<string[]> GetPrintRows()
        {
            var columns = Table.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();
            yield return columns.Select(c => c.HeaderText).ToArray();
            foreach (DataGridViewRow row in Table.Rows)
                yield return columns.Select(c => row.Cells[c.Index].FormattedValue?.ToString() ?? "").ToArray();
        }

        internal void Bind()
        {
            if (updates > 0) return;
            mainView?.Bind(Table, dataSource);
        }
    }

}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridColumn : Component
    {
        int visibleIndex = -1;
        bool visible;
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string ToolTip { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public int ImageIndex { get; set; } = -1;
        public StringAlignment ImageAlignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public int GroupIndex { get; set; } = -1;
        public UnboundColumnType UnboundType { get; set; }
        /// <summary>For an unbound column: [Field] and 'text' parts joined by +.</summary>
        public string UnboundExpression { get; set; }

        internal object Evaluate(object row)
        {
            var parts = System.Text.RegularExpressions.Regex.Matches(UnboundExpression ?? "", @"\[(\w+)\]|'((?:[^']|'')*)'");
            return string.Concat(parts.Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Success
                ? TypeDescriptor.GetProperties(row)[m.Groups[1].Value]?.GetValue(row)
                : m.Groups[2].Value.Replace("''", "'")));
        }
        public object Tag { get; set; }
        public ColumnView View { get; internal set; }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = View?.Columns.Count(c => c.Visible) ?? 0; if (!value) visibleIndex = -1; View?.Relayout(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; View?.Relayout(); } }
        public string GetTextCaption() => Caption ?? FieldName;
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView owner;
        internal GridColumnCollection(ColumnView owner) { this.owner = owner; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn column) { base.InsertItem(index, column); column.View = owner; owner.Relayout(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Relayout(); }
        protected override void ClearItems() { base.ClearItems(); owner.Relayout(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { Clear(); foreach (var i in infos) Add(i); }
        public void ClearAndAddRange(GridColumnSortInfo[] infos, int groupCount) { ClearAndAddRange(infos); GroupCount = groupCount; }
        /// <summary>How many of the first sorted columns group the rows.</summary>
        public int GroupCount { get; set; }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) Add(i); }
    }

    public class LayoutViewColumn : GridColumn
    {
        public Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell, ShowForFocusedRow, ShowOnlyInEditor }

    public class ColumnViewOptionsBehavior
    {
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AllowExpandCollapse { get; set; } = true;
        public bool AllowPanCards { get; set; } = true;
        public bool AllowRuntimeCustomization { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool FieldAutoHeight { get; set; }
        public bool ImmediateEditor { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowEditorOnMouseUp { get; set; }
        public bool Sizeable { get; set; } = true;
    }

    /// <summary>The display options the designers set on grid, card and layout views.</summary>
    public class ColumnViewOptionsView
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool MultiSelect { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowFieldCaptions { get; set; } = true;
        public bool ShowQuickCustomizeButton { get; set; } = true;
        public bool ShowHeaderPanel { get; set; } = true;
        public Layout.LayoutViewMode ViewMode { get; set; }
        public bool ShowColumnModeButton { get; set; } = true;
        public bool ShowCustomizeButton { get; set; } = true;
        public bool ShowMultiRowModeButton { get; set; } = true;
        public bool ShowPanButton { get; set; } = true;
        public bool ShowRowModeButton { get; set; } = true;
        public bool ShowSingleModeButton { get; set; } = true;
        public Layout.ScrollBarOrientation MultiRowScrollBarOrientation { get; set; }
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }

    public class ViewAppearances
    {
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject CardCaption { get; } = new AppearanceObject();
        public AppearanceObject FocusedCardCaption { get; } = new AppearanceObject();
        public AppearanceObject Card { get; } = new AppearanceObject();
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        { Column = column; Value = value; DisplayText = displayText; ListSourceRowIndex = listSourceRowIndex; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
        public int RowHandle { get; internal set; } = BaseView.InvalidRowHandle;
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(Graphics graphics, Rectangle bounds) { Graphics = graphics; Bounds = bounds; Cache = new Utils.Drawing.GraphicsCache(graphics); }
        public Graphics Graphics { get; }
        public Utils.Drawing.GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }

    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, GridColumn column, object cellValue)
            : base(graphics, bounds) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public const int InvalidRowHandle = int.MinValue;
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public virtual int RowCount => 0;
        public virtual object GetRow(int rowHandle) => null;
        public virtual void RefreshData() { }
        public virtual void UpdateCurrentRow() { }
        public BorderStyles BorderStyle { get; set; }
        public object Images { get; set; }
        public ViewAppearances Appearance { get; } = new ViewAppearances();
        public ViewAppearances AppearancePrint { get; } = new ViewAppearances();
        internal abstract void Bind(DataGridView table, object dataSource);
        public void BeginDataUpdate() => GridControl?.BeginUpdate();
        public void EndDataUpdate() => GridControl?.EndUpdate();
        public void BeginUpdate() => BeginDataUpdate();
        public void EndUpdate() => EndDataUpdate();
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseDown;
        public event EventHandler Click;
        protected void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        protected void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        protected void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        protected void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
    }

    /// <summary>A view with columns over the grid's table: rows, cells, focus and selection come from the table.</summary>
    public abstract class ColumnView : BaseView
    {
        DataGridView table;
        int focused = InvalidRowHandle;

        protected ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsView OptionsView { get; } = new ColumnViewOptionsView();
        public ColumnViewOptionsView OptionsCustomization => OptionsView;
        public ColumnViewOptionsView OptionsDetail => OptionsView;
        public ColumnViewOptionsView OptionsMenu => OptionsView;
        public ColumnViewOptionsView OptionsPrint => OptionsView;
        public ColumnViewOptionsView OptionsSelection => OptionsView;
        public ColumnViewOptionsView OptionsHeaderPanel => OptionsView;
        public ColumnViewOptionsView OptionsMultiRecordMode => OptionsView;
        public ColumnViewOptionsView OptionsFilter => OptionsView;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string ActiveFilterString { get; set; }
        public bool EnableFocusedRowChangedEvent { get; set; } = true;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        /// <summary>Raised while an empty view paints, so handlers can draw on it.</summary>
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler SelectionChanged;


        public override int RowCount => table?.Rows.Count ?? 0;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public override object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? table.Rows[rowHandle].DataBoundItem : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public int GetDataSourceRowIndex(int rowHandle) => IsValidRowHandle(rowHandle) && List != null ? List.IndexOf(GetRow(rowHandle)) : -1;
        public int GetRowHandle(int dataSourceIndex)
        {
            if (List == null || dataSourceIndex < 0 || dataSourceIndex >= List.Count) return InvalidRowHandle;
            var row = List[dataSourceIndex];
            for (int i = 0; i < RowCount; i++) if (table.Rows[i].DataBoundItem == row) return i;
            return InvalidRowHandle;
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return row == null ? null : TypeDescriptor.GetProperties(row)[fieldName]?.GetValue(row);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) =>
            column.UnboundType != UnboundColumnType.Bound && column.UnboundExpression != null && GetRow(rowHandle) is object row
                ? column.Evaluate(row) : GetRowCellValue(rowHandle, column.FieldName);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => DisplayText(column, GetRowCellValue(rowHandle, column), rowHandle);

        public int FocusedRowHandle
        {
            get => table?.CurrentCell?.RowIndex ?? InvalidRowHandle;
            set
            {
                if (table == null || !IsValidRowHandle(value)) return;
                var cell = table.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null) table.CurrentCell = cell;
                table.ClearSelection();
                table.Rows[value].Selected = true;
            }
        }
        public int[] GetSelectedRows()
        {
            if (table == null) return new int[0];
            var rows = table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return rows.Length > 0 || FocusedRowHandle < 0 ? rows : new[] { FocusedRowHandle };
        }

        public override void RefreshData()
        {
            if (table?.DataSource == null) return;
            int handle = FocusedRowHandle;
            (table.BindingContext?[table.DataSource] as CurrencyManager)?.Refresh();
            table.Refresh();
            if (IsValidRowHandle(handle)) FocusedRowHandle = handle;
        }
        public void MoveFirst() => FocusedRowHandle = 0;
        public void BestFitColumns() => table?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        public override void UpdateCurrentRow() => table?.EndEdit();

        IList List => table?.DataSource == null ? null : (table.BindingContext?[table.DataSource] as CurrencyManager)?.List;

        internal GridColumn ColumnOf(DataGridViewColumn c) => c?.Tag as GridColumn;

        internal void Relayout() { if (table != null && GridControl?.MainView == this) GridControl.Bind(); }

        string DisplayText(GridColumn column, object value, int rowHandle)
        {
            string text = column.ColumnEdit is RepositoryItem edit ? edit.GetDisplayText(value) : column.DisplayFormat.GetDisplayText(value);
            var e = new CustomColumnDisplayTextEventArgs(column, value, text, GetDataSourceRowIndex(rowHandle)) { RowHandle = rowHandle };
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        internal override void Bind(DataGridView table, object dataSource)
        {
            if (this.table != table)
            {
                this.table = table;
                table.CellFormatting += (s, e) => { if (GridControl?.MainView == this) Format(e); };
                table.CurrentCellChanged += (s, e) => { if (GridControl?.MainView == this) FocusChanged(); };
                table.SelectionChanged += (s, e) => { if (GridControl?.MainView == this) SelectionChanged?.Invoke(this, EventArgs.Empty); };
                table.DoubleClick += (s, e) => { if (GridControl?.MainView == this) RaiseDoubleClick(e); };
                table.Click += (s, e) => { if (GridControl?.MainView == this) RaiseClick(e); };
                table.KeyDown += (s, e) => { if (GridControl?.MainView == this) RaiseKeyDown(e); };
                table.MouseDown += (s, e) => { if (GridControl?.MainView == this) OnTableMouseDown(e); };
                table.Paint += (s, e) => { if (GridControl?.MainView == this && RowCount == 0) CustomDrawEmptyForeground?.Invoke(this, new CustomDrawEventArgs(e.Graphics, table.ClientRectangle)); };
            }
            focused = InvalidRowHandle;
            table.DataSource = null;
            table.Columns.Clear();
            table.MultiSelect = OptionsView.MultiSelect;
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && dataSource != null)
                PopulateColumns(dataSource);
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                table.Columns.Add(new DataGridViewTextBoxColumn
                {
                    DataPropertyName = c.FieldName, HeaderText = c.OptionsColumn.ShowCaption ? c.GetTextCaption() : "",
                    Width = Math.Max(c.Width, 5), Tag = c, Name = c.Name ?? c.FieldName, Frozen = c.Fixed == FixedStyle.Left,
                });
            table.DataSource = dataSource;
            FocusChanged();
        }

        void PopulateColumns(object dataSource)
        {
            int i = 0;
            foreach (PropertyDescriptor p in ((ITypedList)new BindingSource(dataSource, null)).GetItemProperties(null))
                if (p.PropertyType == typeof(string) || p.PropertyType.IsValueType)
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, VisibleIndex = i++ });
        }

        void Format(DataGridViewCellFormattingEventArgs e)
        {
            var column = ColumnOf(table.Columns[e.ColumnIndex]);
            if (column == null || e.RowIndex < 0) return;
            var value = column.UnboundExpression != null ? GetRowCellValue(e.RowIndex, column) : e.Value;
            e.Value = DisplayText(column, value, e.RowIndex);
            e.FormattingApplied = true;
        }

        void FocusChanged()
        {
            int handle = FocusedRowHandle;
            if (handle == focused) return;
            int previous = focused;
            focused = handle;
            if (EnableFocusedRowChangedEvent) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
        }

        internal virtual void OnTableMouseDown(MouseEventArgs e)
        {
            var hit = table.HitTest(e.X, e.Y);
            if (e.Button == MouseButtons.Right && hit.RowIndex >= 0) FocusedRowHandle = hit.RowIndex;
            RaiseMouseDown(e);
        }

        internal DataGridView.HitTestInfo HitTest(Point p) => table?.HitTest(p.X, p.Y) ?? DataGridView.HitTestInfo.Nowhere;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMenuType { User, Summary, Column, Group }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, Menu.GridViewMenu menu, GridHitInfo hitInfo, Point point)
        { MenuType = menuType; Menu = menu; HitInfo = hitInfo; Point = point; }
        public GridMenuType MenuType { get; }
        public Menu.GridViewMenu Menu { get; set; }
        public GridHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; } = -1;
        public string GroupPanelText { get; set; }
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowCellCustomDrawEventHandler CustomDrawCell;

        public GridHitInfo CalcHitInfo(Point p)
        {
            var hit = HitTest(p);
            var table = GridControl?.Controls.OfType<DataGridView>().FirstOrDefault();
            var column = hit.ColumnIndex >= 0 && table != null ? ColumnOf(table.Columns[hit.ColumnIndex]) : null;
            return new GridHitInfo(this, hit.RowIndex >= 0 ? hit.RowIndex : InvalidRowHandle, column, p,
                hit.Type == DataGridViewHitTestType.Cell, hit.Type == DataGridViewHitTestType.ColumnHeader);
        }

        /// <summary>A right click asks the handlers for a row menu and shows the items they put in it.</summary>
        internal override void OnTableMouseDown(MouseEventArgs e)
        {
            base.OnTableMouseDown(e);
            if (e.Button != MouseButtons.Right) return;
            var hit = CalcHitInfo(e.Location);
            var type = hit.InColumn ? GridMenuType.Column : GridMenuType.User;
            var args = new PopupMenuShowingEventArgs(type, new Menu.GridViewMenu(this), hit, e.Location);
            PopupMenuShowing?.Invoke(this, args);
            if (!args.Allow || args.Menu == null || args.Menu.Items.Count == 0) return;
            var strip = new ContextMenuStrip();
            foreach (var item in args.Menu.Items)
            {
                var mi = new ToolStripMenuItem(item.Caption, item.Image) { Enabled = item.Enabled, Visible = item.Visible };
                mi.Click += (s, ev) => item.PerformClick();
                if (item.BeginGroup) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(mi);
            }
            strip.Show(GridControl, e.Location);
        }
    }
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu(GridView view) { View = view; }
        public GridView View { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public GridHitInfo(GridView view, int rowHandle, GridColumn column, Point hitPoint, bool inRowCell, bool inColumn)
        { View = view; RowHandle = rowHandle; Column = column; InRowCell = inRowCell; InColumn = inColumn; }
        public GridView View { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public bool InRowCell { get; }
        public bool InRow => RowHandle >= 0;
        public bool InColumn { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
        public int CardWidth { get; set; }
        public int FocusedCardTopFieldIndex { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    using DevExpress.XtraLayout;

    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }
    public enum ScrollBarOrientation { Default, Horizontal, Vertical }

    public class LayoutViewField : LayoutRepositoryItem { }
    public class LayoutViewCard : LayoutControlGroup { }

    public class LayoutView : ColumnView
    {
        public LayoutView() { }
        public LayoutView(GridControl grid) { GridControl = grid; }
        public LayoutViewCard TemplateCard { get; set; }
        public Size CardMinSize { get; set; }
        public XtraLayout.Utils.BaseItemCollection HiddenItems { get; } = new XtraLayout.Utils.BaseItemCollection();

        public ViewInfo.LayoutViewHitInfo CalcHitInfo(Point p)
        {
            var hit = HitTest(p);
            var table = GridControl?.Controls.OfType<DataGridView>().FirstOrDefault();
            var column = hit.ColumnIndex >= 0 && table != null ? ColumnOf(table.Columns[hit.ColumnIndex]) : null;
            return new ViewInfo.LayoutViewHitInfo(hit.RowIndex >= 0 ? hit.RowIndex : InvalidRowHandle, column);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public class LayoutViewHitInfo
    {
        public LayoutViewHitInfo(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public bool InCard => RowHandle >= 0;
    }
}
