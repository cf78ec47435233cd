/*
 * Pairs TargetId with a promo code identifier and a nullable integer Nb.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PromoByCust
    {
        public Guid? TargetId { get; set; }

        public Guid? PromocodeId { get; set; }

        public int? Nb { get; set; }


        public PromoByCust()
        {
        }
    }
}
