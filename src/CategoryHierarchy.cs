/*
 * Places a category under a parent category for one merchant, ordered by HierarchyOrder; the
 * parent id is nullable.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class CategoryHierarchy
    {
        public Guid MerchantId { get; set; }

        public Guid CategoryId { get; set; }

        public Guid? ParentCategoryId { get; set; }

        public int HierarchyOrder { get; set; }
    }
}
