using System.Collections.Generic;
using zalreTro.CommonData;
using zalreTro.eBay.Services;

namespace zalreTro.Core.Sell
{
    /// <summary>
    /// Listing data the screens ask eBay for with the current account (005 ItemCategoriesService).
    /// </summary>
    public static class Selling
    {
        /// <summary>
        /// The item specifics of the category (name and recommended values); site null = the configured site.
        /// </summary>
        public static Dictionary<string, List<string>> GetSpecifics(ItemCategory category, int? site)
        {
            return new ItemCategoriesService().GetCategorySpecifics(category.CategoryId, AppContext.CurrentAccount.TokenEbay, site);
        }

        /// <summary>
        /// The top-level categories (parent null) or the direct children of parent.
        /// </summary>
        public static List<ItemCategory> GetCategories(ItemCategory parent, int? site)
        {
            string token = AppContext.CurrentAccount.TokenEbay;
            if (parent == null)
                return new ItemCategoriesService().GetAllCategories(token, site);
            List<ItemCategory> children = new ItemCategoriesService().GetCategories(parent.CategoryId, parent.Level + 1, token, site);
            children.RemoveAll(c => c.CategoryId == parent.CategoryId);
            return children;
        }
    }
}
