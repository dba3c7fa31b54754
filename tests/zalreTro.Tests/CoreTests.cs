using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Xunit;
using zalreTro.BLL.Application;
using zalreTro.BLL.Buy;
using zalreTro.BLL.Settings;
using zalreTro.CommonData;
using zalreTro.CommonData.Common;
using zalreTro.Core.Account;
using zalreTro.Core.Buy;
using zalreTro.Core.DataModel.XP.Display;
using zalreTro.Core.DataStorageServices;
using zalreTro.Core.Utils.ConvertCurrency;
using AppContext = zalreTro.Core.AppContext;
using CoreSettings = zalreTro.Core.Settings.Settings;

namespace zalreTro.Tests
{
    /// <summary>
    /// The jobs that run through zalreTro.Core's local store and application state, called the way the GUI and
    /// the Buy module call them. AppContext is static, so these share the "UI" collection with the shell tests.
    /// </summary>
    [Collection("UI")]
    public class CoreTests : IDisposable
    {
        public CoreTests()
        {
            PersistenceServiceFactory.DataFolder = Path.Combine(Path.GetTempPath(), "galbetix-core-" + Guid.NewGuid().ToString("N"));
            AppContext.Owner = null;
            AppContext.CurrentAccount = null;
        }

        public void Dispose()
        {
            if (Directory.Exists(PersistenceServiceFactory.DataFolder))
                Directory.Delete(PersistenceServiceFactory.DataFolder, true);
        }

        [Fact]
        public void AccountsAddedUpdatedAndDeletedAreWhatTheModuleControllerReadsBack()
        {
            // The registration wizard adds, the personalize dialog updates (SettingsForm.SaveUserSettings),
            // ModuleController reads RepositoryAccountService.Get(AppContext.Owner) at the next start.
            EbayAccount first = Accounts.AddAccount(new EbayAccount { Name = "home", LoginEbay = "buyer1", TokenEbay = "t1" });
            EbayAccount second = Accounts.AddAccount(new EbayAccount { Name = "work", LoginEbay = "buyer2", TokenEbay = "t2" });
            Assert.NotEqual(first.ID, second.ID);

            first.SkinName = "Office2010SilverCustom";
            first.AvatarImage = new Bitmap(32, 32);
            first.LastUsedSite = "Germany";
            Accounts.UpdateAccount(first);
            Assert.True(Accounts.DeleteAccount(second));
            Assert.False(Accounts.DeleteAccount(second));

            List<EbayAccount> stored = PersistenceServiceFactory.Instance.RepositoryAccountService.Get(AppContext.Owner);
            EbayAccount read = Assert.Single(stored);
            Assert.Equal(first.ID, read.ID);
            Assert.Equal("buyer1", read.LoginEbay);
            Assert.Equal("t1", read.TokenEbay);
            Assert.Equal("Office2010SilverCustom", read.SkinName);
            Assert.Equal("Germany", read.LastUsedSite);
            Assert.Equal(new Size(32, 32), read.AvatarImage.Size);

            // Another customer's store part holds none of them.
            AppContext.Owner = new Customer { ID = 7 };
            Assert.Empty(Accounts.GetAccounts());
        }

        [Fact]
        public void ApplicationSettings_AreRefusedByTheCustomerProfileLicenceCheck()
        {
            // The black list and settings screens read AppContext.ApplicationSettings; CustomerProfile's provider refuses.
            Exception error = Record.Exception(() => AppContext.ApplicationSettings.UsersBlackList.Count);
            Assert.IsType<System.ComponentModel.LicenseException>(Assert.IsType<TypeInitializationException>(error).InnerException);
        }

        [Fact]
        public void WatchTreeRecordsMoveIntoGroupsAndStaleOnesAreCleanedUp()
        {
            EbayAccount account = Accounts.AddAccount(new EbayAccount { Name = "home", LoginEbay = "buyer1" });
            var watch = PersistenceServiceFactory.Instance.RepositoryWatchService;
            WatchMetadata group = watch.Create(account, new WatchMetadata { Name = "Cameras", IsFolder = true });

            // An item shown straight from the eBay watch list (ID -1) dragged into the group is stored there.
            WatchMetadata moved = watch.SetNewParent(account, new WatchMetadata { ID = -1, ItemID = "110", Name = "Camera" }, group.ID);
            Assert.True(moved.ID > 0);
            WatchMetadata gone = watch.Create(account, new WatchMetadata { ItemID = "111", Name = "Lens", ParentID = group.ID });

            // TreeController: records whose items eBay no longer lists are cleaned up.
            Buying.CleanupData(account, new[] { gone.ID.ToString() }, new string[0]);

            List<WatchMetadata> left = watch.Get(account);
            Assert.Equal(2, left.Count);
            Assert.Equal(group.ID, left.Find(m => m.ItemID == "110").ParentID);
            Assert.Null(left.Find(m => m.ItemID == "111"));
        }

        [Fact]
        public void CurrencyChangeIsAnnouncedAndItemConversionIsRefused()
        {
            AppContext.ConvertCurrency = CurrencyCode.NULL;
            int raised = 0;
            zalreTro.Core.ConvertCurrencyChangedEventHandler handler = e => raised++;
            AppContext.ConvertCurrencyChanged += handler;
            try
            {
                AppContext.ConvertCurrency = CurrencyCode.EUR;
                AppContext.ConvertCurrency = CurrencyCode.EUR;
                Assert.Equal(1, raised);

                // AuctionViewControl.CurrencyUpdate converts shown items; Item's licence provider refuses them.
                Assert.IsType<TypeInitializationException>(Record.Exception(() => new DisplayBuyItem()));
                AppContext.ConvertCurrency = CurrencyCode.NULL;
                Assert.Equal(2, raised);
            }
            finally
            {
                AppContext.ConvertCurrencyChanged -= handler;
            }
        }
    }
}
