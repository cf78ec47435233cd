/*
 * Tests that Glossary.GetEntry returns the very entry object whose ID matches. It fails when no
 * entry or more than one entry has that ID, or when Entries was never set.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Melreza.WebStore.Compatibility.Entities.Tests
{
    public class GlossaryTests
    {
        [Fact]
        public void GetEntry_ReturnsTheEntryWithTheId()
        {
            var wanted = new GlossaryEntry { ID = Guid.NewGuid() };
            var glossary = new Glossary { Entries = new List<GlossaryEntry> { new GlossaryEntry { ID = Guid.NewGuid() }, wanted } };

            Assert.Same(wanted, glossary.GetEntry(wanted.ID));
        }

        [Fact]
        public void GetEntry_ThrowsWhenTheIdIsMissingOrRepeatedOrEntriesIsNull()
        {
            var id = Guid.NewGuid();
            var repeated = new Glossary { Entries = new List<GlossaryEntry> { new GlossaryEntry { ID = id }, new GlossaryEntry { ID = id } } };

            // The two entries share id, so an unknown ID and the shared id both give
            // InvalidOperationException; a match must be unique.
            Assert.Throws<InvalidOperationException>(() => repeated.GetEntry(Guid.NewGuid()));
            Assert.Throws<InvalidOperationException>(() => repeated.GetEntry(id));
            Assert.Throws<ArgumentNullException>(() => new Glossary().GetEntry(id));
        }
    }
}
