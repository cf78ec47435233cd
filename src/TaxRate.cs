/*
 * Gives a nullable decimal rate value for a tax category in a tax zone.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class TaxRate
    {
        public Guid? TaxCategoryId { get; set; }

        public Guid? TaxZoneId { get; set; }

        public decimal? Value { get; set; }
    }
}
