using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// All Guids are non-nullable; Cardinality is stored as free text.
    /// </summary>
    public class GenericAttribute
    {
        /// <summary>
        /// Gets or sets the AttributeId
        /// </summary>
        public Guid AttributeId { get; set; }

        /// <summary>
        /// Gets or sets the TypeId
        /// </summary>
        public Guid TypeId { get; set; }

        /// <summary>
        /// Gets or sets the AttrInType
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the AttrReIdType
        /// </summary>
        public Guid AttributeTypeId { get; set; }

        /// <summary>
        /// Gets or sets the AttrSlCardinality
        /// </summary>
        public string Cardinality { get; set; }

        /// <summary>
        /// Gets or sets the AttrSlDisplayname
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the AttrBlIscomposition
        /// </summary>
        public bool IsComposition { get; set; }

        /// <summary>
        /// Gets or sets the AttrNmOrder
        /// </summary>
        public int Order { get; set; }
    }
}
