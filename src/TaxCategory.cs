using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Cette classe reporte les information d'une taxe
    /// </summary>
    public class TaxCategory : ILocalized
    {
        public string CultureName { get; set; }

        /// <summary>
        /// Identifiant
        /// </summary>
        public Guid? TaxCategoryId { get; set; }

        /// <summary>
        /// Nom usuel
        /// </summary>
        public string DefaultName { get; set; }

        /// <summary>
        /// Libellé
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Nom marchand
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        public int? Code { get; set; }

        /// <summary>
        /// Identifiant de type de taxe
        /// </summary>
        public Guid? TaxTypeId { get; set; }
    }
}
