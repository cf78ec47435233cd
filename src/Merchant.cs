using System;

namespace Melreza.WebStore.Compatibility.Entities
{
    /// <summary>
    /// Each summary names a source column; the property name is what callers use.
    /// </summary>
    public class Merchant
    {
        #region Public properties

        /// <summary>
        /// Gets or sets the MerchantOid
        /// </summary>
        public Guid MerchantId { get; set; }

        /// <summary>
        /// Gets or sets the MpSlShotname
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the MpLlLongname
        /// </summary>
        public string LongName { get; set; }

        /// <summary>
        /// Gets or sets the MpLlAddress
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the MpSlLogoUrl
        /// </summary>
        public string LogoUrl { get; set; }

        /// <summary>
        /// Gets or sets the MpSlExtendedLogoUrl
        /// </summary>
        public string ExtendedLogoUrl { get; set; }

        /// <summary>
        /// Gets or sets the MpsPaymentProviderId
        /// </summary>
        public string PaymentProviderId { get; set; }

        /// <summary>
        /// Gets or sets the MpSlCode
        /// </summary>
        public string MerchantCode { get; set; }

        /// <summary>
        /// Gets or sets the CusLdSubscriptionStart
        /// </summary>
        public DateTime? SubscriptionStartDate { get; set; }

        /// <summary>
        /// Gets or sets the CusLdSubscriptionEnd
        /// </summary>
        public DateTime? SubscriptionEndDate { get; set; }

        /// <summary>
        /// Gets or sets the CusSlRootcontactmail
        /// </summary>
        public string CusSlRootcontactmail { get; set; }

        /// <summary>
        /// Gets or sets the CusSlRootsavmail
        /// </summary>
        public string CusSlRootsavmail { get; set; }

        /// <summary>
        /// Gets or sets the CusSlRootordermail
        /// </summary>
        public string CusSlRootordermail { get; set; }

        /// <summary>
        /// Gets or sets the CusSlLogistics
        /// </summary>
        public string CusSlLogistics { get; set; }

        #endregion
    }
}
