using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentOrders
{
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
        public OrderList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitAcknowledgementRequest
    {
        [JsonProperty("orderAcknowledgements", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderAcknowledgementItem> OrderAcknowledgements { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitAcknowledgementResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TransactionId Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Status
    {
        [EnumMember(Value = @"NEW")]
        NEW = 0,

        [EnumMember(Value = @"SHIPPED")]
        SHIPPED = 1,

        [EnumMember(Value = @"ACCEPTED")]
        ACCEPTED = 2,

        [EnumMember(Value = @"CANCELLED")]
        CANCELLED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SortOrder
    {
        [EnumMember(Value = @"ASC")]
        ASC = 0,

        [EnumMember(Value = @"DESC")]
        DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Order
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("orderDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderDetails OrderDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderList
    {
        [JsonProperty("pagination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Pagination Pagination { get; set; }

        [JsonProperty("orders", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Order> Orders { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderAcknowledgementItem
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("vendorOrderNumber", Required = Required.Always)]
        public string VendorOrderNumber { get; set; }

        [JsonProperty("acknowledgementDate", Required = Required.Always)]
        public System.DateTime AcknowledgementDate { get; set; }

        [JsonProperty("acknowledgementStatus", Required = Required.Always)]
        public AcknowledgementStatus AcknowledgementStatus { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipFromParty", Required = Required.Always)]
        public PartyIdentification ShipFromParty { get; set; }

        [JsonProperty("itemAcknowledgements", Required = Required.Always)]
        public System.Collections.Generic.ICollection<OrderItemAcknowledgement> ItemAcknowledgements { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransactionId
    {
        [JsonProperty("transactionId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionIdValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderDetails
    {
        [JsonProperty("customerOrderNumber", Required = Required.Always)]
        public string CustomerOrderNumber { get; set; }

        [JsonProperty("orderDate", Required = Required.Always)]
        public System.DateTime OrderDate { get; set; }

        [JsonProperty("orderStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderDetailsOrderStatus? OrderStatus { get; set; }

        [JsonProperty("shipmentDetails", Required = Required.Always)]
        public ShipmentDetails ShipmentDetails { get; set; }

        [JsonProperty("taxTotal", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderDetailsTaxTotal TaxTotal { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipFromParty", Required = Required.Always)]
        public PartyIdentification ShipFromParty { get; set; }

        [JsonProperty("shipToParty", Required = Required.Always)]
        public Address ShipToParty { get; set; }

        [JsonProperty("billToParty", Required = Required.Always)]
        public PartyIdentification BillToParty { get; set; }

        [JsonProperty("items", Required = Required.Always)]
        public System.Collections.Generic.ICollection<OrderItem> Items { get; set; }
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
    public class Pagination
    {
        [JsonProperty("nextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AcknowledgementStatus
    {
        [JsonProperty("code", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Code { get; set; }

        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartyIdentification
    {
        [JsonProperty("partyId", Required = Required.Always)]
        public string PartyId { get; set; }

        [JsonProperty("address", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address Address { get; set; }

        [JsonProperty("taxInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TaxRegistrationDetails TaxInfo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemAcknowledgement
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Always)]
        public string ItemSequenceNumber { get; set; }

        [JsonProperty("buyerProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("acknowledgedQuantity", Required = Required.Always)]
        public ItemQuantity AcknowledgedQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderDetailsOrderStatus
    {
        [EnumMember(Value = @"NEW")]
        NEW = 0,

        [EnumMember(Value = @"SHIPPED")]
        SHIPPED = 1,

        [EnumMember(Value = @"ACCEPTED")]
        ACCEPTED = 2,

        [EnumMember(Value = @"CANCELLED")]
        CANCELLED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentDetails
    {
        [JsonProperty("isPriorityShipment", Required = Required.Always)]
        public bool IsPriorityShipment { get; set; }

        [JsonProperty("isScheduledDeliveryShipment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsScheduledDeliveryShipment { get; set; }

        [JsonProperty("isPslipRequired", Required = Required.Always)]
        public bool IsPslipRequired { get; set; }

        [JsonProperty("isGift", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsGift { get; set; }

        [JsonProperty("shipMethod", Required = Required.Always)]
        public string ShipMethod { get; set; }

        [JsonProperty("shipmentDates", Required = Required.Always)]
        public ShipmentDates ShipmentDates { get; set; }

        [JsonProperty("messageToCustomer", Required = Required.Always)]
        public string MessageToCustomer { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderDetailsTaxTotal
    {
        [JsonProperty("taxLineItem", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TaxLineItem TaxLineItem { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("attention", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Attention { get; set; }

        [JsonProperty("addressLine1", Required = Required.Always)]
        public string AddressLine1 { get; set; }

        [JsonProperty("addressLine2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AddressLine2 { get; set; }

        [JsonProperty("addressLine3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AddressLine3 { get; set; }

        [JsonProperty("city", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City { get; set; }

        [JsonProperty("county", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string County { get; set; }

        [JsonProperty("district", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string District { get; set; }

        [JsonProperty("stateOrRegion", Required = Required.Always)]
        public string StateOrRegion { get; set; }

        [JsonProperty("postalCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostalCode { get; set; }

        [JsonProperty("countryCode", Required = Required.Always)]
        public string CountryCode { get; set; }

        [JsonProperty("phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItem
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Always)]
        public string ItemSequenceNumber { get; set; }

        [JsonProperty("buyerProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("orderedQuantity", Required = Required.Always)]
        public ItemQuantity OrderedQuantity { get; set; }

        [JsonProperty("scheduledDeliveryShipment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ScheduledDeliveryShipment ScheduledDeliveryShipment { get; set; }

        [JsonProperty("giftDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GiftDetails GiftDetails { get; set; }

        [JsonProperty("netPrice", Required = Required.Always)]
        public Money NetPrice { get; set; }

        [JsonProperty("taxDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItemTaxDetails TaxDetails { get; set; }

        [JsonProperty("totalPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money TotalPrice { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxRegistrationDetails
    {
        [JsonProperty("taxRegistrationType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TaxRegistrationDetailsTaxRegistrationType? TaxRegistrationType { get; set; }

        [JsonProperty("taxRegistrationNumber", Required = Required.Always)]
        public string TaxRegistrationNumber { get; set; }

        [JsonProperty("taxRegistrationAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address TaxRegistrationAddress { get; set; }

        [JsonProperty("taxRegistrationMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TaxRegistrationMessages { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemQuantity
    {
        [JsonProperty("amount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Amount { get; set; }

        [JsonProperty("unitOfMeasure", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemQuantityUnitOfMeasure? UnitOfMeasure { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentDates
    {
        [JsonProperty("requiredShipDate", Required = Required.Always)]
        public System.DateTime RequiredShipDate { get; set; }

        [JsonProperty("promisedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? PromisedDeliveryDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxLineItem : System.Collections.ObjectModel.Collection<TaxDetails>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ScheduledDeliveryShipment
    {
        [JsonProperty("scheduledDeliveryServiceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ScheduledDeliveryServiceType { get; set; }

        [JsonProperty("earliestNominatedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EarliestNominatedDeliveryDate { get; set; }

        [JsonProperty("latestNominatedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LatestNominatedDeliveryDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GiftDetails
    {
        [JsonProperty("giftMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftMessage { get; set; }

        [JsonProperty("giftWrapId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftWrapId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Money
    {
        [JsonProperty("currencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        [JsonProperty("amount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemTaxDetails
    {
        [JsonProperty("taxLineItem", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TaxLineItem TaxLineItem { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TaxRegistrationDetailsTaxRegistrationType
    {
        [EnumMember(Value = @"VAT")]
        VAT = 0,

        [EnumMember(Value = @"GST")]
        GST = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemQuantityUnitOfMeasure
    {
        [EnumMember(Value = @"Each")]
        Each = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxDetails
    {
        [JsonProperty("taxRate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TaxRate { get; set; }

        [JsonProperty("taxAmount", Required = Required.Always)]
        public Money TaxAmount { get; set; }

        [JsonProperty("taxableAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money TaxableAmount { get; set; }

        [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TaxDetailsType? Type { get; set; }
    }
}
