/*
 * Describes a component placed in a pipeline stage, identified by pipeline, stage and component
 * ids. It carries a name, a description, assembly and type strings, and a nullable order.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PipelineComponents
    {
        public Guid? PipelineId { get; set; }

        public Guid? StageId { get; set; }

        public Guid? ComponentId { get; set; }

        public string ComponentName { get; set; }

        public string ComponentDescription { get; set; }

        public string ComponentAssembly { get; set; }

        public string ComponentType { get; set; }

        public short? ComponentOrder { get; set; }


        public PipelineComponents()
        {
        }
    }
}
