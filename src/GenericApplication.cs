/*
 * Application record with a label and a non-nullable status that defaults to 0.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericApplication
    {
        public Int32 SynchroStatus { get; set; }

        public Guid? ApplicationId { get; set; }

        public String Label { get; set; }
    }

    
}
