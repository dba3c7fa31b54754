/*
 * Holds a variation specific name and a dictionary mapping each string key to its own list of
 * pictures.
 */
using System.Collections.Generic;

namespace zalreTro.CommonData.Common
{
    public class VariationSpecificPictures
    {
        private string _mSpecificName;
        private Dictionary<string, List<Picture>> _mPictures;

        public VariationSpecificPictures()
        {
            // Starts empty so entries can be added without a null check.
            Pictures = new Dictionary<string, List<Picture>>();
        }

        public string SpecificName { get { return _mSpecificName; } set { _mSpecificName = value; } }

        public Dictionary<string, List<Picture>> Pictures { get { return _mPictures; } set { _mPictures = value; } }
    }
} // Variation Specific Pictures
