/*
 * StartupInfo keeps startup settings and a list of registered users in one XML file at
 * CommonApplicationData, then the company and product folders, then Startup.cfg. Init must be
 * called once before anything else, because it fixes the file path, and every public method first
 * checks that through CheckInited. Each method that reads or writes settings calls
 * InitCommonSettingsFile, which creates the folders and a default file on first use. It then loads
 * the whole document from disk and, for writes, saves it back, so nothing is cached between calls.
 * StartupSettings carries the language and site name, which default to en-US and US.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Xml;

namespace zalreTro.Startup
{
    public static class StartupInfo
    {
        /// <summary>
        /// _Inited starts false, so every public method throws until Init has run.
        /// </summary>
        static StartupInfo()
        {
            _SettingsFile = null;
            _Inited = false;
            _root = "StartupSettings";
        }

        #region Private Variables

        private static string _SettingsFile;
        private static bool _Inited;
        private static string _root;

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes the StartupInfo class. Must be called before any other method is called.
        /// </summary>
        /// <param name="CompanyName">The name of the company used for the app.</param>
        /// <param name="ProductName">The name of the product the settings are for.</param>
        public static void Init(string CompanyName, string ProductName)
        {
            // A second call throws even with the same names, so the path cannot change for the
            // life of the process.
            if (_Inited)
                throw new InvalidOperationException("Init can only be called once!");

            if (string.IsNullOrEmpty(CompanyName))
                throw new ArgumentNullException("CompanyName", "The company name cannot be empty.");

            if (string.IsNullOrEmpty(ProductName))
                throw new ArgumentNullException("ProductName", "The product name cannot be empty.");

            // For company A and product B the path becomes
            // <CommonApplicationData>\A\B\Startup.cfg.
            _SettingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), CompanyName);
            _SettingsFile = Path.Combine(_SettingsFile, ProductName);
            _SettingsFile = Path.Combine(_SettingsFile, "Startup.cfg");
            _Inited = true;
        }

        public static void DeleteCommonConfigFile()
        {
            CheckInited();

            try
            {
                if (File.Exists(_SettingsFile))
                    File.Delete(_SettingsFile);

                // Only the product folder is removed, not the company folder. Directory.Delete
                // without the recursive flag throws if the folder still holds other entries, and
                // the empty catch swallows that and any other error silently.
                var DirName = Path.GetDirectoryName(_SettingsFile);
                if (Directory.Exists(DirName))
                    Directory.Delete(DirName);
            }
            catch
            {
            }
        }

        public static void SetStartupSettings(StartupSettings StartupSettings)
        {
            CheckInited();

            // InitCommonSettingsFile either returns true or throws, so this branch runs whenever
            // no exception occurs.
            bool Inited = InitCommonSettingsFile();

            if (Inited)
            {
                //read the current settings file
                var Doc = new XmlDocument();
                // With no resolver, loading does not fetch external resources such as DTDs
                // referenced by the file.
                Doc.XmlResolver = null;
                Doc.Load(_SettingsFile);
                // The indexer returns the first child element with that name. If the file lacks
                // the root, Language or SiteName element, the next lines throw
                // NullReferenceException.
                var RootNode = Doc[_root];

                //write new settings
                RootNode["Language"].InnerText = StartupSettings.Language;
                RootNode["SiteName"].InnerText = StartupSettings.SiteName;

                // The whole document is saved, so the Users section is written back unchanged.
                Doc.Save(_SettingsFile);
            }
        }

        public static StartupSettings GetStartupSettings()
        {
            CheckInited();

            var Result = new StartupSettings();
            bool Inited = InitCommonSettingsFile();

            if (Inited)
            {
                //read the current settings file
                var Doc = new XmlDocument();
                Doc.XmlResolver = null;
                Doc.Load(_SettingsFile);
                var RootNode = Doc[_root];

                //set the settings
                Result.Language = RootNode["Language"].InnerText;
                Result.SiteName = RootNode["SiteName"].InnerText;
            }

            return Result;
        }

        public static bool IsUserRegistered(string UserName)
        {
            CheckInited();

            bool Result = false;

            bool Inited = InitCommonSettingsFile();
            if (Inited)
            {
                //read the current settings file
                var Doc = new XmlDocument();
                Doc.XmlResolver = null;
                Doc.Load(_SettingsFile);
                var RootNode = Doc[_root];
                var UsersNode = RootNode["Users"];
                // The lookup is by element name and is case-sensitive, so a user counts as
                // registered only if the Users element has a child named exactly UserName.
                var UserNode = UsersNode[UserName];

                Result = UserNode != null;
            }

            return Result;
        }

        public static List<string> GetLicenseDirs()
        {
            CheckInited();
            bool Inited = InitCommonSettingsFile();

            var Result = new List<string>();
            if (Inited)
            {
                //read the current settings file
                var Doc = new XmlDocument();
                Doc.XmlResolver = null;
                Doc.Load(_SettingsFile);
                var RootNode = Doc[_root];
                var UsersNode = RootNode["Users"];

                // Users without a LicensePath attribute, or with an empty one, are skipped.
                // Duplicate paths are kept as they are.
                foreach (XmlNode UserNode in UsersNode.ChildNodes)
                {
                    var Attr = UserNode.Attributes["LicensePath"];
                    if (Attr != null && !string.IsNullOrEmpty(Attr.Value))
                        Result.Add(Attr.Value);
                }
            }

            return Result;
        }

        public static void RegisterUser(string UserName, string LicFilePath)
        {
            CheckInited();
            bool Inited = InitCommonSettingsFile();

            if (Inited)
            {
                //read the current settings file
                var Doc = new XmlDocument();
                Doc.XmlResolver = null;
                Doc.Load(_SettingsFile);
                var RootNode = Doc[_root];
                var UsersNode = RootNode["Users"];
                var UserNode = UsersNode[UserName];

                // A user that already exists keeps its old license path. The file is saved only
                // when a new user is added.
                if (UserNode == null)//add the node!
                {
                    // The user name becomes an element name, so a name that is not a valid XML
                    // name makes CreateElement throw XmlException.
                    UserNode = Doc.CreateElement(UserName);
                    UserNode = (XmlElement)UsersNode.AppendChild(UserNode);

                    var attribute = Doc.CreateAttribute("LicensePath");
                    attribute.Value = LicFilePath;
                    UserNode.Attributes.Append(attribute);

                    Doc.Save(_SettingsFile);

                }
            }
        }

        #endregion

        #region Private Methods

        private static void CheckInited()
        {
            if (!_Inited)
                throw new InvalidOperationException("Must call CommonSettings.Init first!");
        }

        private static bool CreateSettingsFile()
        {
            //create the dir and file
            var DirName = Path.GetDirectoryName(_SettingsFile);
            // CreateDirectory builds both the company and product folders in one call and does
            // nothing if they already exist.
            Directory.CreateDirectory(DirName);

            // The empty file is created and given its access rules before any XML content is
            // written into it.
            CreateFile();

            var Doc = new XmlDocument();
            var RootNode = Doc.CreateElement(_root);
            var LanguageNode = Doc.CreateElement("Language");
            var Site = Doc.CreateElement("SiteName");
            var UsersNode = Doc.CreateElement("Users");

            // These are the same defaults the StartupSettings constructor sets, so a fresh file
            // and a new StartupSettings object agree.
            LanguageNode.InnerText = StartupSettings.LANGUAGE;
            Site.InnerText = StartupSettings.SITENAME;
            RootNode.AppendChild(LanguageNode);
            RootNode.AppendChild(Site);
            RootNode.AppendChild(UsersNode);
            Doc.AppendChild(RootNode);
            Doc.Save(_SettingsFile);

            return true;
        }

        private static bool InitCommonSettingsFile()
        {
            bool Result = false;

            // Only existence is checked. An existing file that is empty or malformed is not
            // recreated, and the later Load throws.
            if (File.Exists(_SettingsFile))
                Result = true;
            else
                Result = CreateSettingsFile();

            return Result;
        }

        private static void CreateFile()
        {
            if (!File.Exists(_SettingsFile))
            {
                using (FileStream fs = File.Create(_SettingsFile))
                {
                    fs.Flush();
                    fs.Close();
                }
            }

            //always set the security on the file! just to be sure
            SetSecurity(_SettingsFile, FileSystemRights.Modify, AccessControlType.Allow);
        }

        /// <summary>
        /// Grants the given rights to the built-in Users and Remote Desktop Users groups. This lets
        /// members of those groups modify the shared file in common application data.
        /// </summary>
        private static void SetSecurity(string fileName, FileSystemRights rights, AccessControlType controlType)
        {
            FileSecurity fSecurity;
            try { fSecurity = File.GetAccessControl(fileName); }
            catch (PlatformNotSupportedException) { return; } // Mono has no Windows access lists: the file keeps the folder's rights

            var usersSid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
            var fsAccessRule = new FileSystemAccessRule(usersSid, rights, controlType);
            // AddAccessRule only changes the in-memory security object. Nothing reaches the file
            // until SetAccessControl runs at the end.
            fSecurity.AddAccessRule(fsAccessRule);

            var usersSid2 = new SecurityIdentifier(WellKnownSidType.BuiltinRemoteDesktopUsersSid, null);
            var fsAccessRule2 = new FileSystemAccessRule(usersSid2, rights, controlType);
            fSecurity.AddAccessRule(fsAccessRule2);

            File.SetAccessControl(fileName, fSecurity);
        }
        #endregion
    }

    /// <summary>
    /// StartupSettings is a plain data holder. Its constructor defaults match the LANGUAGE and
    /// SITENAME constants used for a newly created file.
    /// </summary>
    public class StartupSettings
    {       public StartupSettings()
        {
            SiteName = "US";
            Language = "en-US";
        }

        public const string LANGUAGE = "en-US";
        public const string SITENAME = "US";

        public string SiteName
        {
            get { return _SiteName; }
            set { _SiteName = value; }
        }
        public string Language
        {
            get { return _Language; }
            set { _Language = value; }
        }

        #region Private Variables

        private string _SiteName;
        private string _Language;

        #endregion
    }
}
