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
        // Runs a program of the build under Mono; it must end with an error, and its output is returned.
        internal static string RunRefused(string program)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, program);
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                Assert.NotEqual(0, process.ExitCode);
                return output;
            }
        }

        [Fact]
        public void Main_IsRefusedAtItsFirstLogCall()
        {
            string output = RunRefused("galbetix.exe");

            Assert.Contains("LicenseException", output);
            Assert.Contains("zalreTro.CommonData.Utils.UtilsLogger", output);
        }
    }
}
