using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Website record belonging to a customer through CusOiId.
    /// </summary>
    public class CustomerWebSite
    {
        /// <summary>
        /// Gets or sets the CwsOi
        /// </summary>
        public Guid? CwsOiId { get; set; }

        /// <summary>
        /// Gets or sets the CwsSlCode
        /// </summary>
        public string CwsSlCode { get; set; }

        /// <summary>
        /// Gets or sets the CusOi
        /// </summary>
        public Guid? CusOiId { get; set; }

        /// <summary>
        /// Gets or sets the CwsLlName
        /// </summary>
        public string CwsLlName { get; set; }

        /// <summary>
        /// Gets or sets the CwsLlProductPage
        /// </summary>
        public string CwsLlProductPage { get; set; }

        /// <summary>
        /// Gets or sets the CwsLlCategoryPage
        /// </summary>
        public string CwsLlCategoryPage { get; set; }

        /// <summary>
        /// Gets or sets the CwsLlUrl
        /// </summary>
        public string CwsLlUrl { get; set; }

        /// <summary>
        /// Gets or sets the CwsNmState
        /// </summary>
        public int? CwsNmState { get; set; }
    }
}
