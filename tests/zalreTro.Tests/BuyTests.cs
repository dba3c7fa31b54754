using System;
using System.ComponentModel;
using System.Reflection;
using Xunit;
using zalreTro.Buy;

namespace zalreTro.Tests
{
    /// <summary>
    /// The Buy module's jobs start from the module the shell creates (ModuleLoader: Activator over the [Module]
    /// type); its item list's detail view carries DevExpLicenseProvider, which finds no licence, so every job
    /// begins behind that refusal.
    /// </summary>
    [Collection("UI")]
    public class BuyTests
    {
        [Fact]
        public void Module_CreatedAsTheShellDoes_IsRefusedByItsLicenceCheck()
        {
            Exception error = Record.Exception(() => Activator.CreateInstance(typeof(BuyModule)));
            Exception init = Assert.IsType<TargetInvocationException>(error).InnerException;
            Assert.IsType<LicenseException>(Assert.IsType<TypeInitializationException>(init).InnerException);
        }
    }
}
