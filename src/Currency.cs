using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// CurrencyId is non-nullable and reads as Guid.Empty when unset.
    /// </summary>
    public class Currency
    {
        /// <summary>
        /// Gets or sets the currency id.
        /// </summary>
        /// <value>
        /// The currency id.
        /// </value>
        public Guid CurrencyId { get; set; }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the currency code.
        /// </summary>
        /// <value>The currency.</value>
        public string CurrencyCode { get; set; }
    }
}
