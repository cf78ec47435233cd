using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// DiscountProduct class
    /// </summary>
    public class DiscountProduct
    {
        /// <summary>
        /// Gets or sets the discount id.
        /// </summary>
        /// <value>
        /// The discount id.
        /// </value>
        public Guid? DiscountId { get; set; }
        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>
        /// The product id.
        /// </value>
        public Guid? ProductId { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this product is required.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this product is required; otherwise, <c>false</c>.
        /// </value>
        public bool IsProductRequired { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is variant.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is variant; otherwise, <c>false</c>.
        /// </value>
        public bool IsVariant { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is client choice.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is client choice; otherwise, <c>false</c>.
        /// </value>
        public bool IsClientChoice { get; set; }
        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        /// <value>
        /// The quantity.
        /// </value>
        public int? Quantity { get; set; }
    }
}
