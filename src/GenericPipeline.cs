/*
 * Carries a pipeline's nullable identifier with its name and description. The empty constructor
 * leaves every property at its default.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericPipeline
    {
        public Guid? PipelineId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }


        public GenericPipeline()
        {
        }
    }
}
