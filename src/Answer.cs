/*
 * Entity class with no members, so instances carry no data.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class Answer
    {
    }
}
