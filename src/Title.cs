/*
 * Holds a title with a numeric code, a default label, a name and a sort order. It implements
 * ILocalized with a CultureName string.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class Title : ILocalized
    {
        public string CultureName { get; set; }

        public int? TitleCode { get; set; }

        public string DefaultLabel { get; set; }

        public string Name { get; set; }

        public int? Order { get; set; }
    }
}
