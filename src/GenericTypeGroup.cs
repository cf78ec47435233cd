/*
 * Pairs a type identifier with a group identifier; both are nullable Guids.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericTypeGroup
    {
        public Guid? TypeId { get; set; }

        public Guid? GroupId { get; set; }


        public GenericTypeGroup()
        {
        }
    }
}
