using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a class with a group; both ids are nullable.
    /// </summary>
    public class GenericClassGroup
    {
        /// <summary>
        /// Gets or sets the ClassId
        /// </summary>
        public Guid? ClassId { get; set; }
        
        /// <summary>
        /// Gets or sets the GroupId
        /// </summary>
        public Guid? GroupId { get; set; }
    }
}
