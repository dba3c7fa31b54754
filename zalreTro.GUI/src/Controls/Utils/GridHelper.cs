/*
 * Builds DevExpress grid columns and appends them to a GridView. The six-argument overload fills
 * in the caption, field name, visibility, position and display format, then hands off to the
 * two-argument overload, which only adds the column and returns it.
 */
namespace zalreTro.GUI.Controls.Utils
{
	using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    public class GridHelper
    {
        public static GridColumn AddGridViewColumn(
		    GridView GridView, 
            string Caption, 
            string FieldName, 
            int VisibleIndex, 
            bool Visible, 
            string FormatString)
        {
            GridColumn col = new GridColumn();
            col.Caption = Caption;
            col.FieldName = FieldName;
            col.Visible = Visible;
            col.VisibleIndex = VisibleIndex;
            col.DisplayFormat.FormatString = FormatString;
            return AddGridViewColumn(GridView, col);
        }

        public static GridColumn AddGridViewColumn(
            GridView GridView,
            GridColumn Column)
        {
            // The same column instance is returned, so a caller can keep configuring it after it
            // is in the view.
            GridView.Columns.Add(Column);
            return Column;
        }
    }
}
