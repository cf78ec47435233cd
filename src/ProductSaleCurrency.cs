/*
 * Associates PscOiId, SalOiId, a product identifier and CrcOiId with a nullable decimal
 * PscNmPrice.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class ProductSaleCurrency
    {
        public Guid? PscOiId { get; set; }
        public Guid? SalOiId { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? CrcOiId { get; set; }
        public decimal? PscNmPrice { get; set; }
    }
}
