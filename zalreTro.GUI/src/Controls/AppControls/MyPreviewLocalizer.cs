/*
 * Print-preview strings come straight from the DevExpress base localizer, unchanged.
 */
using DevExpress.XtraPrinting.Localization;

namespace zalreTro.GUI.Controls.AppControls {
	public class MyPreviewLocalizer : PreviewResLocalizer 
    {
		public override string GetLocalizedString(PreviewStringId id) 
        {
			// Whatever is returned here becomes the preview caption for id.
			string str = base.GetLocalizedString(id);
			return str;
		}
    }

}
