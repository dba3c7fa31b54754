/*
 * Exposes application settings read from the appSettings section each time a property is accessed,
 * with no caching in this class. Boolean flags go through GetBool, which falls back to a default
 * set per flag. Numeric settings come back as nullable ints that are null when missing or not
 * parsable. String settings are returned as stored, or null when the key is absent. The bug-report
 * mail settings are fixed in code and ignore configuration, and a license check runs once before
 * the type is first used.
 */
using System.Configuration;
using System.ComponentModel;
using zalreTro.CommonData.Utils;

namespace zalreTro.CommonData.Utils.Configuration
{
    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public static class AppConfig
    {
        public static bool TrialMode
        {
            get
            {
                // A missing or malformed value leaves trial mode off.
                var result = GetBool("TrialMode", false);

                return result;
            }
        }
        public static bool SandBox
        {
            get
            {
                var result = GetBool("SandBox", false);

                return result;
            }
        }

        public static bool LogEbayCalls
        {
            get
            {
                // Unlike most flags here, call logging defaults to on, so only an explicit false
                // value disables it.
                var result = GetBool("LogEbayCalls", true);

                return result;
            }
        }

        public static string SiteUrl
        {
            get
            {
                // Null when the key is absent; no default URL is supplied.
                var result = ConfigurationManager.AppSettings["SiteUrl"];

                return result;
            }
        }

        public static string SearchKeywords
        {
            get
            {
                var result = ConfigurationManager.AppSettings["SearchKeywords"];

                return result;
            }
        }

        public static string ZalreTroServerUrl
        {
            get
            {
                // When the exact key is absent, a key spelled with one trailing space is tried, so
                // either spelling in the config file is accepted.
                var result = ConfigurationManager.AppSettings["ZalreTroServerUrl"] ?? ConfigurationManager.AppSettings["ZalreTroServerUrl "];

                return result;
            }
        }

        public static string ZalreTroLicensingServerUrl
        {
            get
            {
                var result = ConfigurationManager.AppSettings["ZalreTroLicensingServerUrl"];

                return result;
            }
        }

        public static string ClientCertificatePath
        {
            get
            {
                var result = ConfigurationManager.AppSettings["ClientCertificatePath"];

                return result;
            }
        }

        public static string ClientCertificatePassword
        {
            get
            {
                var result = ConfigurationManager.AppSettings["ClientCertificatePassword"];

                return result;
            }
        }

        public static string DigitalSignatureCertificatePath
        {
            get
            {
                var result = ConfigurationManager.AppSettings["DigitalSignatureCertificatePath"];

                return result;
            }
        }

        public static string ClientCertificateThumbprint
        {
            get
            {
                var result = ConfigurationManager.AppSettings["ClientCertificateThumbprint"];

                return result;
            }
        }

        public static string RootCertificatePath
        {
            get
            {
                var result = ConfigurationManager.AppSettings["RootCertificatePath"];

                return result;
            }
        }

        public static int? ThreadsCount
        {
            get
            {
                var str = ConfigurationManager.AppSettings["ThreadsCount"];
                int value;
                // int.TryParse fails on a null or non-numeric string, which maps a missing key to
                // null; "8" yields 8, while "eight" yields null.
                if (!int.TryParse(str, out value))
                    return null;
                return value;
            }
        }

        public static int? ThreadInterval
        {
            get
            {
                // Parsed the same way as ThreadsCount; null means the key is missing or not an
                // integer.
                var str = ConfigurationManager.AppSettings["ThreadInterval"];
                int value;
                if (!int.TryParse(str, out value))
                    return null;
                return value;
            }
        }

        public static string SmtpServer
        {
            get
            {
                return ConfigurationManager.AppSettings["SmtpServer"];
            }
        }
        public static int? SmtpPort { 
            get
            {
                // Null when absent, so callers must choose a port themselves.
                var str = ConfigurationManager.AppSettings["SmtpPort"];
                int value;
                if (!int.TryParse(str, out value))
                    return null;
                return value;
            } 
        }
        public static string ServerEmail { 
            get
            {
                return ConfigurationManager.AppSettings["ServerEmail"];
            } 
        }
        public static string ServerEmailLogin {
            get
            {
                return ConfigurationManager.AppSettings["ServerEmailLogin"];
            }
        }
        public static string ServerEmailPass {
            get
            {
                return ConfigurationManager.AppSettings["ServerEmailPass"];
            }
        }

        
        /// <summary>
        /// Languges are comma separated ISO 639-1 language codes, ex: en,ru,fr
        /// </summary>
        public static string Languages {
            get
            {
                // Returned as one unsplit string.
                return ConfigurationManager.AppSettings["Languages"];
            }
        }

        /// <summary>
        /// if this flag is true - than schema export will be performed, othervise - not
        /// </summary>
        public static bool SchemaExport {
            get
            {
                // Defaults to off, so a schema export needs an explicit true value.
                var result = GetBool("SchemaExport", false);

                return result;
            }
        }

        /// <summary>
        /// if this flag is true - than schema update will be performed, othervise - not
        /// </summary>
        public static bool SchemaUpdate {
            get
            {
                // Defaults to on: only a parsable false value turns schema updates off.
                var result = GetBool("SchemaUpdate", true);

                return result;
            }
        }

        public static string UpdateFile {
            get
            {
                return ConfigurationManager.AppSettings["UpdateFile"];
            }
        }

        public static string UpdateFileUrl
        {
            get
            {
                return ConfigurationManager.AppSettings["UpdateFileUrl"];
            }
        }

        public static string DefaultConnectionStringName {
            get
            {
                return ConfigurationManager.AppSettings["DefaultConnectionStringName"];
            }
        }

        public static string BugReportSMTPServer
        {
            get
            {
                // The bug-report properties return constants instead of reading configuration, so
                // changing them needs a rebuild.
                return "smtp-relay.gmail.com";
            }
        }

        public static int BugReportSMTPPort
        {
            get
            {
                return 25;
            }
        }

        public static string BugReportSMTPUser
        {
            get
            {
                return "bugreportsender";
            }
        }

        public static string BugReportSMTPPsw
        {
            get
            {
                return "<BUG_REPORT_SMTP_PASSWORD>";
            }
        }

        public static string BugReportSMTPTo
        {
            get
            {
                return "bugreports@support.example";
            }
        }

        public static string BugReportSMTPFrom
        {
            get
            {
                return "bugreportsender@mail.example";
            }
        }

        /// <summary>
        /// Parses a setting as a boolean, accepting only "true" or "false" in any letter case with
        /// surrounding whitespace allowed. Anything else, including a missing key, yields the
        /// default; for example, "yes" for LogEbayCalls gives true.
        /// </summary>
        private static bool GetBool(string name, bool deffaultValue)
        {
            var result = deffaultValue;
            var temp = ConfigurationManager.AppSettings[name];
            // Restoring the default is needed because bool.TryParse writes false to result on
            // failure, which would otherwise override a true default.
            if (!bool.TryParse(temp, out result))
                result = deffaultValue;
            return result;
        }

        static AppConfig()
        {
            // Throws if the license is not granted, and every later access to AppConfig then fails
            // with a type initialization error.
            LicenseManager.Validate(typeof(AppConfig));
        }
    }
}
