namespace Melreza.WebStore.Compatibility.Entities.Interfaces
{
    /// <summary>
    /// Culture name string for localized objects such as ZoneBehaviour.
    /// </summary>
    public interface ILocalized
    {
        #region Public properties

        /// <summary>
        /// Culture name of the object
        /// </summary>
        string CultureName { get; set; }

        #endregion
    }
}
