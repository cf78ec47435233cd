using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Class that links a warehouse to a zone
    /// </summary>
    public class WareHouseZone
    {
        #region Public properties

        /// <summary>
        /// Unique identifier of the warehouse object
        /// </summary>
        public Guid? WarehouseId { get; set; }

        /// <summary>
        /// Unique identifier of the zone object
        /// </summary>
        public Guid? ZoneId { get; set; }

        #endregion
    }
}
