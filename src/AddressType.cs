/*
 * Address type record: nullable type code, label and sort order.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class AddressType
    {
        public int? TypeCode { get; set; }

        public string Label { get; set; }

        public int? Order { get; set; }
    }
}
