/*
 * Holds a design template's id, name and image URL as plain settable properties, and the type
 * becomes usable only after its license check passes.
 */
namespace zalreTro.CommonData
{
	[System.ComponentModel.LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
	public class DesignTemplate
		{
			#region " Private Fields "
		private int templateId;
		private string templateName;
		private string templateImageUrl;
			#endregion " Private Fields "
		
			#region " Public Properties "
		public int TemplateId { get {return templateId;} set {templateId = value;} }
		public string TemplateName  { get {return templateName;} set {templateName = value;} }
		public string TemplateImageUrl  { get {return templateImageUrl;} set {templateImageUrl = value;} }
			#endregion " Public Properties "
		
			#region " General Interface "
		public override string ToString()
		{
			// Gives the template name as the display text, which is null until TemplateName is
			// set.
			return TemplateName;
		}
		
			#endregion " General Interface "
		public DesignTemplate()
			{
			}
			static DesignTemplate()
				{
				    // Runs once before the type's first use. LicenseManager.Validate asks the
				    // attribute's provider for a license and throws if none is granted.
				    System.ComponentModel.LicenseManager.Validate(typeof(DesignTemplate));
				}
		}
}
