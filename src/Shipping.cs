/*
 * Holds a price together with a lower and an upper weight, plus creation and update timestamps,
 * all nullable.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Shipping
    {
        public Guid? ShippingId { get; set; }

        public Decimal? LowerWeight { get; set; }

        public Decimal? UpperWeight { get; set; }

        public Decimal? Price { get; set; }

        public DateTime? DateCreated { get; set; }

        public DateTime? DateUpdated { get; set; }
    }
}
