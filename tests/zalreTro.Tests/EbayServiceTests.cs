using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xunit;

namespace zalreTro.Tests
{
    /// <summary>
    /// Every eBay job of 005 starts at EBayInit and the services' base class, whose EncryptedLicenseProvider
    /// finds no licence: the jobs begin behind that refusal.
    /// </summary>
    public class EbayServiceTests
    {
        [Fact]
        public void EncryptedLicenseProvider_RefusesTheEbayInitialisation()
        {
            Exception error = Record.Exception(() => RuntimeHelpers.RunClassConstructor(typeof(zalreTro.eBay.Init.EBayInit).TypeHandle));
            Assert.IsType<LicenseException>(Assert.IsType<TypeInitializationException>(error).InnerException);
        }
    }
}
