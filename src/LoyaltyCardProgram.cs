using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Membership of a card in a program; Status is a nullable int.
    /// </summary>
    public class LoyaltyCardProgram
    {
        /// <summary>
        /// Gets or sets the loyalty program id.
        /// </summary>
        /// <value>
        /// The loyalty program id.
        /// </value>
        public Guid? LoyaltyProgramId { get; set; }
        /// <summary>
        /// Gets or sets the loyalty card id.
        /// </summary>
        /// <value>
        /// The loyalty card id.
        /// </value>
        public Guid? LoyaltyCardId { get; set; }
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public int? Status { get; set; }
    }
}
