/*
 * Localized country record: CultureName serves ILocalized, and it holds currency display details
 * and the country's languages.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Country : ILocalized
    {
        public string CultureName { get; set; }

        public string CountryCode { get; set; }

        public string Label { get; set; }

        public string Name { get; set; }

        public int? Order { get; set; }

        public string CurrencyFormat { get; set; }

        /// <summary>
        /// CurrencyId and Currency are set separately, and nothing here keeps them consistent.
        /// </summary>
        public Guid? CurrencyId { get; set; }

        public string Currency { get; set; }

        public IEnumerable<Language> Languages { get; set; }
    }
}
