/*
 * Describes a slot attached to a warehouse, with a code, a name, a capacity, start and end dates,
 * the capacity currently recorded and an active flag.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class LogisticSlot
    {
        public Guid? SlotId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public Guid? WarehouseId { get; set; }

        public int? Capacity { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Stored beside Capacity as a separate value, and nothing here keeps the two in step.
        /// </summary>
        public int? CurrentCapacity { get; set; }

        public bool? IsActive { get; set; }
    }
}
