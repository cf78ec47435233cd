using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// One change to a card balance; Amount is a nullable int.
    /// </summary>
    public class LoyaltyCardMovement
    {
        /// <summary>
        /// Gets or sets the movement id.
        /// </summary>
        /// <value>
        /// The movement id.
        /// </value>
        public Guid? MovementId { get; set; }
        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>
        /// The amount.
        /// </value>
        public int? Amount { get; set; }
        /// <summary>
        /// Gets or sets the creation date.
        /// </summary>
        /// <value>
        /// The creation date.
        /// </value>
        public DateTime? CreationDate { get; set; }
        /// <summary>
        /// Gets or sets the loyalty card id.
        /// </summary>
        /// <value>
        /// The loyalty card id.
        /// </value>
        public Guid? LoyaltyCardId { get; set; }
        /// <summary>
        /// Gets or sets the loyalty discount value id.
        /// </summary>
        /// <value>
        /// The loyalty discount value id.
        /// </value>
        public Guid? LoyaltyDiscountValueId { get; set; }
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
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public string Status { get; set; }
        /// <summary>
        /// Gets or sets the order group id.
        /// </summary>
        /// <value>
        /// The order group id.
        /// </value>
        public Guid? OrderGroupId { get; set; }
        /// <summary>
        /// Gets or sets the expiration date.
        /// </summary>
        /// <value>
        /// The expiration date.
        /// </value>
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Gets or sets the creator user id.
        /// </summary>
        /// <value>
        /// The creator user id.
        /// </value>
        public Guid? CreatorUserId { get; set; }
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public int? Type { get; set; }
    }
}
