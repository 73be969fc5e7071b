using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPurchaseOrderResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Order Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPurchaseOrdersResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPurchaseOrdersStatusResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderListStatus Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitAcknowledgementRequest
    {
        [JsonProperty("acknowledgements", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderAcknowledgement> Acknowledgements { get; set; }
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
    public enum SortOrder
    {
        [EnumMember(Value = @"ASC")]
        ASC = 0,

        [EnumMember(Value = @"DESC")]
        DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PoItemState
    {
        [EnumMember(Value = @"Cancelled")]
        Cancelled = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PurchaseOrderState
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Acknowledged")]
        Acknowledged = 1,

        [EnumMember(Value = @"Closed")]
        Closed = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SortOrder2
    {
        [EnumMember(Value = @"ASC")]
        ASC = 0,

        [EnumMember(Value = @"DESC")]
        DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PurchaseOrderStatus
    {
        [EnumMember(Value = @"OPEN")]
        OPEN = 0,

        [EnumMember(Value = @"CLOSED")]
        CLOSED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemConfirmationStatus
    {
        [EnumMember(Value = @"ACCEPTED")]
        ACCEPTED = 0,

        [EnumMember(Value = @"PARTIALLY_ACCEPTED")]
        PARTIALLY_ACCEPTED = 1,

        [EnumMember(Value = @"REJECTED")]
        REJECTED = 2,

        [EnumMember(Value = @"UNCONFIRMED")]
        UNCONFIRMED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemReceiveStatus
    {
        [EnumMember(Value = @"NOT_RECEIVED")]
        NOT_RECEIVED = 0,

        [EnumMember(Value = @"PARTIALLY_RECEIVED")]
        PARTIALLY_RECEIVED = 1,

        [EnumMember(Value = @"RECEIVED")]
        RECEIVED = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Order
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("purchaseOrderState", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderPurchaseOrderState PurchaseOrderState { get; set; }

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
    public class OrderListStatus
    {
        [JsonProperty("pagination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Pagination Pagination { get; set; }

        [JsonProperty("ordersStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderStatus> OrdersStatus { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderAcknowledgement
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("acknowledgementDate", Required = Required.Always)]
        public System.DateTime AcknowledgementDate { get; set; }

        [JsonProperty("items", Required = Required.Always)]
        public System.Collections.Generic.ICollection<OrderAcknowledgementItem> Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransactionId
    {
        [JsonProperty("transactionId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionIdValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderPurchaseOrderState
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Acknowledged")]
        Acknowledged = 1,

        [EnumMember(Value = @"Closed")]
        Closed = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderDetails
    {
        [JsonProperty("purchaseOrderDate", Required = Required.Always)]
        public System.DateTime PurchaseOrderDate { get; set; }

        [JsonProperty("purchaseOrderChangedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? PurchaseOrderChangedDate { get; set; }

        [JsonProperty("purchaseOrderStateChangedDate", Required = Required.Always)]
        public System.DateTime PurchaseOrderStateChangedDate { get; set; }

        [JsonProperty("purchaseOrderType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderDetailsPurchaseOrderType? PurchaseOrderType { get; set; }

        [JsonProperty("importDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ImportDetails ImportDetails { get; set; }

        [JsonProperty("dealCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DealCode { get; set; }

        [JsonProperty("paymentMethod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderDetailsPaymentMethod? PaymentMethod { get; set; }

        [JsonProperty("buyingParty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartyIdentification BuyingParty { get; set; }

        [JsonProperty("sellingParty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipToParty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartyIdentification ShipToParty { get; set; }

        [JsonProperty("billToParty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartyIdentification BillToParty { get; set; }

        [JsonProperty("shipWindow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipWindow { get; set; }

        [JsonProperty("deliveryWindow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryWindow { get; set; }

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
    public class OrderStatus
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("purchaseOrderStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderStatusPurchaseOrderStatus PurchaseOrderStatus { get; set; }

        [JsonProperty("purchaseOrderDate", Required = Required.Always)]
        public System.DateTime PurchaseOrderDate { get; set; }

        [JsonProperty("lastUpdatedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LastUpdatedDate { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipToParty", Required = Required.Always)]
        public PartyIdentification ShipToParty { get; set; }

        [JsonProperty("itemStatus", Required = Required.Always)]
        public ItemStatus ItemStatus { get; set; }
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
    public class OrderAcknowledgementItem
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ItemSequenceNumber { get; set; }

        [JsonProperty("amazonProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AmazonProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("orderedQuantity", Required = Required.Always)]
        public ItemQuantity OrderedQuantity { get; set; }

        [JsonProperty("netCost", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money NetCost { get; set; }

        [JsonProperty("listPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ListPrice { get; set; }

        [JsonProperty("discountMultiplier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DiscountMultiplier { get; set; }

        [JsonProperty("itemAcknowledgements", Required = Required.Always)]
        public System.Collections.Generic.ICollection<OrderItemAcknowledgement> ItemAcknowledgements { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderDetailsPurchaseOrderType
    {
        [EnumMember(Value = @"RegularOrder")]
        RegularOrder = 0,

        [EnumMember(Value = @"ConsignedOrder")]
        ConsignedOrder = 1,

        [EnumMember(Value = @"NewProductIntroduction")]
        NewProductIntroduction = 2,

        [EnumMember(Value = @"RushOrder")]
        RushOrder = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImportDetails
    {
        [JsonProperty("methodOfPayment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ImportDetailsMethodOfPayment? MethodOfPayment { get; set; }

        [JsonProperty("internationalCommercialTerms", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ImportDetailsInternationalCommercialTerms? InternationalCommercialTerms { get; set; }

        [JsonProperty("portOfDelivery", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PortOfDelivery { get; set; }

        [JsonProperty("importContainers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ImportContainers { get; set; }

        [JsonProperty("shippingInstructions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShippingInstructions { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderDetailsPaymentMethod
    {
        [EnumMember(Value = @"Invoice")]
        Invoice = 0,

        [EnumMember(Value = @"Consignment")]
        Consignment = 1,

        [EnumMember(Value = @"CreditCard")]
        CreditCard = 2,

        [EnumMember(Value = @"Prepaid")]
        Prepaid = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItem
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Always)]
        public string ItemSequenceNumber { get; set; }

        [JsonProperty("amazonProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AmazonProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("orderedQuantity", Required = Required.Always)]
        public ItemQuantity OrderedQuantity { get; set; }

        [JsonProperty("isBackOrderAllowed", Required = Required.Always)]
        public bool IsBackOrderAllowed { get; set; }

        [JsonProperty("netCost", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money NetCost { get; set; }

        [JsonProperty("listPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ListPrice { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderStatusPurchaseOrderStatus
    {
        [EnumMember(Value = @"OPEN")]
        OPEN = 0,

        [EnumMember(Value = @"CLOSED")]
        CLOSED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemStatus : System.Collections.ObjectModel.Collection<OrderItemStatus>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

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

        [JsonProperty("stateOrRegion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StateOrRegion { get; set; }

        [JsonProperty("postalCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostalCode { get; set; }

        [JsonProperty("countryCode", Required = Required.Always)]
        public string CountryCode { get; set; }

        [JsonProperty("phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxRegistrationDetails
    {
        [JsonProperty("taxRegistrationType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TaxRegistrationDetailsTaxRegistrationType TaxRegistrationType { get; set; }

        [JsonProperty("taxRegistrationNumber", Required = Required.Always)]
        public string TaxRegistrationNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemQuantity
    {
        [JsonProperty("amount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Amount { get; set; }

        [JsonProperty("unitOfMeasure", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemQuantityUnitOfMeasure? UnitOfMeasure { get; set; }

        [JsonProperty("unitSize", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UnitSize { get; set; }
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
    public class OrderItemAcknowledgement
    {
        [JsonProperty("acknowledgementCode", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderItemAcknowledgementAcknowledgementCode AcknowledgementCode { get; set; }

        [JsonProperty("acknowledgedQuantity", Required = Required.Always)]
        public ItemQuantity AcknowledgedQuantity { get; set; }

        [JsonProperty("scheduledShipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ScheduledShipDate { get; set; }

        [JsonProperty("scheduledDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ScheduledDeliveryDate { get; set; }

        [JsonProperty("rejectionReason", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderItemAcknowledgementRejectionReason? RejectionReason { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemStatus
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Always)]
        public string ItemSequenceNumber { get; set; }

        [JsonProperty("buyerProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("netCost", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money NetCost { get; set; }

        [JsonProperty("listPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ListPrice { get; set; }

        [JsonProperty("orderedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItemStatusOrderedQuantity OrderedQuantity { get; set; }

        [JsonProperty("acknowledgementStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItemStatusAcknowledgementStatus AcknowledgementStatus { get; set; }

        [JsonProperty("receivingStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OrderItemStatusReceivingStatus ReceivingStatus { get; set; }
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
        [EnumMember(Value = @"Cases")]
        Cases = 0,

        [EnumMember(Value = @"Eaches")]
        Eaches = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderItemAcknowledgementAcknowledgementCode
    {
        [EnumMember(Value = @"Accepted")]
        Accepted = 0,

        [EnumMember(Value = @"Backordered")]
        Backordered = 1,

        [EnumMember(Value = @"Rejected")]
        Rejected = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderItemAcknowledgementRejectionReason
    {
        [EnumMember(Value = @"TemporarilyUnavailable")]
        TemporarilyUnavailable = 0,

        [EnumMember(Value = @"InvalidProductIdentifier")]
        InvalidProductIdentifier = 1,

        [EnumMember(Value = @"ObsoleteProduct")]
        ObsoleteProduct = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemStatusOrderedQuantity
    {
        [JsonProperty("orderedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity OrderedQuantity { get; set; }

        [JsonProperty("orderedQuantityDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<OrderedQuantityDetails> OrderedQuantityDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemStatusAcknowledgementStatus
    {
        [JsonProperty("confirmationStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderItemStatusAcknowledgementStatusConfirmationStatus? ConfirmationStatus { get; set; }

        [JsonProperty("acceptedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity AcceptedQuantity { get; set; }

        [JsonProperty("rejectedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity RejectedQuantity { get; set; }

        [JsonProperty("acknowledgementStatusDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AcknowledgementStatusDetails> AcknowledgementStatusDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderItemStatusReceivingStatus
    {
        [JsonProperty("receiveStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OrderItemStatusReceivingStatusReceiveStatus? ReceiveStatus { get; set; }

        [JsonProperty("receivedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity ReceivedQuantity { get; set; }

        [JsonProperty("lastReceiveDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LastReceiveDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderedQuantityDetails
    {
        [JsonProperty("updatedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? UpdatedDate { get; set; }

        [JsonProperty("orderedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity OrderedQuantity { get; set; }

        [JsonProperty("cancelledQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity CancelledQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderItemStatusAcknowledgementStatusConfirmationStatus
    {
        [EnumMember(Value = @"ACCEPTED")]
        ACCEPTED = 0,

        [EnumMember(Value = @"PARTIALLY_ACCEPTED")]
        PARTIALLY_ACCEPTED = 1,

        [EnumMember(Value = @"REJECTED")]
        REJECTED = 2,

        [EnumMember(Value = @"UNCONFIRMED")]
        UNCONFIRMED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AcknowledgementStatusDetails
    {
        [JsonProperty("acknowledgementDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? AcknowledgementDate { get; set; }

        [JsonProperty("acceptedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity AcceptedQuantity { get; set; }

        [JsonProperty("rejectedQuantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemQuantity RejectedQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderItemStatusReceivingStatusReceiveStatus
    {
        [EnumMember(Value = @"NOT_RECEIVED")]
        NOT_RECEIVED = 0,

        [EnumMember(Value = @"PARTIALLY_RECEIVED")]
        PARTIALLY_RECEIVED = 1,

        [EnumMember(Value = @"RECEIVED")]
        RECEIVED = 2,
    }
}
