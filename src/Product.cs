/*
 * Localized product record inside a catalog, keyed by ProductId, with CultureName serving
 * ILocalized. It holds SKU, flags, texts, colour and six measured dimensions.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Product : ILocalized
    {
        public string CultureName { get; set; }
        public Guid CatalogId { get; set; }
        public Guid ProductId { get; set; }
        public string ProductSku { get; set; }
        public bool ProductOnline { get; set; }
        public Guid? SupplierId { get; set; }
        public bool ProductIsSample { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string Tags { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// LocalizedDimension is a struct, so these properties are never null, though Value and
        /// Unit inside can be. Each getter returns a copy, so p.Size.Value = 5 does not compile;
        /// build a new LocalizedDimension and assign it instead.
        /// </summary>
        public LocalizedDimension Size { get; set; }
        public LocalizedDimension Length { get; set; }
        public LocalizedDimension Height { get; set; }
        public LocalizedDimension Width { get; set; }
        public LocalizedDimension Weight { get; set; }
        public LocalizedDimension Capacity { get; set; }
    }
}
