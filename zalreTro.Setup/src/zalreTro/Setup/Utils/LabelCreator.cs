using System;
using System.IO;

namespace zalreTro.Setup.Utils
{
    /// <summary>
    /// Creates and removes the links to the installed program on the desktop and in the start menu
    /// </summary>
    public static class LabelCreator
    {
        private const string LinkName = "galbetix.url";
        private const string ProgramFile = "UserForm.exe";

        public static void InstallLinks(string installPath, bool desktopIcon)
        {
            string content = string.Format("[InternetShortcut]\r\nURL={0}\r\n", new Uri(Path.Combine(installPath, ProgramFile)).AbsoluteUri);
            foreach (string folder in LinkFolders(desktopIcon))
            {
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, LinkName), content);
            }
        }

        public static void UninstallLinks()
        {
            foreach (string folder in LinkFolders(true))
            {
                string link = Path.Combine(folder, LinkName);
                if (File.Exists(link))
                    File.Delete(link);
            }
        }

        private static string[] LinkFolders(bool desktop)
        {
            string programs = Environment.GetFolderPath(Environment.SpecialFolder.Programs);
            string desk = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            if (string.IsNullOrEmpty(programs))
                programs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Programs");
            return desktop && !string.IsNullOrEmpty(desk) ? new[] { programs, desk } : new[] { programs };
        }
    }
}
