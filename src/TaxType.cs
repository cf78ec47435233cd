using Melreza.WebStore.Compatibility.Entities.Interfaces;
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Cette classe reporte les type de taxes.
    /// </summary>
    public class TaxType : ILocalized
    {
        public string CultureName { get; set; }

        /// <summary>
        /// Identifiant.
        /// </summary>
        public Guid? TaxTypeId { get; set; }

        /// <summary>
        /// Nom local.
        /// </summary>
        public string DefaultName { get; set; }

        /// <summary>
        /// Nom marchand.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Indique si la taxe est une valeur fixe ou uin pourcentage de la valeur du produit.
        /// </summary>
        public bool IsValue { get; set; }

        /// <summary>
        /// Priorité d'application.
        /// </summary>
        public int? Priority { get; set; }
    }
}
