using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Class that represents an user
    /// </summary>
    public class User
    {
        #region Public properties

        /// <summary>
        /// Adrresses of the individual
        /// </summary>
        public List<Address> Addresses { get; set; }

        /// <summary>
        /// Unique identifier of the object
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// Login used for the connection to the site
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Password used for the connection to the site
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Code of the title
        /// </summary>
        public int? TitleCode { get; set; }

        /// <summary>
        /// First name
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Last name
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string EmailAddress { get; set; }

        /// <summary>
        /// Date of the end of validity of the account
        /// </summary>
        public DateTime? DeactivationDate { get; set; }

        /// <summary>
        /// Date of the registration
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Date of the last login
        /// </summary>
        public DateTime? LastLoginDate { get; set; }

        /// <summary>
        /// Date of creation
        /// </summary>
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// Date for the last update
        /// </summary>
        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// Code of the user
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Birthdate of the user
        /// </summary>
        public DateTime? Birthdate { get; set; }

        /// <summary>
        /// Number of persons living at home
        /// </summary>
        public int? PersonsAtHome { get; set; }

        #endregion
    }
}
