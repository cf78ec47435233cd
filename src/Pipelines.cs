/*
 * Holds a pipeline's nullable identifier, name and description. The empty constructor sets
 * nothing.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Pipelines
    {
        public Guid? PipelineId { get; set; }

        public string PipelineName { get; set; }

        public string PipelineDescription { get; set; }


        public Pipelines()
        {
        }
    }
}
