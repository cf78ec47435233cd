using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// One row per culture of a sector, keyed by SectorId.
    /// </summary>
    public class CustomerSector : ILocalized
    {
        public string CultureName { get; set; }
        /// <summary>
        /// Gets or sets the SectorId
        /// </summary>
        public Guid? SectorId { get; set; }

        /// <summary>
        /// Gets or sets the Label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        public string Name { get; set; }
    }
}
