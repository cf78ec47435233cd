/*
 * Holds a catalog type as a nullable numeric code paired with a name.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class CatalogType
    {
        public int? TypeCode { get; set; }

        public string Name { get; set; }
        

        public CatalogType()
        {
        }
    }
}
