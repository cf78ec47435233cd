/*
 * Pairs a discount id with its discount type id, both nullable.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class AvailableDiscount
    {
        public Guid? DiscountId { get; set; }

        public Guid? DiscountTypeId { get; set; }
    }
}
