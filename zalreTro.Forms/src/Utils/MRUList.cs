using System.Collections.Generic;

namespace zalreTro.Forms.Utils
{
    /// <summary>
    /// One entry of a module's most-recently-used list; Tag is what the module opens on a click.
    /// </summary>
    public class MRUObject
    {
        public MRUObject()
        {
        }

        public MRUObject(string caption, object tag)
        {
            Caption = caption;
            Tag = tag;
        }

        public string Caption { get; set; }
        public object Tag { get; set; }

        public override string ToString()
        {
            return Caption;
        }
    }

    /// <summary>
    /// A module's most-recently-used list with its heading.
    /// </summary>
    public class MRUList
    {
        public MRUList()
        {
            Items = new List<MRUObject>();
        }

        public string Caption { get; set; }
        public List<MRUObject> Items { get; set; }
    }
}
