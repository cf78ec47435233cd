using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Class that represents the stock of a product in a warehouse
    /// </summary>
    public class WareHouseProduct
    {
        #region Public properties

        /// <summary>
        /// Unique identifier of the warehouse object
        /// </summary>
        public Guid? WarehouseId { get; set; }

        /// <summary>
        /// Unique identifier of the Product object
        /// </summary>
        public Guid? ProductId { get; set; }

        /// <summary>
        /// Virtual stock of the product
        /// </summary>
        public int? VirtualStock { get; set; }

        /// <summary>
        /// Physical stock of the product
        /// </summary>
        public int? ActualStock { get; set; }

        /// <summary>
        /// The minimal level of stock for the product
        /// </summary>
        public int? MinimalStock { get; set; }

        /// <summary>
        /// The maximal level of stock for the product
        /// </summary>
        public int? MaximalStock { get; set; }

        #endregion
    }
}
