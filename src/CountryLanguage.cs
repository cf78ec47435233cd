/*
 * Links one country code to one language code.
 */
namespace Melreza.WebStore.Compatibility.Entities
{
    public class CountryLanguage
    {
        public string CountryCode { get; set; }
        public string LanguageCode { get; set; }
    }
}
