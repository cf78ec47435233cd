using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a method with a class; both ids are nullable.
    /// </summary>
    public class GenericClassMethod
    {
        /// <summary>
        /// Gets or sets the MethodId
        /// </summary>
        public Guid? MethodId { get; set; }

        /// <summary>
        /// Gets or sets the ClassId
        /// </summary>
        public Guid? ClassId { get; set; }
    }
}
