using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// DiscountValue class
    /// </summary>
    public class DiscountValue
    {
        /// <summary>
        /// Gets or sets the discount value id.
        /// </summary>
        public Guid? DiscountValueId { get; set; }

        /// <summary>
        /// Gets or sets the minimum amount.
        /// </summary>
        public decimal? MinimumAmount { get; set; }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// Gets or sets the lower value.
        /// </summary>
        public decimal? LowerValue { get; set; }

        /// <summary>
        /// Gets or sets the upper value.
        /// </summary>
        public decimal? UpperValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is value.
        /// </summary>
        public bool IsValue { get; set; }

        /// <summary>
        /// Gets or sets the offered products quantity.
        /// </summary>
        public int? OfferedProductsQuantity { get; set; }

        /// <summary>
        /// Gets or sets the carrier id.
        /// </summary>
        /// <value>
        /// The carrier id.
        /// </value>
        public Guid? CarrierId { get; set; }
        /// <summary>
        /// Gets or sets the discount id.
        /// </summary>
        public Guid? DiscountId { get; set; }

    }
}
