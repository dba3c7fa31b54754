/*
 * Builds DevExpress grid format conditions that highlight cells whose time left drops below a
 * threshold, using styling shared through static properties. The static constructor seeds the
 * colors and gradient mode. Any later change to them applies only to conditions built afterwards,
 * because each Color value is copied into the appearance when a condition is created.
 */
using System;
using DevExpress.XtraGrid;
using System.Globalization;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Columns;
using zalreTro.Buy.Properties;

namespace zalreTro.Buy.Utils
{
    public class GridUtils
    {
        private static Color supernormalValuesBackColorFirst;
        public static Color SupernormalValuesBackColorFirst
        {
            get { return supernormalValuesBackColorFirst; }
            set { supernormalValuesBackColorFirst = value; }
        }
        private static Color supernormalValuesBackColorSecond;
        public static Color SupernormalValuesBackColorSecond
        {
            get { return supernormalValuesBackColorSecond; }
            set { supernormalValuesBackColorSecond = value; }
        }
        private static Color supernormalValuesForeColor;
        public static Color SupernormalValuesForeColor
        {
            get { return supernormalValuesForeColor; }
            set { supernormalValuesForeColor = value; }
        }
        private static LinearGradientMode supernormalValuesGradientMode;
        public static LinearGradientMode SupernormalValuesGradientMode
        {
            get { return GridUtils.supernormalValuesGradientMode; }
            set { GridUtils.supernormalValuesGradientMode = value; }
        }

        /// <summary>
        /// Default styling: a horizontal gradient from white to a second color, with red text.
        /// </summary>
        static GridUtils()
        {
            SupernormalValuesBackColorFirst = Color.White;
            SupernormalValuesBackColorSecond = Color.FromArgb(255, 234, 236);
            SupernormalValuesForeColor = Color.Red;
            SupernormalValuesGradientMode = LinearGradientMode.Horizontal;
        }

        /// <summary>
        /// column is the one whose cells receive the styling; timeSpan sets the threshold, compared
        /// in seconds, including any fraction.
        /// </summary>
        public static StyleFormatCondition GetTimeLeftStyleFormatCondition(GridColumn column, TimeSpan timeSpan)
        {
            StyleFormatCondition condition = new StyleFormatCondition();
            condition.Appearance.Options.UseBackColor = false;
            condition.Appearance.Options.UseForeColor = true;
            condition.Appearance.Options.UseBorderColor = true;
            condition.Appearance.Options.UseFont = true;
            condition.Appearance.BackColor = SupernormalValuesBackColorFirst;
            condition.Appearance.BackColor2 = SupernormalValuesBackColorSecond;
            condition.Appearance.ForeColor = SupernormalValuesForeColor;
            condition.Appearance.GradientMode = SupernormalValuesGradientMode;
            // Each condition gets its own Font instance rather than a shared one.
            Font ft = new System.Drawing.Font(Resources.FontNameLabelBold, 8F, FontStyle.Bold);
            condition.Appearance.Font = ft;
            condition.Column = column;
            condition.Condition = FormatConditionEnum.Expression;
            // Invariant culture keeps a dot as the decimal separator; a span of two and a half
            // minutes yields the bracketed column name followed by < 150. The comparison reads the
            // seconds column named in the resources, not the column passed in, which only receives
            // the styling.
            condition.Expression = String.Format("[{0}] < {1}", Resources.GridColumnTimeLeftInSeconds, timeSpan.TotalSeconds.ToString(CultureInfo.InvariantCulture));
            return condition;
        }

    }
}
