/*
 * Log entry for one merchant, with a date, an integer type and a message text.
 */
using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class EtlLog
    {
        public Guid? LogId { get; set; }

        public Guid? MerchantId { get; set; }

        public DateTime? Date { get; set; }

        public int? Type { get; set; }

        public string Message { get; set; }
    }
}
