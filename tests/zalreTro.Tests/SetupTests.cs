using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace zalreTro.Tests
{
    /// <summary>The Setup program (007): Main behind its licence check, and the wizard's install step.</summary>
    [Collection("UI")]
    public class SetupTests
    {
        [Fact]
        public void Main_IsRefusedByItsLicenceKeyProvider()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setup.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process program = Process.Start(start))
            {
                string output = program.StandardOutput.ReadToEnd() + program.StandardError.ReadToEnd();
                Assert.True(program.WaitForExit(60000));

                Assert.NotEqual(0, program.ExitCode);
                Assert.Contains("LicenseException", output);
                Assert.Contains("Encryption.LicenseKeyProvider.GetLicense", output);
            }
        }

        // The install worker copies bundle.dat beside the program as the uninstaller and unpacks it (a real 7z
        // archive, Data/bundle.dat) into the install folder.
        [Fact]
        public void Install_UnpacksTheBundleIntoTheInstallFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "setup-test-" + Guid.NewGuid().ToString("N"));
            zalreTro.Setup.Utils.UninstallInfo.InstallPath = folder;
            Directory.CreateDirectory(folder);
            try
            {
                using (var form = new zalreTro.Setup.MainForm())
                    typeof(zalreTro.Setup.MainForm).GetMethod("DecompressBundle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null });

                Assert.True(File.Exists(Path.Combine(folder, "UninstallBay.exe")));
                Assert.Equal("program file\n", File.ReadAllText(Path.Combine(folder, "UserForm.exe.txt")));
                Assert.NotEmpty(Directory.GetFiles(Path.Combine(folder, "sub")));
            }
            finally { Directory.Delete(folder, true); }
        }
    }
}
