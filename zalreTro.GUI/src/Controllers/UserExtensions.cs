/*
 * Builds a display record for an account. User details are fetched first, then name, skin, rating
 * and avatar are copied, a star image is chosen from the rating, and the account is marked default
 * when its name equals the profile's default account name.
 */
using System;
using zalreTro.BLL.Application;
using zalreTro.CommonData.Utils;
using zalreTro.Core;
using AppContext = zalreTro.Core.AppContext;
using zalreTro.Core.Account;
using zalreTro.Forms;

namespace zalreTro.GUI.Controllers
{
    /// <summary>
    /// Extension class for EbayAccount. Converts EbayAccount to MetaAccount
    /// and gets corresponding rating image
    /// </summary>
    public static class UserExtensions
    {
        public static MetaAccount ToMetaAccount(this EbayAccount a)
        {
            // This has to run first, because the positive feedback score is read from the details
            // it loads.
            Accounts.GetUserDetails(a, a.TokenEbay);
            string namePredefinedAccount = AppContext.ApplicationSettings.CustomerProfile.DefaultAccount;
            var item = new MetaAccount
            {
                SkinName = a.SkinName, 
                AccountLogin = a.Name, 
                Feedback = a.UserRating, 
                FeedbackPositive = (double)a.UserDetails.PositiveFeedbackScore,
                StateImage =
                    Forms.Utils.Helpers.RatingHelper.GetRatingStarImage(a.UserRating), EbayAccount = a,
                IsDefault = a.Name == namePredefinedAccount,
                Avatar = a.AvatarImage == null ? Properties.Resources.AccountAvatar : a.AvatarImage
            };
            return item;
        }
    }
}
