/*
 * Describes a supplier with its merchant identifier, the merchant name, its own name, and creation
 * and update dates.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Supplier
    {
        public Guid? SupplierId { get; set; }

        public Guid? MerchantId { get; set; }

        public string MerchantName { get; set; }

        public string Name { get; set; }

        public DateTime? DateCreated { get; set; }

        public DateTime? DateUpdated { get; set; }
    }
}
