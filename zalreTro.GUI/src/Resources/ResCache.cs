/*
 * Loads per-site string settings from embedded XML resources when the single static instance is
 * created. Lookups are answered for the currently selected site, falling back to the US site. The
 * constructor lists the manifest resources, then ReadSites asks the platform service for the site
 * list, builds a resource name for each site, parses each file that exists into a
 * NameValueCollection and stores it by site name. The Sites class exposes fixed keys as properties
 * over GetString.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using System.IO;
using System.Text;
using System.Collections.Specialized;
using zalreTro.CommonData;
using zalreTro.Core;
using zalreTro.Core.Utils;

namespace zalreTro.GUI.Resources
{
    public class ResCache
    {
        /// <summary>
        /// The static initializer builds this instance. The constructor writes the static fields,
        /// so a second new ResCache() would rebuild them for every caller.
        /// </summary>
        private static ResCache instance = new ResCache();
        private static Dictionary<string, NameValueCollection> sites;
        private static List<string> resNames;
        private static Assembly assembly;

        public static ResCache Sites
        {
            get { return ResCache.instance; }
        }

        public ResCache()
        {
            sites = new Dictionary<string, NameValueCollection>();
            assembly = Assembly.GetExecutingAssembly();
            resNames = new List<string>(assembly.GetManifestResourceNames());
            ReadSites();
        }

        public NameValueCollection DefaultSite
        {
            // This throws KeyNotFoundException when no Site-US.xml resource exists, because only
            // sites that have a resource get an entry.
            get { return sites["US"]; }
        }

        public NameValueCollection CurrentSite
        {
            get
            {
                if (sites.ContainsKey(AppContext.SelectedSite.Name))
                    return sites[AppContext.SelectedSite.Name];
                else
                    return DefaultSite;
            }
        }

        public string GetString(string key)
        {
            string s;

            // A key missing from the current site gives null from NameValueCollection, so the US
            // value is used instead. If US also lacks the key, the result is null.
            s = CurrentSite[key];
            if (s != null)
                return s;
            else
                return DefaultSite[key];
        }

        private string GetResource(string resourceName)
        {
            string s = null;
            // A name that is not among the manifest resources returns null and never reaches
            // GetManifestResourceStream.
            if (resNames.Contains(resourceName))
            {
                using (TextReader reader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
                {
                    s = reader.ReadToEnd();
                    reader.Close();
                    return s;
                }
            }
            else
                return null;
        }

        private void ReadSites()
        {
            List<SiteInfo> sites = EBayPlatformService.GetEbaySites();

            string fileData;
            foreach (SiteInfo site in sites)
            {
                fileData = GetResource(ResolveResFileName(site.Name));
                if (fileData != null)
                {
                    NameValueCollection nvcSection = new NameValueCollection();
                    XmlDocument xmlDoc = new XmlDocument();

                    xmlDoc.LoadXml(fileData);

                    XmlNode rootNode = xmlDoc.DocumentElement;
                    XmlNodeList nodes = rootNode.ChildNodes;

                    foreach (XmlNode setting in nodes)
                    {
                        // Each child of the root needs a Name attribute and a Value child element,
                        // or this line throws. A repeated Name adds a second value, which the
                        // indexer then returns comma-joined.
                        nvcSection.Add(setting.Attributes["Name"].Value, setting.SelectSingleNode("Value").InnerText);
                    }

                    // The local sites list hides the static field, hence the ResCache qualifier.
                    // Assigning by key replaces any earlier entry.
                    ResCache.sites[site.Name] = nvcSection;
                }
            }
        }

        private string ResolveResFileName(string site)
        {
            string resFileNamePattern = "zalreTro.GUI.Resources.Site-{0}.xml";

            // For example, the site name US becomes zalreTro.GUI.Resources.Site-US.xml.
            resFileNamePattern = string.Format(resFileNamePattern, site);
            return resFileNamePattern;
        }
    }

    public static class Sites
    {
        public static String CategoryControl
        {
            get { return ResCache.Sites.GetString("CategoryControl"); }
        }

        public static String ItemInformationControl
        {
            get { return ResCache.Sites.GetString("ItemInformationControl"); }
        }

        public static String ImagesControl
        {
            get { return ResCache.Sites.GetString("ImagesControl"); }
        }

        public static String ItemDescriptionControl
        {
            get { return ResCache.Sites.GetString("ItemDescriptionControl"); }
        }

        public static String AuctionTypeControl
        {
            get { return ResCache.Sites.GetString("AuctionTypeControl"); }
        }

        public static String PaymentControl
        {
            get { return ResCache.Sites.GetString("PaymentControl"); }
        }

        public static String ShippingControl
        {
            get { return ResCache.Sites.GetString("ShippingControl"); }
        }

        public static String ReturnControl
        {
            get { return ResCache.Sites.GetString("ReturnControl"); }
        }

        public static String SaveOptionsControl
        {
            get { return ResCache.Sites.GetString("SaveOptionsControl"); }
        }
    }
}
