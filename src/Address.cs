namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Address of a user; it holds no data yet.
    /// </summary>
    public class Address
    {
    }
}
