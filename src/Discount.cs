using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Discount class
    /// </summary>
    public class Discount : ILocalized
    {
        /// <summary>
        /// Gets or sets the name of the culture.
        /// </summary>
        public string CultureName { get; set; }

        /// <summary>
        /// Gets or sets the discount id.
        /// </summary>
        public Guid? DiscountId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the short description.
        /// </summary>
        public string ShortDescription { get; set; }

        /// <summary>
        /// Gets or sets the long description.
        /// </summary>
        public string LongDescription { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is loyalty discount.
        /// </summary>
        public bool? IsLoyaltyDiscount { get; set; }

        /// <summary>
        /// Gets or sets the priority code.
        /// </summary>
        public int? PriorityCode { get; set; }

        /// <summary>
        /// Gets or sets the order applications.
        /// </summary>
        /// <value>
        /// The order applications.
        /// </value>
        public int? OrderApplications { get; set; }

        /// <summary>
        /// Gets or sets the overall applications.
        /// </summary>
        public int? OverallApplications { get; set; }

        /// <summary>
        /// Gets or sets the remaining applications.
        /// </summary>
        public int? RemainingApplications { get; set; }

        /// <summary>
        /// Gets or sets the user applications.
        /// </summary>
        public int? UserApplications { get; set; }

        /// <summary>
        /// Gets or sets the discount type id.
        /// </summary>
        public Guid? DiscountTypeId { get; set; }
        /// <summary>
        /// Gets or sets the catalog id.
        /// </summary>
        public Guid? CatalogId { get; set; }
        /// <summary>
        /// Gets or sets the loyalty program id.
        /// </summary>
        public Guid? LoyaltyProgramId { get; set; }
    }
}
