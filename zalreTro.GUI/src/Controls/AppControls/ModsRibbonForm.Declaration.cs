using System.Windows.Forms;
using zalreTro.BLL;
using zalreTro.BLL.Reports;
using zalreTro.Forms;
using zalreTro.Forms.Localization;
using galbetix.Forms;
using galbetix.Adapters;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using galbetix.CommonData.IOC;

namespace zalreTro.GUI.Controls.AppControls
{
    public partial class ModsRibbonForm : RibbonForm, IApplication, IMainUI, ILocalizable
    {
    }
}
