using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.BLL.Settings;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The customer's profile, black list and favourite sellers in the local store.
    /// </summary>
    public class RepositorySettingsService
    {
        private const string ProfileTable = "profiles";
        private const string BlackListTable = "blacklist";
        private const string FavouritesTable = "favourites";

        /// <summary>
        /// Returns the stored profile of the owner, or a new one with the default values.
        /// </summary>
        public CustomerProfile GetCustomerProfile(Customer owner)
        {
            int ownerId = XmlStore.OwnerID(owner);
            CustomerProfile profile = XmlStore.Load<CustomerProfile>(ProfileTable).Find(p => p.CustomerID == ownerId);
            return profile ?? new CustomerProfile { CustomerID = ownerId };
        }

        public CustomerProfile UpdateCustomerProfile(CustomerProfile profile)
        {
            return XmlStore.Change<CustomerProfile, CustomerProfile>(ProfileTable, profiles =>
            {
                profiles.RemoveAll(p => p.CustomerID == profile.CustomerID);
                profiles.Add(profile);
                return profile;
            }, p => true);
        }

        public List<BlockedUser> GetBlockedUsers(Customer owner)
        {
            int ownerId = XmlStore.OwnerID(owner);
            return XmlStore.Load<BlockedUser>(BlackListTable).FindAll(u => u.CustomerID == ownerId);
        }

        public BlockedUser AddBlockedUser(Customer owner, BlockedUser user)
        {
            user.CustomerID = XmlStore.OwnerID(owner);
            return XmlStore.Insert(BlackListTable, user);
        }

        public bool DeleteBlockedUser(BlockedUser user)
        {
            return XmlStore.Remove(BlackListTable, user);
        }

        public List<FavouriteUser> GetFavouriteUsers(Customer owner)
        {
            int ownerId = XmlStore.OwnerID(owner);
            return XmlStore.Load<FavouriteUser>(FavouritesTable).FindAll(u => u.CustomerID == ownerId);
        }

        public FavouriteUser AddFavouriteUser(Customer owner, FavouriteUser user)
        {
            user.CustomerID = XmlStore.OwnerID(owner);
            return XmlStore.Insert(FavouritesTable, user);
        }

        public bool DeleteFavouriteUser(FavouriteUser user)
        {
            return XmlStore.Remove(FavouritesTable, user);
        }
    }
}
