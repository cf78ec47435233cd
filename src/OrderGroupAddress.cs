namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Address of an order group or a purchase order; it holds no data yet.
    /// </summary>
    public class OrderGroupAddress
    {
    }
}
