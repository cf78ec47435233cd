using System;
using System.Collections.Generic;
using System.Diagnostics;
using Melreza.WebStore.Compatibility.Entities.Interfaces;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// The debugger shows Code and CultureName unquoted and Name quoted, such as "BaseCategory :
    /// SHOES (en-US=\"Shoes\")".
    /// </summary>
    [DebuggerDisplay("BaseCategory : {Code,nq} ({CultureName,nq}={Name})")]
    public class Category : ILocalized, IActivable
    {
        /// <summary>
        /// Each instance holds one culture's text; the same CategoryId may appear once per
        /// CultureName.
        /// </summary>
        public string CultureName { get; set; }

        /// <summary>
        /// MerchantId and CategoryId are non-nullable, so an unset one reads as Guid.Empty.
        /// </summary>
        public Guid MerchantId { get; set; }

        public Guid CategoryId { get; set; }

        public string Name { get; set; }

        public string ShortDescription { get; set; }

        public string LongDescription { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
        /// </value>
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the child categories.
        /// </summary>
        /// <value>
        /// The child categories.
        /// </value>
        public List<Category> ChildCategories { get; set; }

        /// <summary>
        /// Gets or sets the related objects.
        /// </summary>
        /// <value>
        /// The related objects.
        /// </value>
        public Dictionary<string, List<GenericObject>> RelatedObjects { get; set; }

    }

}
