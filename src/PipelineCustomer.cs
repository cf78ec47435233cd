/*
 * Pairs a pipeline identifier with CusOiId; both are nullable Guids.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PipelineCustomer
    {
        public Guid? PipelineId { get; set; }

        public Guid? CusOiId { get; set; }


        public PipelineCustomer()
        {
        }
    }
}
