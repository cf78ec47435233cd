using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Points and the ActionLowerValue and ActionUpperValue range are nullable; nothing here checks
    /// that the lower value is at most the upper one.
    /// </summary>
    public class LoyaltyDiscountValue
    {
        /// <summary>
        /// Gets or sets the loyalty discount value id.
        /// </summary>
        /// <value>
        /// The loyalty discount value id.
        /// </value>
        public Guid? LoyaltyDiscountValueId { get; set; }

        /// <summary>
        /// Gets or sets the points.
        /// </summary>
        /// <value>The points.</value>
        public int? Points { get; set; }

        /// <summary>
        /// Gets or sets the discount value id.
        /// </summary>
        /// <value>The discount value id.</value>
        public Guid? DiscountValueId { get; set; }

        /// <summary>
        /// Gets or sets the loyalty action id.
        /// </summary>
        /// <value>The loyalty action id.</value>
        public Guid? LoyaltyActionId { get; set; }       

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        public bool? IsActive { get; set; }

        /// <summary>
        /// Gets or sets the voucher number.
        /// </summary>
        public string VoucherNumber { get; set; }

        /// <summary>
        /// Gets or sets the bar code.
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// Gets or sets the merchant unique identifier.
        /// </summary>
        /// <value>The merchant unique identifier.</value>
        public Guid? MerchantId { get; set; }

        /// <summary>
        /// Gets or sets the action lower value.
        /// </summary>
        /// <value>The action lower value.</value>
        public decimal? ActionLowerValue { get; set; }

        /// <summary>
        /// Gets or sets the action upper value.
        /// </summary>
        /// <value>The action upper value.</value>
        public decimal? ActionUpperValue { get; set; }
    }
}
