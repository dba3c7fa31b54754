/*
 * Each new ILLicenseModule instance runs LicenseRuntime.Initialize in its constructor.
 */
using zalreTro.LicKey;

internal class ILLicenseModule
{   
    public ILLicenseModule()
    {
		LicenseRuntime.Initialize();
    }
}
