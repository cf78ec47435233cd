/*
 * Glossary holding a list of entries that can be looked up by id.
 */
using System.Collections.Generic;
using System;
using System.Linq;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Glossary
    {
        public List<GlossaryEntry> Entries { get; set; }

        /// <summary>
        /// Single throws when Entries is null or when no entry, or more than one entry, has the id.
        /// </summary>
        public GlossaryEntry GetEntry(Guid entryId)
        {
            return Entries.Single(t => t.ID == entryId);
        }
    
    }   
}
