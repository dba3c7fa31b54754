using System.Reflection;
using System.Runtime.InteropServices;

// General information about the program; AboutForm, the splash form, the main window caption
// and the single-instance mutex read it.
[assembly: AssemblyTitle("galbetix")]
[assembly: AssemblyDescription("eBay buying client")]
[assembly: AssemblyCompany("zenvivio")]
[assembly: AssemblyProduct("galbetix")]
[assembly: AssemblyCopyright("Copyright © zenvivio")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
