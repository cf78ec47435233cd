/*
 * Holds a single state code string and nothing else.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class State
    {
        public string StateCode { get; set; }

        
    }
}
