using System;
using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.Core.DataStorageServices;

namespace zalreTro.Core.Account
{
    /// <summary>
    /// The customer's eBay accounts: kept in the local store, completed from eBay.
    /// </summary>
    public static class Accounts
    {
        public static List<EbayAccount> GetAccounts()
        {
            return PersistenceServiceFactory.Instance.RepositoryAccountService.Get(AppContext.Owner);
        }

        /// <summary>
        /// Fills the account's rating, details and address from what eBay knows about its user.
        /// </summary>
        public static void GetUserDetails(EbayAccount account, string token)
        {
            EbayAccount user = new zalreTro.eBay.Services.UsersService().GetUserById(account.LoginEbay, token);
            if (user == null)
                throw new InvalidOperationException(String.Format("eBay user '{0}' could not be retrieved.", account.LoginEbay));
            account.UserRating = user.UserRating;
            account.UserDetails = user.UserDetails;
            account.AddressDetails = user.AddressDetails;
        }

        /// <summary>
        /// Stores a new account. Returns it with its ID.
        /// </summary>
        public static EbayAccount AddAccount(EbayAccount account)
        {
            return PersistenceServiceFactory.Instance.RepositoryAccountService.Create(AppContext.Owner, account);
        }

        public static EbayAccount UpdateAccount(EbayAccount account)
        {
            return PersistenceServiceFactory.Instance.RepositoryAccountService.Update(account);
        }

        public static bool DeleteAccount(EbayAccount account)
        {
            return PersistenceServiceFactory.Instance.RepositoryAccountService.Delete(account);
        }
    }
}
