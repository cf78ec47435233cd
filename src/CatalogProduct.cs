using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Product as seen within one catalog.
    /// </summary>
    public class CatalogProduct
    {
        public Guid CatalogId { get; set; }

        public Guid ProductId { get; set; }

        /// <summary>
        /// Product information for the given catalog/product
        /// </summary>
        public Product Product { get; set; }
    }
}
