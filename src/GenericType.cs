/*
 * Describes a type with its names, creation and update timestamps, a base-type flag and the list
 * of attributes it holds.
 */
using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericType
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Null when no parent type is set, unlike TypeId, which is a plain Guid and defaults to
        /// Guid.Empty.
        /// </summary>
        public Guid? ParentTypeId { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime DateUpdated { get; set; }
        public bool IsBaseType { get; set; }
        public Guid TypeId { get; set; }

        public List<GenericAttribute> Attributes { get; set; }
    }
}
