/*
 * Localized selection method record keyed by a nullable SelectionMethodId, with CultureName
 * serving ILocalized.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class CrossSellingSelectionMethod  : ILocalized
    {
        public string CultureName { get; set; }

        public Guid? SelectionMethodId { get; set; }

        public string Label { get; set; }

        public string Name { get; set; }
    }
}
