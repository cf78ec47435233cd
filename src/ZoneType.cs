using Melreza.WebStore.Compatibility.Entities.Interfaces;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Type de zone d'application d'une taxe
    /// </summary>
    public class ZoneType : ILocalized
    {
        /// <summary>
        /// Zone type, localized by CultureName.
        /// </summary>
        public string CultureName { get; set; }

        public int? ZoneTypeCode { get; set; }

        public string DefaultName { get; set; }

        public string Name { get; set; }
    }
}
