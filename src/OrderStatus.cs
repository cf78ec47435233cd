/*
 * Holds an order status code with a default label, a label for a given culture, that culture, and
 * a sort order.
 */
using System.Globalization;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class OrderStatus
    {
        public int? Code { get; set; }
        public string DefaultLabel { get; set; }
        public CultureInfo Culture { get; set; }
        public string Label { get; set; }
        public int? Order { get; set; }
    }
}
