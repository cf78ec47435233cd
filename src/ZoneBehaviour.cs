using Melreza.WebStore.Compatibility.Entities.Interfaces;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Localized behaviour of a zone
    /// </summary>
    public class ZoneBehaviour : ILocalized
    {
        #region Public properties

        /// <summary>
        /// Current culture name
        /// </summary>
        public string CultureName { get; set; }
        
        /// <summary>
        /// Unique code
        /// </summary>
        public int? Code { get; set; }

        /// <summary>
        /// Default name of the zone
        /// </summary>
        public string DefaultName { get; set; }

        /// <summary>
        /// Name of the zone in the current culture
        /// </summary>
        public string Name { get; set; }
        #endregion
    }
}
