using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Class that represents registration options
    /// that are linked to an individual profile
    /// </summary>
    public class UserProfile
    {
        #region Public properties

        /// <summary>
        /// Unique identifier of the individual
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// Unique identifier of the user profile
        /// </summary>
        public Guid? ProfileId { get; set; }

        #endregion
    }
}
