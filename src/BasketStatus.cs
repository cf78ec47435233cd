/*
 * Links a status id to a basket id with a nullable integer status.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class BasketStatus
    {
        public Guid? StatusId { get; set; }

        public Guid? BasketId { get; set; }

        public int? Status { get; set; }
    }
}
