/*
 * Describes a shipping slot for a warehouse, with a code, a name, total and current capacities,
 * start and end dates and an active flag.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class ShippingSlot
    {
        public Guid? ShippingSlotId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public Guid? WarehouseId { get; set; }

        public int? TotalCapacity { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Kept beside TotalCapacity, with no check here that it stays within it.
        /// </summary>
        public int? CurrentCapacity { get; set; }

        public bool? IsActive { get; set; }
    }
}
