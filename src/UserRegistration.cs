using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Class that contains the details of the registration
    /// of an individual
    /// </summary>
    public class UserRegistration
    {
        #region Public properties

        /// <summary>
        /// Unique identifier of the individual
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// Unique identifier of the merchant
        /// </summary>
        public Guid? MerchantId { get; set; }

        /// <summary>
        /// Date of the registration
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// True if the individual accepts to receive newsletters
        /// </summary>
        public bool? IsNewsletterEnabled { get; set; }

        /// <summary>
        /// Comments on the individual
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// Registered user
        /// </summary>
        public User RegisteredUser { get; set; }

        #endregion
    }
}
