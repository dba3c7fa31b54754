using System;
using System.IO;
using Microsoft.Win32;

namespace zalreTro.Setup.Utils
{
    /// <summary>
    /// Where the program is installed, kept in the uninstall entry of the user's registry
    /// </summary>
    public static class UninstallInfo
    {
        private const string UninstallKey = @"Software\Microsoft\Windows\CurrentVersion\Uninstall\galbetix";
        private static string installPath;

        public static string InstallPath
        {
            get
            {
                if (installPath == null)
                {
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(UninstallKey))
                        installPath = key == null ? null : key.GetValue("InstallLocation") as string;
                }
                if (installPath == null)
                {
                    string programFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                    if (string.IsNullOrEmpty(programFiles))
                        programFiles = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    installPath = Path.Combine(programFiles, "galbetix");
                }
                return installPath;
            }
            set { installPath = value; }
        }

        public static bool IsApplicationInstalled()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(UninstallKey))
                return key != null && Directory.Exists(key.GetValue("InstallLocation") as string ?? string.Empty);
        }

        public static void ModifyUninstallInfo()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UninstallKey))
            {
                key.SetValue("DisplayName", "galbetix");
                key.SetValue("InstallLocation", InstallPath);
                key.SetValue("UninstallString", Path.Combine(InstallPath, "UninstallBay.exe"));
            }
        }

        public static void ClearUninstallInfo()
        {
            Registry.CurrentUser.DeleteSubKeyTree(UninstallKey, false);
        }

        /// <summary>
        /// Removes the installed files; the running setup (the uninstaller copy) is left to the system
        /// </summary>
        public static void SelfDestruct()
        {
            if (!Directory.Exists(InstallPath))
                return;
            string running = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar);
            foreach (string file in Directory.GetFiles(InstallPath, "*", SearchOption.AllDirectories))
            {
                if (!Path.GetDirectoryName(Path.GetFullPath(file)).Equals(running, StringComparison.OrdinalIgnoreCase))
                    File.Delete(file);
            }
            foreach (string dir in Directory.GetDirectories(InstallPath))
                if (Directory.GetFileSystemEntries(dir, "*", SearchOption.AllDirectories).Length == 0)
                    Directory.Delete(dir, true);
            if (Directory.GetFileSystemEntries(InstallPath).Length == 0)
                Directory.Delete(InstallPath);
        }
    }
}
