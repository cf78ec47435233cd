using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Class that links a zone to a catalog
    /// </summary>
    public class ZoneCatalog
    {
        #region Public properties

        /// <summary>
        /// Unique identifier of the zone
        /// </summary>
        public Guid ZoneId { get; set; }

        /// <summary>
        /// Unique identifier of the catalog
        /// </summary>
        public Guid CatalogId { get; set; }
        #endregion
    }


}
