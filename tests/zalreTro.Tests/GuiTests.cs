using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace zalreTro.Tests
{
    /// <summary>
    /// The shell jobs of the GUI program (001) all begin in Main, whose first log call meets the logger's licence
    /// check (004 UtilsLogger, AssemblyLicenseProvider): the program ends there, before the shell, the licence
    /// prompt and the main window.
    /// </summary>
    public class GuiTests
    {
        [Fact]
        public void Main_IsRefusedAtItsFirstLogCall()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "galbetix.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process program = Process.Start(start))
            {
                string output = program.StandardOutput.ReadToEnd() + program.StandardError.ReadToEnd();
                Assert.True(program.WaitForExit(60000));

                Assert.NotEqual(0, program.ExitCode);
                Assert.Contains("LicenseException", output);
                Assert.Contains("zalreTro.CommonData.Utils.UtilsLogger", output);
            }
        }
    }
}
