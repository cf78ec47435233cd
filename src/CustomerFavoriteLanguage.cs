using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Links a customer id to a language code; both may be null.
    /// </summary>
    public class CustomerFavoriteLanguage
    {
        #region Public properties

        /// <summary>
        /// Gets or sets the CusOi
        /// </summary>
        public Guid? CusOiId { get; set; }

        /// <summary>
        /// Gets or sets the LngSlCode
        /// </summary>
        public string LngSlCode { get; set; }

        #endregion
    }
}
