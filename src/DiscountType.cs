namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Type of a discount; it holds no data yet.
    /// </summary>
    public class DiscountType
    {
    }
}
