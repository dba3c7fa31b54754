using System;
using zalreTro.BLL.Settings;
using zalreTro.Core.DataStorageServices;

namespace zalreTro.Core.Settings
{
    public delegate void ShowSettingsFormReminderTabHandler(object sender, EventArgs e);

    /// <summary>
    /// Changes the customer's settings in the local store and in AppContext.ApplicationSettings.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// Asks the shell to show the settings form on its reminder tab.
        /// </summary>
        public static event ShowSettingsFormReminderTabHandler ShowSettingsFormEvent;

        public static void UpdateCustomerProfile(CustomerProfile profile)
        {
            PersistenceServiceFactory.Instance.RepositorySettingsService.UpdateCustomerProfile(profile);
        }

        /// <summary>
        /// Adds the user to the black list. Returns the stored user.
        /// </summary>
        public static BlockedUser AddBlockedUser(BlockedUser user)
        {
            BlockedUser added = PersistenceServiceFactory.Instance.RepositorySettingsService.AddBlockedUser(AppContext.Owner, user);
            if (added != null)
                AppContext.ApplicationSettings.UsersBlackList.Add(added);
            return added;
        }

        public static bool RemoveBlockedUser(BlockedUser user)
        {
            bool removed = PersistenceServiceFactory.Instance.RepositorySettingsService.DeleteBlockedUser(user);
            if (removed)
                AppContext.ApplicationSettings.UsersBlackList.RemoveAll(u => u.ID == user.ID);
            return removed;
        }

        /// <summary>
        /// Adds the user to the favourite sellers. Returns the stored user.
        /// </summary>
        public static FavouriteUser AddFavouriteUser(FavouriteUser user)
        {
            FavouriteUser added = PersistenceServiceFactory.Instance.RepositorySettingsService.AddFavouriteUser(AppContext.Owner, user);
            if (added != null)
                AppContext.ApplicationSettings.FavouriteUsersList.Add(added);
            return added;
        }

        public static bool RemoveFavouriteUser(FavouriteUser user)
        {
            bool removed = PersistenceServiceFactory.Instance.RepositorySettingsService.DeleteFavouriteUser(user);
            if (removed)
                AppContext.ApplicationSettings.FavouriteUsersList.RemoveAll(u => u.ID == user.ID);
            return removed;
        }
    }
}
