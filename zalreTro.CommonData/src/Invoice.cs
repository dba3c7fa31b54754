/*
 * An empty type whose static constructor validates its license before any instance can exist.
 */
namespace zalreTro.CommonData
{
	[System.ComponentModel.LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
	public class Invoice
		{
			public Invoice()
			{
			}
			static Invoice()
				{
				    System.ComponentModel.LicenseManager.Validate(typeof(Invoice));
				}
		}
}
