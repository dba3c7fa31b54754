using System.Globalization;
using System.Resources;

namespace zalreTro.Forms.Localization
{
    /// <summary>
    /// The texts of this assembly (Locale.resx, with de and ru), for the current UI culture.
    /// </summary>
    internal static class Locale
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                    resourceManager = new ResourceManager("zalreTro.Forms.Localization.Locale", typeof(Locale).Assembly);
                return resourceManager;
            }
        }

        private static string Get(string name)
        {
            return ResourceManager.GetString(name, CultureInfo.CurrentUICulture);
        }

        internal static string Dialogs_Error { get { return Get("Dialogs_Error"); } }

        internal static string Dialogs_Information { get { return Get("Dialogs_Information"); } }

        internal static string Dialogs_Question { get { return Get("Dialogs_Question"); } }

        internal static string Dialogs_Confirmation { get { return Get("Dialogs_Confirmation"); } }

        internal static string WaitDialog_Caption { get { return Get("WaitDialog_Caption"); } }

        internal static string WaitDialog_Title { get { return Get("WaitDialog_Title"); } }

        internal static string Button_OK { get { return Get("Button_OK"); } }

        internal static string Button_Cancel { get { return Get("Button_Cancel"); } }

        internal static string Button_Next { get { return Get("Button_Next"); } }

        internal static string Button_Finish { get { return Get("Button_Finish"); } }

        internal static string BugReportForm_Caption { get { return Get("BugReportForm_Caption"); } }

        internal static string BugReportForm_Description { get { return Get("BugReportForm_Description"); } }

        internal static string BugReportForm_Send { get { return Get("BugReportForm_Send"); } }

        internal static string BugReportForm_Sent { get { return Get("BugReportForm_Sent"); } }

        internal static string RegistrationWizard_Caption { get { return Get("RegistrationWizard_Caption"); } }

        internal static string RegistrationWizard_AccountName { get { return Get("RegistrationWizard_AccountName"); } }

        internal static string RegistrationWizard_EbayUserId { get { return Get("RegistrationWizard_EbayUserId"); } }

        internal static string RegistrationWizard_SignIn { get { return Get("RegistrationWizard_SignIn"); } }

        internal static string RegistrationWizard_Finish { get { return Get("RegistrationWizard_Finish"); } }

        internal static string RegistrationWizard_NameRequired { get { return Get("RegistrationWizard_NameRequired"); } }

        internal static string RegistrationWizardPayPal_Caption { get { return Get("RegistrationWizardPayPal_Caption"); } }

        internal static string RegistrationWizardPayPal_Login { get { return Get("RegistrationWizardPayPal_Login"); } }

        internal static string EBayCategoryForm_Caption { get { return Get("EBayCategoryForm_Caption"); } }

        internal static string EBayCategoryForm_Select { get { return Get("EBayCategoryForm_Select"); } }

        internal static string FeedbackDetailsForm_Caption { get { return Get("FeedbackDetailsForm_Caption"); } }

        internal static string FeedbackDetailsForm_User { get { return Get("FeedbackDetailsForm_User"); } }

        internal static string FeedbackDetailsForm_Text { get { return Get("FeedbackDetailsForm_Text"); } }

        internal static string FeedbackDetailsForm_Type { get { return Get("FeedbackDetailsForm_Type"); } }

        internal static string FeedbackDetailsForm_Role { get { return Get("FeedbackDetailsForm_Role"); } }

        internal static string FeedbackDetailsForm_Date { get { return Get("FeedbackDetailsForm_Date"); } }

        internal static string Messages_Sender { get { return Get("Messages_Sender"); } }

        internal static string Messages_Subject { get { return Get("Messages_Subject"); } }

        internal static string Messages_Date { get { return Get("Messages_Date"); } }

        internal static string ImageGalleryControl_CloseUpCaption { get { return Get("ImageGalleryControl_CloseUpCaption"); } }
    }
}
