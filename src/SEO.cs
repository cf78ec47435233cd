/*
 * Holds a page title, a meta description and footer text as strings.
 */
using Melreza.WebStore.Compatibility.Entities.Interfaces;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class SEO
    {
        public string Title { get; set; }
        public string MetaDescription { get; set; }
        public string Footer { get; set; }

    }
}
