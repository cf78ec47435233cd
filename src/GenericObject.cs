using System;
using System.Linq;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Typed object whose attribute values are also reachable by name through Values.
    /// </summary>
    public class GenericObject
    {
		// List of attributes for the object
        private IEnumerable<GenericAttributeValue> _attributes;

        // List of attributes, indexed by name
        private Dictionary<string, GenericAttributeValue> _values;
		
        /// <summary>
        /// Constructor
        /// </summary>
        public GenericObject(IEnumerable<GenericAttributeValue> attributes)
        {
            // The sequence is stored, not copied, and is only enumerated on the first read of
            // Values.
            _attributes = attributes;
        }

        /// <summary>
        /// Empty constructor
        /// </summary>
        public GenericObject() : this(Enumerable.Empty<GenericAttributeValue>()) { }

        public Guid ObjectId { get; set; }

        public DateTime DateCreated { get; set; }

        public DateTime DateUpdated { get; set; }

        public Guid ExternalId { get; set; }

        public string Code { get; set; }

        public string DisplayName { get; set; }

        public int Version { get; set; }

        public Guid TypeId { get; set; }

        public Guid ParentId { get; set; }

		/// <summary>
		/// List of attributes of the object, indexed by name
		/// </summary>
    	public Dictionary<string, GenericAttributeValue> Values 
		{ 
			// Built lazily and cached, so attributes added to the source sequence after the first
			// read are not seen.
			get
			{
				if (_values == null)
				{
					// ToDictionary throws if two attributes share a name or a name is null, and a
					// null sequence throws here rather than in the constructor.
					_values = _attributes.ToDictionary(v => v.AttributeName);
				}
				return _values;
			}
		}
    }
}
