using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a country code with a zone; a null ZoneId means the country has no zone set.
    /// </summary>
    public class CountryZone
    {
        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        /// <value>
        /// The country code.
        /// </value>
        public string CountryCode { get; set; }
        /// <summary>
        /// Gets or sets the zone id.
        /// </summary>
        /// <value>
        /// The zone id.
        /// </value>
        public Guid? ZoneId { get; set; }
    }
}
