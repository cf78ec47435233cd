using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// GenericMethod entity
    /// </summary>
    public class GenericMethod
    {
        /// <summary>
        /// Gets or sets the MethodId
        /// </summary>
        public Guid? MethodId { get; set; }

        /// <summary>
        /// Gets or sets the MethName
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the MethAppDomain
        /// </summary>
        public string AppDomainName { get; set; }

        /// <summary>
        /// Gets or sets the MethAssembly
        /// </summary>
        public string AssemblyName { get; set; }

        /// <summary>
        /// Gets or sets the MethLinkAssembly
        /// </summary>
        public string LinkedAssemblyName { get; set; }

        /// <summary>
        /// Gets or sets the MethClass
        /// </summary>
        public string AssemblyClassName { get; set; }

        /// <summary>
        /// Gets or sets the MethCodeDotNet
        /// </summary>
        public string CodeDotNet { get; set; }

        /// <summary>
        /// Gets or sets the MethBlMandatory
        /// </summary>
        public bool IsClassMethod { get; set; }

        /// <summary>
        /// Gets or sets the MethQrAutodtcrea
        /// </summary>
        public DateTime? DateCreated { get; set; }

        /// <summary>
        /// Gets or sets the MethQrAutodtmaj
        /// </summary>
        public DateTime? DateUpdated { get; set; }
    }
}
