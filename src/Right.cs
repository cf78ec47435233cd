using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// One row per culture of a right, keyed by RightId.
    /// </summary>
    public class Right : ILocalized
    {
        /// <summary>
        /// Gets or sets the cultureName.
        /// </summary>
        public string CultureName { get; set; }

        /// <summary>
        /// Gets or sets the right id.
        /// </summary>
        /// <value>
        /// The right id.
        /// </value>
        public Guid? RightId { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        public string DefaultLabel { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
