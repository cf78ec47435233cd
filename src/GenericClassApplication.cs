using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a class with an application; SynchroStatus reads 0 when unset.
    /// </summary>
    public class GenericClassApplication
    {
        /// <summary>
        /// Gets or sets the SynchroStatus
        /// </summary>
        public Int32 SynchroStatus { get; set; }
        
        /// <summary>
        /// Gets or sets the ApplicationId
        /// </summary>
        public Guid? ApplicationId { get; set; }

        /// <summary>
        /// Gets or sets the ClassId
        /// </summary>
        public Guid? ClassId { get; set; }
    }
}
