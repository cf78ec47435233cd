namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Carrier of a shipping rate; it holds no data yet.
    /// </summary>
    public class Carrier
    {
    }
}
