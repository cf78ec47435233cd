/*
 * Holds a language code and its name as two plain strings.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class Language
    {
        public string LanguageCode { get; set; }
        public string LanguageName { get; set; }
    }
}
