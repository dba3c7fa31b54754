using System.Drawing;
using System.ComponentModel;

namespace zalreTro.CommonData
{
    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public class SiteInfo
    {
        private string name;
        private string text;
        private string globalId;
        private int enumValue;
        private int siteId;
        private Image glyph;

        /// <summary>
        ///  Site name
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Style for GlobalID used in eBay API calls.
        /// </summary>
        public string GlobalID
        {
            get { return globalId; }
            set { globalId = value; }
        }

        /// <summary>
        /// Enum value for SitesTree.Site used in order to easy get item by SiteID
        /// </summary>
        public int EnumValue
        {
            get { return enumValue; }
            set { enumValue = value; }
        }

        /// <summary>
        ///  Site ids are the same thing as the "Site Codes"
        /// </summary>
        public int SiteID
        {
            get { return siteId; }
            set { siteId = value; }
        }

        /// <summary>
        /// Flag image for GUI representation
        /// </summary>
        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; }
        }

        public string Text
        {
            get
            {
                if (!string.IsNullOrEmpty(text))
                    return text;
                return Name;
            }
            set { text = value; }
        }

        public override string ToString()
        {
            return this.Text;
        }

        public SiteInfo() {
            this.text = string.Empty;
        }

        static SiteInfo()
        {
            LicenseManager.Validate(typeof(SiteInfo));
        }
    }
}
