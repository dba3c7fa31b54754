using System;

namespace zalreTro.Core.Licensing
{
    /// <summary>
    /// The customer's login asked for by LicenseManager.SetupLicense; Cancel when the customer gave none.
    /// </summary>
    public class CustomerInputPasswordEventArgs : EventArgs
    {
        public string EMail { get; set; }
        public string Password { get; set; }
        public bool Cancel { get; set; }
    }
}
