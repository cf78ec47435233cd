/*
 * Groups private lists of Discount, DiscountValue and PromoCodesDiscounts entries with one
 * DiscountType value, all held only in private fields.
 */
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities.Composite
{
    public class DiscountClassTranslator
    {
        private List<Discount> _discounts;
        private List<DiscountValue> _discountsValues;
        private List<PromoCodesDiscounts> _promoCodes;
        private DiscountType discountType;
    }
}
