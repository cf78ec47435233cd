using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a loyalty program with a merchant; both ids are nullable.
    /// </summary>
    public class LoyaltyProgramMerchant
    {
        /// <summary>
        /// Gets or sets the loyalty program id.
        /// </summary>
        /// <value>
        /// The loyalty program id.
        /// </value>
        public Guid? LoyaltyProgramId { get; set; }
        /// <summary>
        /// Gets or sets the merchant id.
        /// </summary>
        /// <value>
        /// The merchant id.
        /// </value>
        public Guid? MerchantId { get; set; }
    }
}
