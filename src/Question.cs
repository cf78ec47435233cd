/*
 * Declares an empty class that carries no properties of its own.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class Question
    {
    }
}
