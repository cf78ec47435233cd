namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Catalog of sales handed to OrdersComposite; it holds no data yet.
    /// </summary>
    public class Catalog
    {
    }
}
