using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Grants one right to one profile; both ids are nullable.
    /// </summary>
    public class GrantProfile
    {
        /// <summary>
        /// Gets or sets the right id.
        /// </summary>
        /// <value>
        /// The right id.
        /// </value>
        public Guid? RightId { get; set; }
        /// <summary>
        /// Gets or sets the profile id.
        /// </summary>
        /// <value>
        /// The profile id.
        /// </value>
        public Guid? ProfileId { get; set; }

    }
}
