/*
 * Finds, caches and installs the X.509 certificates the setup needs, and gives service accounts
 * read access to the client certificate's private key. File paths come from AppConfig and are
 * resolved against the folder of the entry assembly. The client PFX is imported with its
 * configured password into the machine key set. The root certificate is read either as one file
 * or, when its path ends in ".p7b", as a PKCS#7 bundle. The Current* properties load the file copy
 * once into static fields, then return the matching instance from the LocalMachine store once it
 * is installed there.
 */
namespace zalreTro.Setup.Utils.WCF
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.Security;
    using System.Reflection;
    using System.Security;
    using System.Security.AccessControl;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Pkcs;
    using System.Security.Principal;
    using System.Text;
    using zalreTro.CommonData.Utils.Configuration;

    public static class CertificateManagement
    {
        /// <summary>
        /// Relative key folders: the first is joined to the per-user ApplicationData folder, the
        /// second to CommonApplicationData.
        /// </summary>
        private const string MachineKeysPath1 = @"\Microsoft\Crypto\RSA\";
        private const string MachineKeysPath2 = @"\Microsoft\Crypto\RSA\MachineKeys";
        /// <summary>
        /// Account names used by SetFullControllAccess(FileInfo): ASPNET on Windows 5.1, NETWORK
        /// SERVICE on any other version.
        /// </summary>
        private const string asppUser = "ASPNET";
        private const string networkUser = "NETWORK SERVICE";

        /// <summary>
        /// firstCertificate is the client certificate loaded from file and currentCertificate its
        /// copy read back from the store; the root pair works the same way. These fields are set
        /// once and never cleared.
        /// </summary>
        private static X509Certificate2 firstCertificate;
        private static X509Certificate2 digitalSignatureCertificate;
        private static X509Certificate2 saleRootCertificate;
        private static X509Certificate2 currentCertificate;
        private static X509Certificate2 currentRootCertificate;
        /// <summary>
        /// saleRootCertificates holds store copies of those bundled roots that are installed;
        /// currentRootCertificates holds the bundle as parsed from the file.
        /// </summary>
        private static IList<X509Certificate2> saleRootCertificates = new List<X509Certificate2>();
        private static IList<X509Certificate2> currentRootCertificates;

        #region Свойства

        /// <summary>
        /// Путь к файлу сертификата
        /// </summary>
        public static String CertificatePath
        {
            get
            {
                // Paths resolve against the running executable's folder, not the working
                // directory; if the AppConfig value is absolute, Path.Combine returns it
                // unchanged.
                String path = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                return System.IO.Path.Combine(path, AppConfig.ClientCertificatePath);
            }
        }

        public static String DigitalSignatureCertificatePath
        {
            get
            {
                String path = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                return System.IO.Path.Combine(path, AppConfig.DigitalSignatureCertificatePath);
            }
        }

        /// <summary>
        /// Путь к файлу корневого сертификата
        /// </summary>
        public static String RootCertificatePath
        {
            get
            {
                String path = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                return System.IO.Path.Combine(path, AppConfig.RootCertificatePath);
            }
        }

        /// <summary>
        /// Проверяет, установлен ли сертифкат
        /// </summary>
        /// <param name="storeName">В каком хранилище проверять сертификат</param>
        /// <param name="certificate">Сертификат</param>
        /// <returns></returns>
        public static bool IsInstalled(StoreName storeName, X509Certificate2 certificate)
        {
            // Only the LocalMachine location is searched. Contains uses certificate equality,
            // which compares issuer and serial number, not object identity.
            X509Store store = new X509Store(storeName, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadOnly);

            if (store.Certificates.Contains(certificate))
            {
                store.Close();
                return true;
            }

            store.Close();
            return false;
        }

        /// <summary>
        /// Получение текущего сертификата
        /// </summary>
        public static X509Certificate2 CurrentCertificate
        {
            get
            {
                // The file is read once. If an equal certificate is in LocalMachine\My, the store
                // copy is cached and returned; otherwise the file copy is. So the first call
                // before installation returns the file copy, and the first call after
                // InstallCertificates caches the store copy.
                if (firstCertificate == null)
                    firstCertificate = CertificateFromFile();

                if (IsInstalled(StoreName.My, firstCertificate))
                {
                    if (currentCertificate == null)
                        currentCertificate = CertificateFromThumbprint(StoreName.My, firstCertificate);
                    return currentCertificate;
                }
                return firstCertificate;
            }
            private set { firstCertificate = value; }
        }

        /// <summary>
        /// Проверка наличия корневого сертификата
        /// </summary>
        public static X509Certificate2 CurrentRootCertificate
        {
            get
            {
                // With a .p7b bundle this only makes sure the list is parsed and returns null on
                // every call, because saleRootCertificate stays null; callers then need
                // CurrentRootCertificates.
                if (saleRootCertificate == null)
                {
                    if (IsRootCertificateList())
                    {
                        if (currentRootCertificates == null)
                            currentRootCertificates = RootCertificateListFromFile();
                        return null;
                    }
                    else
                        saleRootCertificate = RootCertificateFromFile();
                }

                if (IsInstalled(StoreName.Root, saleRootCertificate))
                {
                    if (currentRootCertificate == null)
                        currentRootCertificate = CertificateFromThumbprint(StoreName.Root, saleRootCertificate);
                    return currentRootCertificate;
                }
                else
                    return saleRootCertificate;
            }
            private set { saleRootCertificate = value; }
        }

        public static IList<X509Certificate2> CurrentRootCertificates
        {
            get
            {
                // Store copies are rebuilt only while the counts differ. Example: a bundle of 3
                // with 2 installed collects 2, so the file list is returned and the next call
                // checks again; once all 3 are installed the counts match and the cached store
                // list is returned without further checks.
                if (currentRootCertificates == null)
                    currentRootCertificates = RootCertificateListFromFile();

                if (saleRootCertificates.Count() != currentRootCertificates.Count())
                {
                    saleRootCertificates.Clear();
                    foreach (var certificate in currentRootCertificates)
                    {
                        if (IsInstalled(StoreName.Root, certificate))
                            saleRootCertificates.Add(CertificateFromThumbprint(StoreName.Root, certificate));
                    }
                }

                if (saleRootCertificates.Count() == currentRootCertificates.Count())
                    return saleRootCertificates;
                return currentRootCertificates;
            }
            private set { currentRootCertificates = value; }
        }
        #endregion

        /// <summary>
        /// Получение файла приватного ключа сертификата.
        /// </summary>
        public static FileInfo CertificatePrivateKeyFile
        {
            get
            {
                // A private key that is missing or is not an RSACryptoServiceProvider gives null
                // here, so PrivateKeyFilename returns empty and the property returns null. It also
                // returns null when the found path does not exist.
                RSACryptoServiceProvider rsa = CurrentCertificate.PrivateKey as RSACryptoServiceProvider;

                string privateKeyFileName = PrivateKeyFilename(rsa);
                if (string.IsNullOrEmpty(privateKeyFileName))
                    return null;
                var privateKeyFileInfo = new FileInfo(privateKeyFileName);

                return !privateKeyFileInfo.Exists ? null : privateKeyFileInfo;
            }
        }

        /// <summary>
        /// Назначить права доступа к приватному ключу для всех пользователей
        /// </summary>
        /// <param name="privateKeyFileInfo"></param>
        private static void SetFullControllAccess(FileInfo privateKeyFileInfo)
        {
            // A null file info does nothing; otherwise the account is picked by OS version and
            // passed to the two-argument overload.
            string user = string.Empty;

            if (privateKeyFileInfo != null)
            {
                if (Is_WinXP())
                    user = asppUser;
                else
                    user = networkUser;

                SetFullControllAccess(privateKeyFileInfo, user);
            }

        }

        private static bool Is_WinXP()
        {
            // Only major 5 with minor 1 matches; any other version, 5.2 included, counts as not
            // XP.
            int osMajorVersion = Environment.OSVersion.Version.Major;
            int osMinorVersion = Environment.OSVersion.Version.Minor;

            return osMajorVersion == 5 && osMinorVersion == 1;
        }
        
        /// <summary>
        /// Grants the named account access to the current certificate's key file. Reading
        /// CurrentCertificate may import the PFX first.
        /// </summary>
        public static void AddAccessToSertificatePrivateKey(string user)
        {
            SetFullControllAccess(CertificatePrivateKeyFile, user);
        }

        /// <summary>
        /// Назначить права доступа к приватному ключу для заданного пользователя
        /// </summary>
        /// <param name="privateKeyFileInfo"></param>
        /// <param name="user"></param>
        private static void SetFullControllAccess(FileInfo privateKeyFileInfo, string user)
        {
            // A null file or an empty user name is skipped silently. The rule grants Read only,
            // with no inheritance. An account name that cannot be mapped to a SID throws when the
            // rule is added.
            if (privateKeyFileInfo != null && !String.IsNullOrEmpty(user))
            {
                FileSecurity fSecurity = File.GetAccessControl(privateKeyFileInfo.FullName);
                var nAccount = new NTAccount(user);
                var rule = new FileSystemAccessRule(nAccount, FileSystemRights.Read, InheritanceFlags.None, PropagationFlags.None, AccessControlType.Allow);
                fSecurity.AddAccessRule(rule);
                File.SetAccessControl(privateKeyFileInfo.FullName, fSecurity);
            }

        }

        /// <summary>
        /// Получить имя файла приватного ключа.
        /// </summary>
        /// <param name="rsa"></param>
        /// <returns></returns>
        private static string PrivateKeyFilename(RSACryptoServiceProvider rsa)
        {
            try
            {
                if (rsa == null)
                    return string.Empty;
                // UniqueKeyContainerName is the key container's file name on disk. The machine key
                // folder is searched first, then each subdirectory of the per-user RSA folder; if
                // neither holds the file, empty is returned.
                string keyFileName = rsa.CspKeyContainerInfo.UniqueKeyContainerName;
                string folderPath = null;
                // The leading backslash is trimmed because Path.Combine would treat a rooted
                // second part as the whole result and drop the special folder.
                string AllKeyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), MachineKeysPath2.TrimStart('\\'));

                if (Directory.GetFiles(AllKeyPath, keyFileName).Length > 0)
                    folderPath = AllKeyPath;
                else
                {
                    string CurrentUserPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), MachineKeysPath1.TrimStart('\\'));
                    // The first subdirectory holding the file wins. A missing folder makes
                    // GetDirectories or GetFiles throw an I/O exception, which the
                    // CryptographicException handler does not catch.
                    foreach (string directory in Directory.GetDirectories(CurrentUserPath))
                    {
                        string[] keyFiles = Directory.GetFiles(directory, keyFileName);
                        if (keyFiles.Length > 0)
                        {
                            folderPath = directory;
                            break;
                        }
                    }
                    if (folderPath == null)
                        return string.Empty;
                }
                return Path.Combine(folderPath, keyFileName);
            }
            catch (CryptographicException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Установка сертификата
        /// </summary>
        public static void InstallCertificates()
        {
            // The certificate goes into LocalMachine\My unless an equal one is already there.
            InstallCertificate(CurrentCertificate, CertificatePath, StoreName.My, StoreLocation.LocalMachine);
        }

        /// <summary>
        /// Установка корневого сертификата цифровой подписи
        /// </summary>
        public static void InstallDigitalSignatureRootCertificate()
        {
            // The signature certificate is imported once without a password and added to the local
            // machine's trusted root store.
            if (digitalSignatureCertificate == null)
                digitalSignatureCertificate = DigitalSignatureCertificateFromFile();
            InstallCertificate(digitalSignatureCertificate, CertificatePath, StoreName.Root, StoreLocation.LocalMachine);
        }

        /// <summary>
        /// Установка сертификата в хранилище
        /// </summary>
        /// <param name="certificate"></param>
        /// <param name="certificatePath"></param>
        /// <param name="storeName"></param>
        /// <param name="storeLocation"></param>
        /// <returns></returns>
        private static bool InstallCertificate(X509Certificate2 certificate, string certificatePath, StoreName storeName = StoreName.My, StoreLocation storeLocation = StoreLocation.LocalMachine)
        {
            // Returns true only when the certificate was added; false means an equal one was
            // already present. Writing to LocalMachine stores generally needs elevated rights.
            bool result = false;
            X509Certificate2 cert = certificate;
            if (!IsInstalled(storeName, certificate))
            {
                X509Store store = new X509Store(storeName, storeLocation);
                store.Open(OpenFlags.ReadWrite);
                try
                {
                RSACryptoServiceProvider key = cert.PrivateKey as RSACryptoServiceProvider;
                RSACryptoServiceProvider NewKeys = null;

                if (key != null)
                {
                    // New CSP parameters point at the same key container. They carry its current
                    // ACL, widened with GenericRead for every account from CreateAccount. The
                    // provider opened from them is assigned to the certificate before it is
                    // stored.
                    CspParameters KeyParams = new CspParameters(key.CspKeyContainerInfo.ProviderType,
                        key.CspKeyContainerInfo.ProviderName,
                        key.CspKeyContainerInfo.KeyContainerName);

                    // UseExistingKey makes the constructor throw rather than create a new key if
                    // the container is missing; UseMachineKeyStore matches the MachineKeySet
                    // import.
                    KeyParams.Flags = CspProviderFlags.UseMachineKeyStore | CspProviderFlags.UseExistingKey;
                    KeyParams.CryptoKeySecurity = key.CspKeyContainerInfo.CryptoKeySecurity;

                    List<IdentityReference> user_types = CreateAccount();

                    foreach (IdentityReference ir in user_types)
                    {
                        KeyParams.CryptoKeySecurity.AddAccessRule(new CryptoKeyAccessRule(ir, CryptoKeyRights.GenericRead, AccessControlType.Allow));
                    }

                    using (NewKeys = new RSACryptoServiceProvider(KeyParams))
                    {
                        cert.PrivateKey = NewKeys;
                    }
                }

                store.Add(cert);
                }
                finally
                {
                    store.Close();
                }
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Well-known SIDs are used instead of account names, so the same groups resolve on any
        /// Windows display language.
        /// </summary>
        private static List<IdentityReference> CreateAccount()
        {
            List<IdentityReference> users = new List<IdentityReference>();

            var uSid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
            var aSid = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);
            var nSid = new SecurityIdentifier(WellKnownSidType.NetworkServiceSid, null);

            users.AddRange(new IdentityReference[] { uSid, aSid, nSid });

            return users;
        }

        /// <summary>
        /// Получить сертификат из хранилища
        /// </summary>
        /// <param name="storeName">Имя хранилища</param>
        /// <param name="certificate">Сертификат</param>
        /// <returns>Сертификат</returns>
        private static X509Certificate2 CertificateFromThumbprint(StoreName storeName, X509Certificate2 certificate)
        {
            // IndexOf uses the same equality as Contains, and both callers run this only after
            // IsInstalled returned true. The instance returned comes from the store.
            X509Store store = new X509Store(storeName, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadOnly);

            var certFromStore = new X509Certificate2();
            var certIndex = store.Certificates.IndexOf(certificate);
            certFromStore = store.Certificates[certIndex];

            store.Close();

            return certFromStore;
        }

        private static X509Certificate2 CertificateFromFile()
        {
            // The configured password is copied character by character into a read-only
            // SecureString. MachineKeySet puts the private key in the machine key store, and
            // PersistKeySet keeps it there after this process ends, so the installed certificate
            // keeps its key.
            var cert = new X509Certificate2();

            var securePfxPassword = new SecureString();

            string pwd = AppConfig.ClientCertificatePassword;

            foreach (char c in pwd)
            {
                securePfxPassword.AppendChar(c);
            }

            securePfxPassword.MakeReadOnly();

            cert.Import(CertificatePath, securePfxPassword, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.PersistKeySet);

            return cert;
        }

        private static X509Certificate2 DigitalSignatureCertificateFromFile()
        {
            var cert = new X509Certificate2();
            cert.Import(DigitalSignatureCertificatePath);
            return cert;
        }

        private static X509Certificate2 RootCertificateFromFile()
        {
            // Imported with the same machine-store, persisted key flags as the client certificate.
            var cert = new X509Certificate2();

            var securePfxPassword = new SecureString();

            const string pwd = "";

            foreach (char c in pwd)
            {
                securePfxPassword.AppendChar(c);
            }

            securePfxPassword.MakeReadOnly();

            cert.Import(RootCertificatePath, securePfxPassword, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.PersistKeySet);

            return cert;
        }

        /// <summary>
        /// Reads the whole file. The loop is needed because Stream.Read may return fewer bytes than
        /// asked for; it stops when Read returns 0. The length is cast to int, so the file must fit
        /// that range.
        /// </summary>
        private static byte[] GetFileToByteArray(string fileName)
        {
            byte[] b;
            var f = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            try
            {
                int filelength = (int)f.Length;
                b = new byte[filelength];
                int blocklength;
                int read = 0;
                while ((blocklength = f.Read(b, read, filelength - read)) > 0)
                    read += blocklength;
            }
            finally
            {
                f.Close();
            }
            return b;
        }

        private static IList<X509Certificate2> RootCertificateListFromFile()
        {
            byte[] data = GetFileToByteArray(RootCertificatePath);

            // The file is treated as base64 text: the certificate markers and line breaks are
            // stripped, then the rest is decoded to DER for SignedCms. A file that is not base64
            // text throws FormatException here.
            var p7bData = Encoding.UTF8.GetString(data);
            string cleanData = p7bData.Replace("-----BEGIN CERTIFICATE-----", "").Replace("-----END CERTIFICATE-----", "");
            cleanData = cleanData.Replace("\r\n", "").Replace("\n", "");
            data = Convert.FromBase64String(cleanData);

            var rootCertsList = new SignedCms();
            rootCertsList.Decode(data);

            return rootCertsList.Certificates.OfType<X509Certificate2>().ToList();
        }

        private static bool IsRootCertificateList()
        {
            // EndsWith here is case-sensitive, so ".P7B" counts as a single certificate file.
            if (RootCertificatePath.EndsWith(".p7b"))
                return true;
            return false;
        }
    }
}
