using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// A null ParentClassId marks a class with no parent.
    /// </summary>
    public class GenericClass
    {
        /// <summary>
        /// Gets or sets the ClassId
        /// </summary>
        public Guid ClassId { get; set; }

        /// <summary>
        /// Gets or sets the ClassSlName
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the ClassSlDisplayname
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the ClassReCidParent
        /// </summary>
        public Guid? ParentClassId { get; set; }

        /// <summary>
        /// Gets or sets the ClassQrAutodtcrea
        /// </summary>
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// Gets or sets the ClassQrAutodtmaj
        /// </summary>
        public DateTime DateUpdated { get; set; }
    }
}
