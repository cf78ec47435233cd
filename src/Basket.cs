/*
 * Basket adds nothing to OrderGroup and holds exactly its order data.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class Basket : OrderGroup
    {

    }
}
