/*
 * Declares category lookups: the full tree, one level below a parent, keyword search, and
 * per-category specifics and whether a category supports them. Every method takes an access token
 * and an optional site number.
 */
using System.Collections.Generic;
using zalreTro.CommonData;

namespace zalreTro.eBay.IServices
{
    public interface IItemCategoriesService
    {
        List<ItemCategory> GetAllCategories(string token, int? site);
        List<ItemCategory> GetCategories(string categoryParent, int level, string token, int? site);
        List<ItemCategory> SearchCategories(List<string> keywors, string token, int? site);
        Dictionary<string, List<string>> GetCategorySpecifics(string categoryId, string token, int? site);
        bool IsCategorySupportedSpecifics(string categoryId, string token, int? site);
    }
}
