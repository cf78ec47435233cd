/*
 * Pairs a state code with a nullable catalog identifier.
 */
using System;
namespace Melreza.WebStore.Compatibility.Entities
{
    public class StateCatalog
    {
        public string StateCode { get; set; }

        public Guid? CatalogId { get; set; }

        
    }
}
