/*
 * Models a placed order group: its number, money totals, amount left to pay, status, buyer,
 * payment provider details, discount settings, delivery and gift data, and lists of addresses,
 * order forms and promo codes. Money fields are nullable decimals. OrderGroupId and PaymentMethod
 * are plain Guids, so they default to Guid.Empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class PurchaseOrder
    {
        public Guid OrderGroupId { get; set; }

        public string OrderNumber { get; set; }

        public decimal? SubTotal { get; set; }

        public decimal? HandlingTotal { get; set; }

        public decimal? TaxTotal { get; set; }

        public decimal? ShippingTotal { get; set; }

        public decimal? ShippingTaxTotal { get; set; }

        public decimal? DiscountItemsTotal { get; set; }

        public decimal? DiscountTotal { get; set; }

        public decimal? ShippingDiscount { get; set; }

        public decimal? Total { get; set; }

        /// <summary>
        /// InitialTotal and LeftToPay are stored as given, and nothing here derives them from
        /// Total.
        /// </summary>
        public decimal? InitialTotal { get; set; }

        public decimal? LeftToPay { get; set; }
        
        public int? OrderStatus { get; set; }

        public Guid? UserId { get; set; }

        public DateTime? OrderCreationDate { get; set; }

        public Guid PaymentMethod { get; set; }

        public string Comment { get; set; }

        public string PaymentProviderPaymentid { get; set; }

        public string PaymentProviderAcceptance { get; set; }

        public string PaymentProviderCardBrand { get; set; }

        public string PaymentProviderCardNumber { get; set; }

        public decimal? DiscountPercent { get; set; }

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

        /// <summary>
        /// None of the four lists is created by the class, so each stays null until a caller
        /// assigns it.
        /// </summary>
        public List<OrderGroupAddress> OrderAddresses { get; set; }
        public List<OrderFormHeader> OrderForms { get; set; }

        /// <summary>
        /// PromoCodeOrderGroup holds the link rows, while PromoCodes holds the promo code records
        /// themselves.
        /// </summary>
        public List<OrderGroupPromoCodes> PromoCodeOrderGroup { get; set; }
        public List<PromoCodes> PromoCodes { get; set; }
    }
}
