/*
 * Links a segment identifier to a user identifier. Both are nullable and stay null after the empty
 * constructor.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class SegmentUser
    {
        public Guid? SegmentId { get; set; }

        public Guid? UserId { get; set; }
		
        /// <summary>
        /// Empty constructor
        /// </summary>
        public SegmentUser()
        {
        }
    }
}
