/*
 * A plain window that shows a docked shipping details control beneath a top panel holding a
 * currency picker and a calculate button.
 */
using System.Windows.Forms;

using zalreTro.Buy.Controls;
using zalreTro.Buy.Localization;
using zalreTro.CommonData;

namespace zalreTro.Buy.Controls
{
    public partial class ShippingCalcForm : DevExpress.XtraEditors.XtraForm
    {
        public ShippingCalcForm()
        {
            InitializeComponent();
        }
    }
}
