/*
 * Ties an item to a tax category within a tax zone.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class TaxRule
    {
        public Guid? ItemId { get; set; }
        public Guid? TaxCategoryId { get; set; }
        public Guid? TaxZoneId { get; set; }
    }
}
