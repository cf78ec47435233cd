using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Object representing a newsletter subscription
    /// </summary>
    public class NewsletterSubscription
    {
        #region Public properties

        /// <summary>
        /// Unique identifier of the object
        /// </summary>
        public Guid? SubscriptionId { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Id of the merchant
        /// </summary>
        public Guid? MerchantId { get; set; }

        #endregion
    }
}
