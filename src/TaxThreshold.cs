/*
 * Holds a nullable decimal threshold for each tax zone and merchant pair.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class TaxThreshold
    {
        public Guid? TaxZoneId { get; set; }

        public Guid? MerchantId { get; set; }

        public decimal? Threshold { get; set; }
    }
}
