using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Entry of a glossary, found by its ID through Glossary.GetEntry.
    /// </summary>
    public class GlossaryEntry
    {
        public Guid ID { get; set; }
    }
}
