/*
 * Links an order group identifier to a promo code identifier; both are nullable.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class OrderGroupPromoCodes
    {
        public Guid? OrdergroupId { get; set; }

        public Guid? PromocodeId { get; set; }


        public OrderGroupPromoCodes()
        {
        }
    }
}
