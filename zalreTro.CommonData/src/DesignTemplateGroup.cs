/*
 * Holds a numbered, named group of design templates. It starts with an empty template list, so
 * callers can add entries without a null check. A license check runs once, before the type is
 * first used.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace zalreTro.CommonData
{
    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public class DesignTemplateGroup
    {
        int groupId;
        string groupName;
        List<DesignTemplate> templates;
        /// <summary>
        /// Groupe unique identifier 
        /// </summary>
        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }

        /// <summary>
        ///  Design template group name
        /// </summary>
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        public List<DesignTemplate> Templates
        {
            get { return templates; }
            set { templates = value; }
        }


        public DesignTemplateGroup()
        {
            // Only the constructor fills the list; the setter accepts null, after which Templates
            // returns null.
            this.Templates = new List<DesignTemplate>();
        }

        public override string ToString()
        {
            // Returns null when no name has been set.
            return this.GroupName;
        }

        static DesignTemplateGroup()
        {
            LicenseManager.Validate(typeof(DesignTemplateGroup));
        }
    }
}
