using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Both ids are non-nullable and default to Guid.Empty.
    /// </summary>
    public class GenericClassObject
    {
        /// <summary>
        /// Gets or sets the ObjectId
        /// </summary>
        public Guid ObjectId { get; set; }

        /// <summary>
        /// Gets or sets the ClassId
        /// </summary>
        public Guid ClassId { get; set; }
    }
}
