using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a method with a type; both ids are nullable.
    /// </summary>
    public class GenericMethodType
    {
        /// <summary>
        /// Gets or sets the MethodId
        /// </summary>
        public Guid? MethodId { get; set; }

        /// <summary>
        /// Gets or sets the TypeId
        /// </summary>
        public Guid? TypeId { get; set; }
    }
}
