/*
 * Describes one stage of a pipeline, tied to it through PipelineId, with a name, a description and
 * a nullable short Order.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericPipelineStage
    {
        public Guid? StageId { get; set; }

        public Guid? PipelineId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public short? Order { get; set; }


        public GenericPipelineStage()
        {
        }
    }
}
