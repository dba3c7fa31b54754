/*
 * Groups, for language, site and currency each, a chosen value, a change flag and a first-populate
 * flag. It has no logic; callers set and read the properties directly.
 */
namespace zalreTro.GUI.Controls.AppControls
{
    internal class RestoreSettings
    {
        public bool changeLanguage
        {
            get;
            set;
        }
        public string language
        {
            get;
            set;
        }
        public bool firstPopulateLang
        {
            get;
            set;
        }
        public bool changeSite
        {
            get;
            set;
        }
        public string site
        {
            get;
            set;
        }
        public bool firstPopulateSite
        {
            get;
            set;
        }
        public bool changeCurrency
        {
            get;
            set;
        }
        public string currency
        {
            get;
            set;
        }
        public bool firstPopulateCurrency
        {
            get;
            set;
        }
        /// <summary>
        /// Nothing is set here, so every flag starts false and every string starts null.
        /// </summary>
        public RestoreSettings()
        {
        }
    }
}
