/*
 * Describes a unit with long and short names, a type code and its ratio in grams.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Unit
    {
        public Guid? UnitId { get; set; }

        public string LongName { get; set; }

        public string ShortName { get; set; }

        public decimal? RatioInGrams { get; set; }

        public int? TypeCode { get; set; }
    }
}
