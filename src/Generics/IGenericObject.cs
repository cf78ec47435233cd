using System;

namespace Melreza.WebStore.Compatibility.Entities.Generics
{
    /// <summary>
    /// Generic object that identifies a business object
    /// </summary>
    public interface IGenericObject
    {
        /// <summary>
        /// Id of the type
        /// </summary>
        Guid TypeId { get; set; }

        /// <summary>
        /// Id of the instance
        /// </summary>
        Guid Id { get; set; }

        /// <summary>
        /// Id of the external source
        /// </summary>
        Guid ExternalId { get; set; }

        /// <summary>
        /// Code of the object
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Version
        /// </summary>
        decimal Version { get; set; }

        /// <summary>
        /// Date of creation
        /// </summary>
        DateTime CreationDate { get; set; }
    }
}
