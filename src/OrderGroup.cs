/*
 * Order data with addresses, order forms, nullable money totals, payment-provider details and
 * delivery fields. Basket derives from it unchanged. No member computes or checks any value, so
 * callers must keep the fields consistent with each other.
 */
using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class OrderGroup
    {
        /// <summary>
        /// Neither list is created here, so both start as null until a caller assigns them.
        /// </summary>
        public List<OrderGroupAddress> Addresses { get; set; }

        public List<OrderFormHeader> OrderForms { get; set; }

        public Guid OrderGroupId { get; set; }
        public string OrderNumber { get; set; }
        /// <summary>
        /// Each total is stored on its own, and nothing here derives Total from SubTotal, tax,
        /// shipping or discount amounts. A null total is not the same as a zero total.
        /// </summary>
        public decimal? SubTotal { get; set; }
        public decimal? HandlingTotal { get; set; }
        public decimal? TaxTotal { get; set; }
        public decimal? ShippingTotal { get; set; }
        public decimal? ShippingTaxTotal { get; set; }
        public decimal? DiscountItemsTotal { get; set; }
        public decimal? DiscountTotal { get; set; }
        public decimal? DiscountFormShipping { get; set; }
        public decimal? Total { get; set; }
        public decimal? InitialTotal { get; set; }
        public decimal? LeftToPay { get; set; }
        /// <summary>
        /// The status is a nullable integer code, and this class defines no mapping for the codes.
        /// </summary>
        public int? OrderStatus { get; set; }
        public Guid? UserId { get; set; }
        public DateTime? CreationDate { get; set; }
        /// <summary>
        /// Unlike UserId, PaymentMethod is a non-nullable Guid, so it always holds a value.
        /// </summary>
        public Guid PaymentMethod { get; set; }
        public string Comment { get; set; }
        public string PaymentProviderPaymentid { get; set; }
        public string PaymentProviderAcceptance { get; set; }
        public string PaymentProviderCardBrand { get; set; }
        public string PaymentProviderCardNumber { get; set; }
        public decimal? DiscountFormPercent { get; set; }
        public bool DiscountIsValue { get; set; }
        public string Currency { get; set; }
        public string CountryCode { get; set; }
        public string HandlerMessage { get; set; }
        public string PersonnalizedMessage { get; set; }
        public bool IsGift { get; set; }
        public bool SeparatedBilling { get; set; }
        public string StateCode { get; set; }
        public string ParcelNumber { get; set; }
        public Guid? RetrievalTimeAndPlace { get; set; }
        public string ChannelType { get; set; }
        public string CancellationReason { get; set; }
    }
}
