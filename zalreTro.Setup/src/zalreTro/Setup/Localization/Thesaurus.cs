using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace zalreTro.Setup.Localization
{
    /// <summary>
    /// Keeps the language of the setup and puts the texts of Locale on the controls.
    /// </summary>
    public static class Thesaurus
    {
        private static CultureInfo currentApplicationCulture;

        /// <summary>
        /// Raised after the language of the setup has changed
        /// </summary>
        public static event Action CultureChanged;

        /// <summary>
        /// The language of the setup: the one last chosen, else that of the user when it is one of the offered
        /// </summary>
        public static CultureInfo CurrentApplicationCulture
        {
            get
            {
                if (currentApplicationCulture == null)
                {
                    string name = Thread.CurrentThread.CurrentUICulture.Name;
                    currentApplicationCulture = new CultureInfo(name == "de-DE" || name == "ru-RU" ? name : "en-US");
                }
                return currentApplicationCulture;
            }
        }

        public static void SetCulture(string cultureName)
        {
            currentApplicationCulture = new CultureInfo(cultureName);
            Thread.CurrentThread.CurrentUICulture = currentApplicationCulture;
            Locale.Culture = currentApplicationCulture;
            if (CultureChanged != null)
                CultureChanged();
        }

        /// <summary>
        /// Sets the text of each named control below the parent from the Locale key "prefix_ControlName"
        /// </summary>
        public static void ResourceParser(Control parent, string prefix)
        {
            foreach (Control control in parent.Controls)
            {
                string text = Locale.ResourceManager.GetString(prefix + "_" + control.Name, CurrentApplicationCulture);
                if (text != null)
                    control.Text = text;
                ResourceParser(control, prefix);
            }
        }
    }
}
