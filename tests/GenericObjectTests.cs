/*
 * Tests that a poll's Values map each attribute by its name and that duplicate or null names fail.
 * The map is built on first read and then kept, so a null sequence fails only when Values is read,
 * and attributes added to the source list later are not seen.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Melreza.WebStore.Compatibility.Entities.Tests
{
    public class GenericObjectTests
    {
        private static GenericAttributeValue Attribute(string name) => new GenericAttributeValue { AttributeName = name };

        [Fact]
        public void Values_FindsEachAttributeByName()
        {
            var poll = new Poll(new[]
            {
                new GenericAttributeValue { AttributeName = "Title", StringValue = "Colours" },
                new GenericAttributeValue { AttributeName = "Limit", DecimalValue = 3m },
            });

            Assert.Equal("Colours", poll.Values["Title"].StringValue);
            Assert.Equal(3m, poll.Values["Limit"].DecimalValue);
        }

        [Fact]
        public void Values_ThrowsOnDuplicateOrNullNames()
        {
            // Both failures appear when Values is read: a repeated name A gives ArgumentException,
            // and a null name gives ArgumentNullException.
            Assert.Throws<ArgumentException>(() => new Poll(new[] { Attribute("A"), Attribute("A") }).Values);
            Assert.Throws<ArgumentNullException>(() => new Poll(new[] { Attribute(null) }).Values);
        }

        [Fact]
        public void Values_NullSequenceThrowsOnReadNotInConstructor()
        {
            var poll = new Poll(null);

            Assert.Throws<ArgumentNullException>(() => poll.Values);
        }

        [Fact]
        public void Values_IsBuiltOnceSoLaterAttributesAreNotSeen()
        {
            var source = new List<GenericAttributeValue> { Attribute("A") };
            var poll = new Poll(source);
            Assert.Single(poll.Values);

            // The source list grows after Values was read once, but the stored map still holds
            // only A.
            source.Add(Attribute("B"));

            Assert.False(poll.Values.ContainsKey("B"));
        }
    }
}
