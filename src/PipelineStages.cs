/*
 * Describes a stage within a pipeline by pipeline and stage ids, a name, a description and a
 * nullable short order.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PipelineStages
    {
        public Guid? PipelineId { get; set; }

        public Guid? StageId { get; set; }

        public string StageName { get; set; }

        public string StageDescription { get; set; }

        public short? StageOrder { get; set; }


        public PipelineStages()
        {
        }
    }
}
