using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a pipeline with a class; both ids are nullable.
    /// </summary>
    public class GenericClassPipeline
    {
        /// <summary>
        /// Gets or sets the PipelineId
        /// </summary>
        public Guid? PipelineId { get; set; }

        /// <summary>
        /// Gets or sets the ClassId
        /// </summary>
        public Guid? ClassId { get; set; }
    }
}
