/*
 * Links a discount to a promo code, with a nullable short DiscountOrder.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PromoCodesDiscounts
    {
        public Guid? DiscountId { get; set; }

        public Guid? PromocodeId { get; set; }

        public short? DiscountOrder { get; set; }

    }
}
