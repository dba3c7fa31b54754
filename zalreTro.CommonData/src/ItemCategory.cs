using System.Collections.Generic;
using System.ComponentModel;

namespace zalreTro.CommonData
{
    [LicenseProvider(typeof(Licensing.AssemblyLicenseProvider))]
    public class ItemCategory
    {
        string categoryId;
        string categoryName;
        string fullCategoryPath;
        List<string> parentCategory;
        List<ItemCategory> parents;
        int level;
        /// <summary>
        /// eBay category identifier
        /// </summary>
        public string CategoryId
        {
            get { return categoryId; }
            set { categoryId = value; }
        }

        /// <summary>
        /// eBay category name
        /// </summary>
        public string CategoryName
        {
            get { return categoryName; }
            set { categoryName = value; }
        }

        public string FullCategoryPath
        {
            get { return fullCategoryPath; }
            set { fullCategoryPath = value; }
        }

        /// <summary>
        /// The parent category that is used to group sub-categories together based on common characteristics such as gender classification. For example, Women's Clothing is an example of a parent category.
        /// </summary>
        public List<string> ParentCategory
        {
            get { return parentCategory; }
            set { parentCategory = value; }
        }

        public List<ItemCategory> Parents
        {
            get { return parents; }
            set { parents = value; }
        }

        /// <summary>
        /// This is the category level (or depth) of parent categories in rings around the center category.
        /// </summary>
        public int Level
        {
            get { return level; }
            set { level = value; }
        }

        public void Clear()
        {
            this.CategoryId = "";
            this.CategoryName = "";
            this.ParentCategory = null;
        }

        public bool IsValid()
        {
            return this.CategoryId != null && this.CategoryId != "";
        }

        public ItemCategory() {
            this.ParentCategory = new List<string>();
            this.Parents = new List<ItemCategory>();
        }
        public override string ToString()
        {
            return this.CategoryName;
        }

        static ItemCategory()
        {
            LicenseManager.Validate(typeof(ItemCategory));
        }
    }
}
