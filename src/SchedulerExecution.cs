/*
 * Records one scheduler run with its flow type, creation, execution and end timestamps, status,
 * merchant, priority and an InOut string. Every field is nullable, so unset values read as null.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class SchedulerExecution
    {
        public Guid? SchedulerExecutionId { get; set; }

        public int? FlowType { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? ExecutionDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int? Status { get; set; }

        public Guid? MerchantId { get; set; }

        public int? Priority { get; set; }

        public string InOut { get; set; }


        public SchedulerExecution()
        {
        }

    }
}
