using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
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

        // The shipping calculator's details take the space below its top bar, not the space under it.
        [Fact]
        public void ShippingCalculator_ShowsItsDetailsBelowItsTopBar()
        {
            using (var form = new zalreTro.Buy.Controls.ShippingCalcForm())
            {
                form.PerformLayout();
                Assert.Equal(SetupTests.Find<Control>(form, "_panelTop").Bottom, SetupTests.Find<Control>(form, "_shippingDetails").Top);
            }
        }
    }
}
