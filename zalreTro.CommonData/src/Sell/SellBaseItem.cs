/*
 * Declares SellBaseItem as an empty public class with no members.
 */
#pragma warning disable 1591

namespace zalreTro.CommonData.Sell
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using zalreTro.CommonData.Common;

    public class SellBaseItem {
    }
}
