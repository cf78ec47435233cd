/*
 * Places a product under a parent category with a nullable Int16 order value.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class ProductHierarchy
    {
        public Guid? ProductId { get; set; }

        public Guid? ParentCategoryId { get; set; }

        public Int16? HierarchyOrder { get; set; }
    }
}
