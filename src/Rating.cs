/*
 * Records a decimal rating value with an integer coefficient for an external object identifier.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Rating
    {
        public Guid ExternalObjectId { get; set; }
        public Decimal Value { get; set; }
        public Int32 Coefficient { get; set; }
    }
}
