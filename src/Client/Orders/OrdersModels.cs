using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AddressType
    {
        [EnumMember(Value = @"Residential")]
        Residential = 0,

        [EnumMember(Value = @"Commercial")]
        Commercial = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyerCustomizedInfoDetail
    {
        [JsonProperty("CustomizedURL", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomizedURL { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyerTaxInfo
    {
        [JsonProperty("CompanyLegalName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyLegalName { get; set; }

        [JsonProperty("TaxingRegion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TaxingRegion { get; set; }

        [JsonProperty("TaxClassifications", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TaxClassification> TaxClassifications { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyerTaxInformation
    {
        [JsonProperty("BuyerLegalCompanyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerLegalCompanyName { get; set; }

        [JsonProperty("BuyerBusinessAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerBusinessAddress { get; set; }

        [JsonProperty("BuyerTaxRegistrationId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerTaxRegistrationId { get; set; }

        [JsonProperty("BuyerTaxOffice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerTaxOffice { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentInstruction
    {
        [JsonProperty("FulfillmentSupplySourceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FulfillmentSupplySourceId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrderAddressResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderAddress Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrderBuyerInfoResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderBuyerInfo Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrderItemsBuyerInfoResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItemsBuyerInfoList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrderItemsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItemsList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrderRegulatedInfoResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderRegulatedInfo Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrderResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Order Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOrdersResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrdersList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MarketplaceTaxInfo
    {
        [JsonProperty("TaxClassifications", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TaxClassification> TaxClassifications { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderBuyerInvoicePreference
    {
        [EnumMember(Value = @"INDIVIDUAL")]
        INDIVIDUAL = 0,

        [EnumMember(Value = @"BUSINESS")]
        BUSINESS = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderFulfillmentChannel
    {
        [EnumMember(Value = @"MFN")]
        MFN = 0,

        [EnumMember(Value = @"AFN")]
        AFN = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderPaymentMethod
    {
        [EnumMember(Value = @"COD")]
        COD = 0,

        [EnumMember(Value = @"CVS")]
        CVS = 1,

        [EnumMember(Value = @"Other")]
        Other = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaymentExecutionDetailItemList : System.Collections.ObjectModel.Collection<PaymentExecutionDetailItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaymentMethodDetailItemList : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RegulatedInformationFieldFieldType
    {
        [EnumMember(Value = @"Text")]
        Text = 0,

        [EnumMember(Value = @"FileAttachment")]
        FileAttachment = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateShipmentStatusRequest
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("shipmentStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShipmentStatus ShipmentStatus { get; set; }

        [JsonProperty("orderItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItems OrderItems { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateVerificationStatusRequest
    {
        [JsonProperty("regulatedOrderVerificationStatus", Required = Required.Always)]
        public UpdateVerificationStatusRequestBody RegulatedOrderVerificationStatus { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxClassification
    {
        [JsonProperty("Name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty("Value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemsBuyerInfoList
    {
        [JsonProperty("OrderItems", Required = Required.Always)]
        public OrderItemBuyerInfoList OrderItems { get; set; }

        [JsonProperty("NextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }

        [JsonProperty("AmazonOrderId", Required = Required.Always)]
        public string AmazonOrderId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemsList
    {
        [JsonProperty("OrderItems", Required = Required.Always)]
        public OrderItemList OrderItems { get; set; }

        [JsonProperty("NextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }

        [JsonProperty("AmazonOrderId", Required = Required.Always)]
        public string AmazonOrderId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrdersList
    {
        [JsonProperty("Orders", Required = Required.Always)]
        public OrderList Orders { get; set; }

        [JsonProperty("NextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }

        [JsonProperty("LastUpdatedBefore", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LastUpdatedBefore { get; set; }

        [JsonProperty("CreatedBefore", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBefore { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PaymentExecutionDetailItem
    {
        [JsonProperty("Payment", Required = Required.Always)]
        public Money Payment { get; set; }

        [JsonProperty("PaymentMethod", Required = Required.Always)]
        public string PaymentMethod { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShipmentStatus
    {
        [EnumMember(Value = @"ReadyForPickup")]
        ReadyForPickup = 0,

        [EnumMember(Value = @"PickedUp")]
        PickedUp = 1,

        [EnumMember(Value = @"RefusedPickup")]
        RefusedPickup = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItems : System.Collections.ObjectModel.Collection<OrderItemsItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateVerificationStatusRequestBody
    {
        [JsonProperty("status", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerificationStatus Status { get; set; }

        [JsonProperty("externalReviewerId", Required = Required.Always)]
        public string ExternalReviewerId { get; set; }

        [JsonProperty("rejectionReasonId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RejectionReasonId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Error
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("details", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemBuyerInfoList : System.Collections.ObjectModel.Collection<OrderItemBuyerInfo>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemList : System.Collections.ObjectModel.Collection<OrderItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderList : System.Collections.ObjectModel.Collection<Order>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemsItem
    {
        [JsonProperty("orderItemId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderItemId { get; set; }

        [JsonProperty("quantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Quantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemBuyerInfo
    {
        [JsonProperty("OrderItemId", Required = Required.Always)]
        public string OrderItemId { get; set; }

        [JsonProperty("BuyerCustomizedInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BuyerCustomizedInfoDetail BuyerCustomizedInfo { get; set; }

        [JsonProperty("GiftWrapPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money GiftWrapPrice { get; set; }

        [JsonProperty("GiftWrapTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money GiftWrapTax { get; set; }

        [JsonProperty("GiftMessageText", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftMessageText { get; set; }

        [JsonProperty("GiftWrapLevel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftWrapLevel { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItem
    {
        [JsonProperty("ASIN", Required = Required.Always)]
        public string ASIN { get; set; }

        [JsonProperty("SellerSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerSKU { get; set; }

        [JsonProperty("OrderItemId", Required = Required.Always)]
        public string OrderItemId { get; set; }

        [JsonProperty("Title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("QuantityOrdered", Required = Required.Always)]
        public int QuantityOrdered { get; set; }

        [JsonProperty("QuantityShipped", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? QuantityShipped { get; set; }

        [JsonProperty("ProductInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ProductInfoDetail ProductInfo { get; set; }

        [JsonProperty("PointsGranted", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PointsGrantedDetail PointsGranted { get; set; }

        [JsonProperty("ItemPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ItemPrice { get; set; }

        [JsonProperty("ShippingPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ShippingPrice { get; set; }

        [JsonProperty("ItemTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ItemTax { get; set; }

        [JsonProperty("ShippingTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ShippingTax { get; set; }

        [JsonProperty("ShippingDiscount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ShippingDiscount { get; set; }

        [JsonProperty("ShippingDiscountTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ShippingDiscountTax { get; set; }

        [JsonProperty("PromotionDiscount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PromotionDiscount { get; set; }

        [JsonProperty("PromotionDiscountTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PromotionDiscountTax { get; set; }

        [JsonProperty("PromotionIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PromotionIdList PromotionIds { get; set; }

        [JsonProperty("CODFee", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money CODFee { get; set; }

        [JsonProperty("CODFeeDiscount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money CODFeeDiscount { get; set; }

        [JsonProperty("IsGift", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsGift { get; set; }

        [JsonProperty("ConditionNote", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConditionNote { get; set; }

        [JsonProperty("ConditionId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConditionId { get; set; }

        [JsonProperty("ConditionSubtypeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConditionSubtypeId { get; set; }

        [JsonProperty("ScheduledDeliveryStartDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ScheduledDeliveryStartDate { get; set; }

        [JsonProperty("ScheduledDeliveryEndDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ScheduledDeliveryEndDate { get; set; }

        [JsonProperty("PriceDesignation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PriceDesignation { get; set; }

        [JsonProperty("TaxCollection", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TaxCollection TaxCollection { get; set; }

        [JsonProperty("SerialNumberRequired", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? SerialNumberRequired { get; set; }

        [JsonProperty("IsTransparency", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsTransparency { get; set; }

        [JsonProperty("IossNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IossNumber { get; set; }

        [JsonProperty("StoreChainStoreId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StoreChainStoreId { get; set; }

        [JsonProperty("DeemedResellerCategory", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderItemDeemedResellerCategory? DeemedResellerCategory { get; set; }

        [JsonProperty("BuyerInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemBuyerInfo BuyerInfo { get; set; }

        [JsonProperty("BuyerRequestedCancel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BuyerRequestedCancel BuyerRequestedCancel { get; set; }

        [JsonProperty("SerialNumbers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> SerialNumbers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductInfoDetail
    {
        [JsonProperty("NumberOfItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NumberOfItems { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PointsGrantedDetail
    {
        [JsonProperty("PointsNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PointsNumber { get; set; }

        [JsonProperty("PointsMonetaryValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PointsMonetaryValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PromotionIdList : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxCollection
    {
        [JsonProperty("Model", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TaxCollectionModel? Model { get; set; }

        [JsonProperty("ResponsibleParty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TaxCollectionResponsibleParty? ResponsibleParty { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderItemDeemedResellerCategory
    {
        [EnumMember(Value = @"IOSS")]
        IOSS = 0,

        [EnumMember(Value = @"UOSS")]
        UOSS = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TaxCollectionModel
    {
        [EnumMember(Value = @"MarketplaceFacilitator")]
        MarketplaceFacilitator = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TaxCollectionResponsibleParty
    {
        [EnumMember(Value = @"Amazon Services, Inc.")]
        Amazon_Services__Inc_ = 0,
    }
}
