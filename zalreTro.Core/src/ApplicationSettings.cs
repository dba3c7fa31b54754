using System.Collections.Generic;
using System.ComponentModel;
using zalreTro.BLL.Application;
using zalreTro.BLL.Settings;
using zalreTro.CommonData.Utils;
using zalreTro.Core.DataStorageServices;

namespace zalreTro.Core
{
    /// <summary>
    /// The customer's settings kept in the local store: profile, black list and favourite sellers.
    /// </summary>
    public class ApplicationSettings : IEditableObject
    {
        private CustomerProfile backup;

        public CustomerProfile CustomerProfile { get; set; }

        public List<BlockedUser> UsersBlackList { get; set; }

        public List<FavouriteUser> FavouriteUsersList { get; set; }

        internal static ApplicationSettings Load(Customer owner)
        {
            RepositorySettingsService repository = PersistenceServiceFactory.Instance.RepositorySettingsService;
            return new ApplicationSettings
            {
                CustomerProfile = repository.GetCustomerProfile(owner),
                UsersBlackList = repository.GetBlockedUsers(owner),
                FavouriteUsersList = repository.GetFavouriteUsers(owner)
            };
        }

        public void BeginEdit()
        {
            backup = (CustomerProfile)CustomerProfile.CopyTo(new CustomerProfile());
        }

        public void EndEdit()
        {
            backup = null;
        }

        public void CancelEdit()
        {
            if (backup == null)
                return;
            backup.CopyTo(CustomerProfile);
            backup = null;
        }
    }
}
