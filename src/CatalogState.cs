namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// State of a catalog
    /// </summary>
    public enum CatalogState
    {
        /// <summary>
        /// Catalog not active anymore
        /// </summary>
        Past,

        /// <summary>
        /// Catalog still active
        /// </summary>
        InProgress,

        /// <summary>
        /// Catalog not yet active
        /// </summary>
        ToCome,

        /// <summary>
        /// Catalog supended
        /// </summary>
        Suspended,

        /// <summary>
        /// Not Applicable
        /// </summary>
        Undefined
    }
}
