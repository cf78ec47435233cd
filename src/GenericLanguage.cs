namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Simplified language information.
    /// </summary>
    public class GenericLanguage
    {
        /// <summary>
        /// Culture code of the language.
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Display name of the language.
        /// </summary>
        public string Label { get; set; }
    }
}
