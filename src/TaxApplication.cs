/*
 * Links a tax type, a tax zone and a merchant, with a non-nullable ApplyToOrigin flag.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class TaxApplication
    {
        public Guid? TaxTypeId { get; set; }
        public Guid? TaxZoneId { get; set; }
        public Guid? MerchantId { get; set; }
        public bool ApplyToOrigin { get; set; }
    }
}
