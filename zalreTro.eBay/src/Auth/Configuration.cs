namespace zalreTro.eBay.Auth
{
    /// <summary>
    /// eBay connection settings, set by EBayInit.Initialization and read by Contexts and the raw XML/HTTP helpers.
    /// </summary>
    public class Configuration
    {
        private static readonly Configuration instance = new Configuration();

        public static Configuration Instance
        {
            get { return instance; }
        }

        public string AppId { get; set; }
        public string CertId { get; set; }
        public string DevId { get; set; }
        public string RuName { get; set; }
        public string SigninUrl { get; set; }
        public string ServerUrl { get; set; }
        public string ServerUrlXml { get; set; }
        public string Version { get; set; }
        public string SiteId { get; set; }
        public string SearchServerURL { get; set; }
        public bool LogCalls { get; set; }
    }
}
