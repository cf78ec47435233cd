using System;
using System.Globalization;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Typed value slots; a reader has to pick the slot that matches the attribute type.
    /// </summary>
    public class GenericAttributeValue
    {
        /// <summary>
        /// Gets or sets the AttributeId
        /// </summary>
        public Guid? AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the AttributeName
        /// </summary>
        public string AttributeName { get; set; }

        /// <summary>
        /// Gets or sets the ObjectId
        /// </summary>
        public Guid? ObjectId { get; set; }

        /// <summary>
        /// Gets or sets the ValueShortString
        /// </summary>
        public string StringValue { get; set; }

        /// <summary>
        /// Gets or sets the ValueDecimal
        /// </summary>
        public decimal? DecimalValue { get; set; }

        /// <summary>
        /// Gets or sets the ValueDate
        /// </summary>
        public DateTime? DateTimeValue { get; set; }

        /// <summary>
        /// Gets or sets the ValueInteger
        /// </summary>
        public int? IntegerValue { get; set; }

        /// <summary>
        /// Gets or sets the ValueBoolean
        /// </summary>
        public bool? BooleanValue { get; set; }

        /// <summary>
        /// Gets or sets the LanguageCode
        /// </summary>
        public CultureInfo LanguageCode { get; set; }
    }
}
