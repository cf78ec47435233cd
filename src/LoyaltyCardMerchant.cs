using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Balance of one card at one merchant, kept as actual and virtual credit in separate fields.
    /// </summary>
    public class LoyaltyCardMerchant
    {
        /// <summary>
        /// Gets or sets the loyalty card id.
        /// </summary>
        /// <value>
        /// The loyalty card id.
        /// </value>
        public Guid? LoyaltyCardId { get; set; }
        /// <summary>
        /// Gets or sets the merchant id.
        /// </summary>
        /// <value>
        /// The merchant id.
        /// </value>
        public Guid? MerchantId { get; set; }
        /// <summary>
        /// Gets or sets the actual credit at merchant store.
        /// </summary>
        /// <value>
        /// The actual credit at merchant store.
        /// </value>
        public int? ActualCreditAtMerchantStore { get; set; }       

        /// <summary>
        /// Gets or sets the virtual credit at merchant store.
        /// </summary>
        /// <value>
        /// The virtual credit at merchant store.
        /// </value>
        public int? VirtualCreditAtMerchantStore { get; set; }
    }
}
