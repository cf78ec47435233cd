/*
 * Models an order form and its line items as plain data holders. OrderFormHeader carries the
 * form's money totals, discount settings, country and state codes, message, gift and billing flags
 * and status, and holds a list of OrderFormLineItems. Each line item repeats OrderGroupId and
 * OrderFormId, so a line can be matched back to its header without the containing list. Nothing
 * here computes a total: every amount is whatever the caller stores.
 */
using System;
using System.Collections.Generic;

namespace Melreza.WebStore.Compatibility.Entities
{
    public class OrderFormHeader
    {
        public Guid? OrderGroupId { get; set; }

        public Guid? OrderFormId { get; set; }

        public string OrderFormName { get; set; }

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
        /// Paired with DiscountIsvalue, and the class stores both without checking one against the
        /// other.
        /// </summary>
        public decimal? DiscountPercent { get; set; }

        public bool? DiscountIsvalue { get; set; }

        public string Currency { get; set; }

        public string CountryCode { get; set; }

        public string StateCode { get; set; }

        public string PersonnalizedMessage { get; set; }

        public string HandlerMessage { get; set; }

        public bool? IsGift { get; set; }

        public bool? SeparatedBilling { get; set; }

        public string Comments { get; set; }

        public int? OrderStatus { get; set; }

        /// <summary>
        /// No constructor creates this list, so it is null until a caller assigns it and must be
        /// set before items are added.
        /// </summary>
        public List<OrderFormLineItems> lineItems { get; set; }
    }

    /// <summary>
    /// One product line of an order form. Most fields are nullable, but CatalogId,
    /// LineItemDiscount, DiscountIsValue and DiscountIsClientChoice are not, so an unset line reads
    /// as Guid.Empty or false for those four.
    /// </summary>
    public class OrderFormLineItems
    {
        public Guid? OrderGroupId { get; set; }

        public Guid? OrderFormId { get; set; }

        public Guid? LineItemId { get; set; }

        public Guid? MerchantId { get; set; }

        public string LanguageCode { get; set; }

        public Guid? ProductId { get; set; }

        public Guid? ProductVariantId { get; set; }

        public Guid? ShippingMethodId { get; set; }

        public Guid? ShippingTimeslotId { get; set; }

        /// <summary>
        /// Quantity, TransportQuantity and LogisticQuantity are decimals, so fractional amounts can
        /// be stored in each of them.
        /// </summary>
        public decimal? Quantity { get; set; }

        public decimal? TransportQuantity { get; set; }

        public decimal? LogisticQuantity { get; set; }

        public string ProductSku { get; set; }

        public string ProductName { get; set; }

        public string ProductDescription { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? DiscountPrice { get; set; }

        public decimal? PlacedPrice { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? Weight { get; set; }

        public string WeightName { get; set; }

        public decimal? FinalPrice { get; set; }

        public decimal? LineItemPrice { get; set; }

        public decimal? LineItemTax { get; set; }

        public decimal? DiscountValue { get; set; }

        public string ShippingTime { get; set; }

        public string ShippingMethodReceipt { get; set; }

        public DateTime? ShippingDate { get; set; }

        public Guid CatalogId { get; set; }

        public string DiscountName { get; set; }

        public bool LineItemDiscount { get; set; }

        public decimal? DiscountPercent { get; set; }

        public bool DiscountIsValue { get; set; }

        public bool DiscountIsClientChoice { get; set; }

        public string ProductCurrency { get; set; }
        
        public Guid? LogisticsId { get; set; }
    }
}
