/*
 * Links a user identifier to an object identifier. Both are nullable Guids and stay null after the
 * parameterless constructor.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericObjectUser
    {
        public Guid? UserId { get; set; }

        public Guid? ObjectId { get; set; }
		
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GenericObjectUser()
        {
        }
    }
}
