/*
 * Cross-selling link from a merchant's product to an affiliate product.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class CrossSelling
    {
        public Guid? MerchantId { get; set; }
        public Guid? ProductId { get; set; }

        public Guid? AffiliateProductId { get; set; }

        /// <summary>
        /// This holds a Guid, the same type as CrossSellingSelectionMethod.SelectionMethodId.
        /// </summary>
        public Guid? SelectionMethod { get; set; }

        public int? CrossSellingType { get; set; }

        /// <summary>
        /// This is a non-nullable bool, so it defaults to false.
        /// </summary>
        public bool AffiliateProductIsVariant { get; set; }
    }
}
