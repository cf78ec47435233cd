using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// DiscountUser class
    /// </summary>
    public class DiscountUser
    {
        /// <summary>
        /// Gets or sets the discount id.
        /// </summary>
        /// <value>
        /// The discount id.
        /// </value>
        public Guid? DiscountId { get; set; }
        /// <summary>
        /// Gets or sets the user id.
        /// </summary>
        /// <value>
        /// The user id.
        /// </value>
        public Guid? UserId { get; set; }
        /// <summary>
        /// Gets or sets the uses.
        /// </summary>
        /// <value>
        /// The uses.
        /// </value>
        public int? Uses { get; set; }
    }
}
