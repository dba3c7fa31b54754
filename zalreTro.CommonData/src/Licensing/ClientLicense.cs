using System;
using System.Collections.Generic;
using zalreTro.CommonData.Licensing;

namespace zalreTro.CommonData.License
{
    /// <summary>The program's modules a licence can cover (LicenseInfo.ModuleName).</summary>
    public enum ClientParams
    {
        Buy
    }

    /// <summary>The licences this client holds; a module runs only while one of them covers it.</summary>
    public class LicenseData
    {
        private readonly List<LicenseInfo> licenses = new List<LicenseInfo>();

        public List<LicenseInfo> Licenses
        {
            get { return licenses; }
        }

        public bool CheckParam(ClientParams param)
        {
            DateTime now = DateTime.Now;
            return licenses.Exists(l => l.ModuleName == param.ToString() && l.DateFrom <= now && now <= l.DateTo);
        }
    }

    public sealed class LicenseManager
    {
        private static readonly LicenseManager instance = new LicenseManager();
        private readonly LicenseData licenseData = new LicenseData();

        public static LicenseManager Instance
        {
            get { return instance; }
        }

        public LicenseData LicenseData
        {
            get { return licenseData; }
        }
    }
}
