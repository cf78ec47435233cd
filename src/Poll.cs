using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Enquete
    /// </summary>
    public class Poll : GenericObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="attributes">Attribut listing</param>
        public Poll(IEnumerable<GenericAttributeValue> attributes)
            : base(attributes)
        {
        }

        /// <summary>
        /// List of questions
        /// </summary>
        public IEnumerable<Question> Questions { get; set; }

        /// <summary>
        /// List of users
        /// </summary>
        public IEnumerable<GenericObjectUser> Users { get; set; }
    }
}
