using System;

namespace Melreza.WebStore.Compatibility.Entities.Interfaces
{
    /// <summary>
    /// Localized dimension
    /// </summary>
    public struct LocalizedDimension
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public decimal? Value { get; set; }
        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        /// <value>
        /// The unit.
        /// </value>
        public String Unit { get; set; }
    }
}
