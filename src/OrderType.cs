/*
 * Holds an order type as a nullable code, a label and a nullable order value.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class OrderType
    {
        public int? OrdtypNmCode { get; set; }
        public string OrdtypSlLabel { get; set; }
        public int? OrdtypNmOrder { get; set; }

    }
}
