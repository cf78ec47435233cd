/*
 * Describes a tax zone by country, by state and by a range of zip codes held as strings. It also
 * carries a zone type code and a parent zone.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Représente une zone d'application d'une taxe
    /// </summary>
    public class TaxZone
    {
        public Guid? TaxZoneId { get; set; }

        public string Name { get; set; }

        public string CountryCode { get; set; }

        public string StateCode { get; set; }

        public string FromZipCode { get; set; }

        public string ToZipCode { get; set; }

        public int? TaxZoneTypeCode { get; set; }

        /// <summary>
        /// Nullable, so a zone can exist without a parent zone.
        /// </summary>
        public Guid? ParentTaxZoneId { get; set; }
    }
}
