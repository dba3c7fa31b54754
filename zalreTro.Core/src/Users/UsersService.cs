using zalreTro.BLL.Application;
using zalreTro.CommonData.User;
using zalreTro.eBay.Auth;

namespace zalreTro.Core.Users
{
    /// <summary>
    /// eBay user calls made with an account (005 UsersService).
    /// </summary>
    public class UsersService
    {
        private static readonly UsersService instance = new UsersService();

        public static UsersService Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// True when eBay reports the account's token as active.
        /// </summary>
        public bool IsTokenActive(EbayAccount account)
        {
            return new zalreTro.eBay.Services.UsersService().IsTokenActive(account.TokenEbay);
        }

        /// <summary>
        /// Starts an eBay sign-in: the session the user confirms on the sign-in page.
        /// </summary>
        public string GetSessionId()
        {
            return new zalreTro.eBay.Services.UsersService().GetSessionId();
        }

        /// <summary>
        /// The eBay sign-in page for the session.
        /// </summary>
        public string GetSignInUrl(string sessionId)
        {
            return Configuration.Instance.SigninUrl + "&RuName=" + Configuration.Instance.RuName + "&SessID=" + sessionId;
        }

        /// <summary>
        /// The token eBay issued for the user once the session was confirmed.
        /// </summary>
        public string GetUserToken(string ebayUserId, string sessionId)
        {
            return new zalreTro.eBay.Services.UsersService().GetUserToken(ebayUserId, sessionId);
        }

        public FeedbackDetails GetFeedback(EbayAccount account, string userId, FeedbackType? type, TradingRole? role, int pageNumber)
        {
            return new zalreTro.eBay.Services.UsersService().GetFeedback(account.TokenEbay, userId, type, role, pageNumber);
        }
    }
}
