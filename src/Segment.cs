/*
 * Describes a segment tied to a catalog, with a name, a description and a nullable active flag.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Segment
    {
        public Guid? SegmentId { get; set; }

        public Guid? CatalogId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public bool? IsActive { get; set; }
    }
}
