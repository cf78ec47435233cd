/*
 * Describes when a flow runs for a merchant, using seven day-of-week flags, up to four nullable
 * times, an active flag, a priority and an InOut string.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class SchedulerSetting
    {
        public Guid? SchedulerSettingId { get; set; }

        /// <summary>
        /// Unlike FlowType in SchedulerExecution, this one is not nullable and defaults to zero.
        /// </summary>
        public int FlowType { get; set; }

        public int? TransactionType { get; set; }

        public int? TransactionBehaviour { get; set; }

        public Guid? MerchantId { get; set; }

        /// <summary>
        /// The seven day flags are plain bools, so each one starts false on a new instance.
        /// </summary>
        public bool IsExecutedOnMonday { get; set; }

        public bool IsExecutedOnTuesday { get; set; }

        public bool IsExecutedOnWednesday { get; set; }

        public bool IsExecutedOnThursday { get; set; }

        public bool IsExecutedOnFriday { get; set; }

        public bool IsExecutedOnSaturday { get; set; }

        public bool IsExecutedOnSunday { get; set; }

        /// <summary>
        /// Time1 to Time4 are each nullable, and a slot that is never set stays null.
        /// </summary>
        public DateTime? Time1 { get; set; }

        public DateTime? Time2 { get; set; }

        public DateTime? Time3 { get; set; }

        public DateTime? Time4 { get; set; }

        public bool? IsActive { get; set; }

        public int? Priority { get; set; }

        public string InOut { get; set; }


        public SchedulerSetting()
        {
        }
    }
}
