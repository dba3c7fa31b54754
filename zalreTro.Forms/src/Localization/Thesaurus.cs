using System;
using System.Globalization;
using System.Threading;

namespace zalreTro.Forms.Localization
{
    public delegate void ThesaurusEventHandler(EventArgs e);

    /// <summary>
    /// The application's UI language: SetCulture switches it and tells every subscribed form
    /// (CultureChanged), which then re-reads its texts (UpdateUI).
    /// </summary>
    public static class Thesaurus
    {
        public static event ThesaurusEventHandler CultureChanged;

        public static CultureInfo CurrentApplicationCulture
        {
            get { return Thread.CurrentThread.CurrentUICulture; }
        }

        public static void SetCulture(string cultureName)
        {
            CultureInfo culture = new CultureInfo(cultureName);
            Thread.CurrentThread.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;

            if (CultureChanged != null)
                CultureChanged(EventArgs.Empty);
        }
    }
}
