/*
 * Defines a class whose property returns two fixed strings: a name and its lowercase form ending
 * in a dot.
 */
namespace DevExpress.UserSkins {
    public class Office2010SilverCustom {
        public Office2010SilverCustom() {
        }
        /// <summary>
        /// Each read builds a new array, so a caller's edits never show up in later reads.
        /// </summary>
        public string[] SkinInfo1 {
            get {
                return new string[] {
                    "Office2010SilverCustom",
                    "office2010silvercustom."
                };
            }
        }
    }
}
