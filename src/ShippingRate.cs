using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Shipping rate of a carrier for one zone, localized by CultureName.
    /// </summary>
    public class ShippingRate : Interfaces.ILocalized
    {
        public string CultureName { get; set; }

        /// <summary>
        /// Enum that indicates what is the baseof the shipping rate table
        /// </summary>
        public enum ShippingMode
        {
            /// <summary>
            /// Rates are calculated from the quantity of products
            /// </summary>
            Quantity = 1,

            /// <summary>
            /// Shipping rates are calculated from the weight
            /// </summary>
            Weight = 2,

            /// <summary>
            /// Rates are given for the entire order
            /// </summary>
            Order = 3
        }

        public Guid ShippingRateId { get; set; }

        public Guid CarrierId { get; set; }

        public Guid ZoneId { get; set; }

        public string DefaultShippingDelay { get; set; }

        public string ShippingDelay { get; set; }

        public bool IsActive { get; set; }

        public DateTime? DateCreated { get; set; }

        public DateTime? DateUpdated { get; set; }

        public Carrier Carrier { get; set; }

        /// <summary>
        /// Identifier of the currency, not its code.
        /// </summary>
        public Guid? Currency { get; set; }

        /// <summary>
        /// The rate table's basis is given by Mode; null means no mode was set.
        /// </summary>
        public ShippingMode? Mode { get; set; }
    }
}
