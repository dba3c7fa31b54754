using System;
using System.ComponentModel;
using Xunit;
using zalreTro.CommonData;
using zalreTro.CommonData.Utils;

namespace zalreTro.Tests
{
    public class CommonDataTests
    {
        [Fact]
        public void Logger_IsRefusedByItsLicenceCheck()
        {
            // The logger's licence provider holds no licence: its first use fails, as Main's first log call does.
            var e = Assert.Throws<TypeInitializationException>(() => UtilsLogger.WriteLog(UtilsLogLevel.Info, "start"));
            Assert.IsType<LicenseException>(e.InnerException);
        }
    }
}
