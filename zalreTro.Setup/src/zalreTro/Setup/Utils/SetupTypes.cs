namespace zalreTro.Setup.Utils
{
    public enum InstallAction
    {
        Install,
        Repair,
        Remove
    }

    public enum InstallType
    {
        Evaluation,
        Registered
    }

    public enum LogLevel
    {
        DEBUG,
        ERROR
    }
}

namespace zalreTro.Setup
{
    public delegate void EnableNextButtonHandler(object sender, System.EventArgs e);

    public delegate void DisableNextButtonHandler(object sender, System.EventArgs e);
}

namespace galbetix.CommonData
{
    public static class CommonConstants
    {
        /// <summary>Name of the licence when the customer gives none</summary>
        public const string DefaultName = "Default";

        // Pages of the product site (AppConfig.SiteUrl) that the user details page links to
        public const string ParamName_PasswordResetUrl = "account/password-reset";
        public const string ParamName_RegisterMainUrl = "account/register";
        public const string ParamName_LostLicensesUrl = "account/licenses";
        public const string ParamName_FAQMain = "faq";
    }
}
