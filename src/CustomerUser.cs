using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Pairs a customer id with a user id; both are nullable.
    /// </summary>
    public class CustomerUser
    {
        /// <summary>
        /// Gets or sets the CusOi
        /// </summary>
        public Guid? CusOiId { get; set; }

        /// <summary>
        /// Gets or sets the UsrOi
        /// </summary>
        public Guid? UsrOiId { get; set; }
    }
}
