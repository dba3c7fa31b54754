/*
 * Extends BuyTreeNodeValue with a settable DisplayBuyItem held in a private field.
 */
using zalreTro.Core.DataModel.XP.Display;

namespace zalreTro.Buy.Utils {
    public class TreeNodeItemValue : BuyTreeNodeValue {
        private DisplayBuyItem displayItem;

        /// <summary>
        /// Accepts and returns any value, including null, without checks.
        /// </summary>
        public DisplayBuyItem DisplayItem {
            get { return displayItem; }
            set { displayItem = value; }
        }
    }
}
