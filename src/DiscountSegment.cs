using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Applies a discount to a segment; IsActive is a nullable bool, so null differs from false.
    /// </summary>
    public class DiscountSegment
    {
        /// <summary>
        /// Gets or sets the segment id.
        /// </summary>
        /// <value>The segment id.</value>
        public Guid? SegmentId { get; set; }

        /// <summary>
        /// Gets or sets the discount id.
        /// </summary>
        /// <value>The discount id.</value>
        public Guid? DiscountId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        public bool? IsActive { get; set; }

    }
}
