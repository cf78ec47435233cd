using System.Collections.Generic;
using Melreza.WebStore.Compatibility.Entities.Generics;

namespace Melreza.WebStore.Compatibility.Entities.Interfaces
{
    /// <summary>
    /// Class that represents an extended object that can contains dynamic properties
    /// or relations with other objects
    /// </summary>
    public interface IExtended
    {
        /// <summary>
        /// List of the related objects
        /// </summary>
        Dictionary<string, List<GenericObject>> RelatedObjects { get; set; }
    }
}
