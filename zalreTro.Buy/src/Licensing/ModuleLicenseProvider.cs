using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using System.Drawing.Imaging;
using galbetix.Forms;
using DevExpress.XtraEditors;
using galbetix.CommonData;
using galbetix.Core;
using galbetix.BLL;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using System.Web.Services;

namespace Licensing
{
    internal partial class ModuleLicenseProvider : System.ComponentModel.LicenseProvider
    {
    }
}
