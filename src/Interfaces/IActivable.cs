namespace Melreza.WebStore.Compatibility.Entities.Interfaces
{
    /// <summary>
    /// Class that represents an feature that is activable
    /// </summary>
    public interface IActivable
    {
        /// <summary>
        /// True if the property is active
        /// </summary>
        bool IsActive { get; set; }
    }
}
