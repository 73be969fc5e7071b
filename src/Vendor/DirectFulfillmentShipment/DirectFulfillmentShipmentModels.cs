using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentShipment
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetCustomerInvoiceResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CustomerInvoice Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetCustomerInvoicesResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CustomerInvoiceList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPackingSlipListResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PackingSlipList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPackingSlipResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PackingSlip Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetShippingLabelListResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShippingLabelList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetShippingLabelResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShippingLabel Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitShipmentConfirmationsRequest
    {
        [JsonProperty("shipmentConfirmations", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ShipmentConfirmation> ShipmentConfirmations { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitShipmentConfirmationsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TransactionReference Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitShipmentStatusUpdatesRequest
    {
        [JsonProperty("shipmentStatusUpdates", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ShipmentStatusUpdate> ShipmentStatusUpdates { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitShipmentStatusUpdatesResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TransactionReference Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitShippingLabelsRequest
    {
        [JsonProperty("shippingLabelRequests", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ShippingLabelRequest> ShippingLabelRequests { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SubmitShippingLabelsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TransactionReference Payload { get; set; }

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
    public enum SortOrder2
    {
        [EnumMember(Value = @"ASC")]
        ASC = 0,

        [EnumMember(Value = @"DESC")]
        DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SortOrder3
    {
        [EnumMember(Value = @"ASC")]
        ASC = 0,

        [EnumMember(Value = @"DESC")]
        DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CustomerInvoice
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("content", Required = Required.Always)]
        public string Content { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CustomerInvoiceList
    {
        [JsonProperty("pagination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Pagination Pagination { get; set; }

        [JsonProperty("customerInvoices", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<CustomerInvoice> CustomerInvoices { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PackingSlipList
    {
        [JsonProperty("pagination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Pagination Pagination { get; set; }

        [JsonProperty("packingSlips", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PackingSlip> PackingSlips { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PackingSlip
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("content", Required = Required.Always)]
        public string Content { get; set; }

        [JsonProperty("contentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PackingSlipContentType? ContentType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingLabelList
    {
        [JsonProperty("pagination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Pagination Pagination { get; set; }

        [JsonProperty("shippingLabels", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ShippingLabel> ShippingLabels { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingLabel
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipFromParty", Required = Required.Always)]
        public PartyIdentification ShipFromParty { get; set; }

        [JsonProperty("labelFormat", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShippingLabelLabelFormat LabelFormat { get; set; }

        [JsonProperty("labelData", Required = Required.Always)]
        public System.Collections.Generic.ICollection<LabelData> LabelData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentConfirmation
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("shipmentDetails", Required = Required.Always)]
        public ShipmentDetails ShipmentDetails { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipFromParty", Required = Required.Always)]
        public PartyIdentification ShipFromParty { get; set; }

        [JsonProperty("items", Required = Required.Always)]
        public System.Collections.Generic.ICollection<Item> Items { get; set; }

        [JsonProperty("containers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Container> Containers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransactionReference
    {
        [JsonProperty("transactionId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentStatusUpdate
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipFromParty", Required = Required.Always)]
        public PartyIdentification ShipFromParty { get; set; }

        [JsonProperty("statusUpdateDetails", Required = Required.Always)]
        public StatusUpdateDetails StatusUpdateDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingLabelRequest
    {
        [JsonProperty("purchaseOrderNumber", Required = Required.Always)]
        public string PurchaseOrderNumber { get; set; }

        [JsonProperty("sellingParty", Required = Required.Always)]
        public PartyIdentification SellingParty { get; set; }

        [JsonProperty("shipFromParty", Required = Required.Always)]
        public PartyIdentification ShipFromParty { get; set; }

        [JsonProperty("containers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Container> Containers { get; set; }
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
    public enum PackingSlipContentType
    {
        [EnumMember(Value = @"application/pdf")]
        Application_pdf = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartyIdentification
    {
        [JsonProperty("partyId", Required = Required.Always)]
        public string PartyId { get; set; }

        [JsonProperty("address", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address Address { get; set; }

        [JsonProperty("taxRegistrationDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TaxRegistrationDetails> TaxRegistrationDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShippingLabelLabelFormat
    {
        [EnumMember(Value = @"PNG")]
        PNG = 0,

        [EnumMember(Value = @"ZPL")]
        ZPL = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelData
    {
        [JsonProperty("packageIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PackageIdentifier { get; set; }

        [JsonProperty("trackingNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TrackingNumber { get; set; }

        [JsonProperty("shipMethod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipMethod { get; set; }

        [JsonProperty("shipMethodName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipMethodName { get; set; }

        [JsonProperty("content", Required = Required.Always)]
        public string Content { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentDetails
    {
        [JsonProperty("shippedDate", Required = Required.Always)]
        public System.DateTime ShippedDate { get; set; }

        [JsonProperty("shipmentStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShipmentDetailsShipmentStatus ShipmentStatus { get; set; }

        [JsonProperty("isPriorityShipment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsPriorityShipment { get; set; }

        [JsonProperty("vendorOrderNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorOrderNumber { get; set; }

        [JsonProperty("estimatedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedDeliveryDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Item
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Always)]
        public int ItemSequenceNumber { get; set; }

        [JsonProperty("buyerProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("shippedQuantity", Required = Required.Always)]
        public ItemQuantity ShippedQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Container
    {
        [JsonProperty("containerType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContainerContainerType ContainerType { get; set; }

        [JsonProperty("containerIdentifier", Required = Required.Always)]
        public string ContainerIdentifier { get; set; }

        [JsonProperty("trackingNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TrackingNumber { get; set; }

        [JsonProperty("manifestId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ManifestId { get; set; }

        [JsonProperty("manifestDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ManifestDate { get; set; }

        [JsonProperty("shipMethod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipMethod { get; set; }

        [JsonProperty("scacCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ScacCode { get; set; }

        [JsonProperty("carrier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Carrier { get; set; }

        [JsonProperty("containerSequenceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ContainerSequenceNumber { get; set; }

        [JsonProperty("dimensions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Dimensions Dimensions { get; set; }

        [JsonProperty("weight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight Weight { get; set; }

        [JsonProperty("packedItems", Required = Required.Always)]
        public System.Collections.Generic.ICollection<PackedItem> PackedItems { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StatusUpdateDetails
    {
        [JsonProperty("trackingNumber", Required = Required.Always)]
        public string TrackingNumber { get; set; }

        [JsonProperty("statusCode", Required = Required.Always)]
        public string StatusCode { get; set; }

        [JsonProperty("reasonCode", Required = Required.Always)]
        public string ReasonCode { get; set; }

        [JsonProperty("statusDateTime", Required = Required.Always)]
        public System.DateTime StatusDateTime { get; set; }

        [JsonProperty("statusLocationAddress", Required = Required.Always)]
        public Address StatusLocationAddress { get; set; }

        [JsonProperty("shipmentSchedule", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public StatusUpdateDetailsShipmentSchedule ShipmentSchedule { get; set; }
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
    public enum ShipmentDetailsShipmentStatus
    {
        [EnumMember(Value = @"SHIPPED")]
        SHIPPED = 0,

        [EnumMember(Value = @"FLOOR_DENIAL")]
        FLOOR_DENIAL = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemQuantity
    {
        [JsonProperty("amount", Required = Required.Always)]
        public int Amount { get; set; }

        [JsonProperty("unitOfMeasure", Required = Required.Always)]
        public string UnitOfMeasure { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContainerContainerType
    {
        [EnumMember(Value = @"carton")]
        Carton = 0,

        [EnumMember(Value = @"pallet")]
        Pallet = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Dimensions
    {
        [JsonProperty("length", Required = Required.Always)]
        public string Length { get; set; }

        [JsonProperty("width", Required = Required.Always)]
        public string Width { get; set; }

        [JsonProperty("height", Required = Required.Always)]
        public string Height { get; set; }

        [JsonProperty("unitOfMeasure", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DimensionsUnitOfMeasure UnitOfMeasure { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Weight
    {
        [JsonProperty("unitOfMeasure", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public WeightUnitOfMeasure UnitOfMeasure { get; set; }

        [JsonProperty("value", Required = Required.Always)]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PackedItem
    {
        [JsonProperty("itemSequenceNumber", Required = Required.Always)]
        public int ItemSequenceNumber { get; set; }

        [JsonProperty("buyerProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerProductIdentifier { get; set; }

        [JsonProperty("vendorProductIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VendorProductIdentifier { get; set; }

        [JsonProperty("packedQuantity", Required = Required.Always)]
        public ItemQuantity PackedQuantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StatusUpdateDetailsShipmentSchedule
    {
        [JsonProperty("estimatedDeliveryDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedDeliveryDateTime { get; set; }

        [JsonProperty("apptWindowStartDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ApptWindowStartDateTime { get; set; }

        [JsonProperty("apptWindowEndDateTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ApptWindowEndDateTime { get; set; }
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
    public enum DimensionsUnitOfMeasure
    {
        [EnumMember(Value = @"IN")]
        IN = 0,

        [EnumMember(Value = @"CM")]
        CM = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WeightUnitOfMeasure
    {
        [EnumMember(Value = @"KG")]
        KG = 0,

        [EnumMember(Value = @"LB")]
        LB = 1,
    }
}
