/*
 * Links a carrier id to a catalog id, both nullable Guids.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class CarrierCatalog
    {
        public Guid? CarrierId { get; set; }

        public Guid? CatalogId { get; set; }
    }
}
