/*
 * Pairs a pipeline identifier with a type identifier; both are nullable Guids.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class GenericPipelineType
    {
        public Guid? PipelineId { get; set; }

        public Guid? TypeId { get; set; }


        public GenericPipelineType()
        {
        }
    }
}
