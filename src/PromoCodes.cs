/*
 * Describes a promo code with its validity dates, maximum and current use counts, a target and a
 * status.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PromoCodes
    {
        public Guid? PromocodeId { get; set; }
        public string PromocodeNumber { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// A plain bool, so it defaults to false, while the other fields default to null.
        /// </summary>
        public bool IsActive { get; set; }
        public int? MaxUses { get; set; }
        public int? CurrentUses { get; set; }
        public Guid? TargetId { get; set; }
        public int? Status { get; set; }
    }
}
