using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address
    {
        [JsonProperty("Name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("AddressLine1", Required = Required.Always)]
        public string AddressLine1 { get; set; }

        [JsonProperty("AddressLine2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AddressLine2 { get; set; }

        [JsonProperty("AddressLine3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AddressLine3 { get; set; }

        [JsonProperty("DistrictOrCounty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DistrictOrCounty { get; set; }

        [JsonProperty("Email", Required = Required.Always)]
        public string Email { get; set; }

        [JsonProperty("City", Required = Required.Always)]
        public string City { get; set; }

        [JsonProperty("StateOrProvinceCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StateOrProvinceCode { get; set; }

        [JsonProperty("PostalCode", Required = Required.Always)]
        public string PostalCode { get; set; }

        [JsonProperty("CountryCode", Required = Required.Always)]
        public string CountryCode { get; set; }

        [JsonProperty("Phone", Required = Required.Always)]
        public string Phone { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailableFormatOptionsForLabel : System.Collections.ObjectModel.Collection<LabelFormatOption>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailableShippingServiceOptions
    {
        [JsonProperty("AvailableCarrierWillPickUpOptions", Required = Required.Always)]
        public AvailableCarrierWillPickUpOptionsList AvailableCarrierWillPickUpOptions { get; set; }

        [JsonProperty("AvailableDeliveryExperienceOptions", Required = Required.Always)]
        public AvailableDeliveryExperienceOptionsList AvailableDeliveryExperienceOptions { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CancelShipmentResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Shipment Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CarrierWillPickUpOption
    {
        [EnumMember(Value = @"CarrierWillPickUp")]
        CarrierWillPickUp = 0,

        [EnumMember(Value = @"ShipperWillDropOff")]
        ShipperWillDropOff = 1,

        [EnumMember(Value = @"NoPreference")]
        NoPreference = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateShipmentRequest
    {
        [JsonProperty("ShipmentRequestDetails", Required = Required.Always)]
        public ShipmentRequestDetails ShipmentRequestDetails { get; set; }

        [JsonProperty("ShippingServiceId", Required = Required.Always)]
        public string ShippingServiceId { get; set; }

        [JsonProperty("ShippingServiceOfferId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShippingServiceOfferId { get; set; }

        [JsonProperty("HazmatType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public HazmatType? HazmatType { get; set; }

        [JsonProperty("LabelFormatOption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LabelFormatOptionRequest LabelFormatOption { get; set; }

        [JsonProperty("ShipmentLevelSellerInputsList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AdditionalSellerInputsList ShipmentLevelSellerInputsList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateShipmentResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Shipment Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CurrencyAmount
    {
        [JsonProperty("CurrencyCode", Required = Required.Always)]
        public string CurrencyCode { get; set; }

        [JsonProperty("Amount", Required = Required.Always)]
        public double Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DeliveryExperienceType
    {
        [EnumMember(Value = @"DeliveryConfirmationWithAdultSignature")]
        DeliveryConfirmationWithAdultSignature = 0,

        [EnumMember(Value = @"DeliveryConfirmationWithSignature")]
        DeliveryConfirmationWithSignature = 1,

        [EnumMember(Value = @"DeliveryConfirmationWithoutSignature")]
        DeliveryConfirmationWithoutSignature = 2,

        [EnumMember(Value = @"NoTracking")]
        NoTracking = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetAdditionalSellerInputsRequest
    {
        [JsonProperty("ShippingServiceId", Required = Required.Always)]
        public string ShippingServiceId { get; set; }

        [JsonProperty("ShipFromAddress", Required = Required.Always)]
        public Address ShipFromAddress { get; set; }

        [JsonProperty("OrderId", Required = Required.Always)]
        public string OrderId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetAdditionalSellerInputsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetAdditionalSellerInputsResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetEligibleShipmentServicesRequest
    {
        [JsonProperty("ShipmentRequestDetails", Required = Required.Always)]
        public ShipmentRequestDetails ShipmentRequestDetails { get; set; }

        [JsonProperty("ShippingOfferingFilter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShippingOfferingFilter ShippingOfferingFilter { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetEligibleShipmentServicesResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetEligibleShipmentServicesResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetShipmentResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Shipment Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemList : System.Collections.ObjectModel.Collection<Item>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Label
    {
        [JsonProperty("CustomTextForLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomTextForLabel { get; set; }

        [JsonProperty("Dimensions", Required = Required.Always)]
        public LabelDimensions Dimensions { get; set; }

        [JsonProperty("FileContents", Required = Required.Always)]
        public FileContents FileContents { get; set; }

        [JsonProperty("LabelFormat", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelFormat? LabelFormat { get; set; }

        [JsonProperty("StandardIdForLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public StandardIdForLabel? StandardIdForLabel { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelCustomization
    {
        [JsonProperty("CustomTextForLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomTextForLabel { get; set; }

        [JsonProperty("StandardIdForLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public StandardIdForLabel? StandardIdForLabel { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelFormatList : System.Collections.ObjectModel.Collection<LabelFormat>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PackageDimensions
    {
        [JsonProperty("Length", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Length { get; set; }

        [JsonProperty("Width", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Width { get; set; }

        [JsonProperty("Height", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Height { get; set; }

        [JsonProperty("Unit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnitOfLength? Unit { get; set; }

        [JsonProperty("PredefinedPackageDimensions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PredefinedPackageDimensions? PredefinedPackageDimensions { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShipmentStatus
    {
        [EnumMember(Value = @"Purchased")]
        Purchased = 0,

        [EnumMember(Value = @"RefundPending")]
        RefundPending = 1,

        [EnumMember(Value = @"RefundRejected")]
        RefundRejected = 2,

        [EnumMember(Value = @"RefundApplied")]
        RefundApplied = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UnitOfWeight
    {
        [EnumMember(Value = @"oz")]
        Oz = 0,

        [EnumMember(Value = @"g")]
        G = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailableCarrierWillPickUpOptionsList : System.Collections.ObjectModel.Collection<AvailableCarrierWillPickUpOption>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailableDeliveryExperienceOptionsList : System.Collections.ObjectModel.Collection<AvailableDeliveryExperienceOption>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum HazmatType
    {
        [EnumMember(Value = @"None")]
        None = 0,

        [EnumMember(Value = @"LQHazmat")]
        LQHazmat = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelFormatOption
    {
        [JsonProperty("IncludePackingSlipWithLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludePackingSlipWithLabel { get; set; }

        [JsonProperty("LabelFormat", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelFormat? LabelFormat { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelFormatOptionRequest
    {
        [JsonProperty("IncludePackingSlipWithLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludePackingSlipWithLabel { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdditionalSellerInputsList : System.Collections.ObjectModel.Collection<AdditionalSellerInputs>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetAdditionalSellerInputsResult
    {
        [JsonProperty("ShipmentLevelFields", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AdditionalInputsList ShipmentLevelFields { get; set; }

        [JsonProperty("ItemLevelFieldsList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemLevelFieldsList ItemLevelFieldsList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetEligibleShipmentServicesResult
    {
        [JsonProperty("ShippingServiceList", Required = Required.Always)]
        public ShippingServiceList ShippingServiceList { get; set; }

        [JsonProperty("RejectedShippingServiceList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RejectedShippingServiceList RejectedShippingServiceList { get; set; }

        [JsonProperty("TemporarilyUnavailableCarrierList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TemporarilyUnavailableCarrierList TemporarilyUnavailableCarrierList { get; set; }

        [JsonProperty("TermsAndConditionsNotAcceptedCarrierList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TermsAndConditionsNotAcceptedCarrierList TermsAndConditionsNotAcceptedCarrierList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Item
    {
        [JsonProperty("OrderItemId", Required = Required.Always)]
        public string OrderItemId { get; set; }

        [JsonProperty("Quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("ItemWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight ItemWeight { get; set; }

        [JsonProperty("ItemDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ItemDescription { get; set; }

        [JsonProperty("TransparencyCodeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TransparencyCodeList TransparencyCodeList { get; set; }

        [JsonProperty("ItemLevelSellerInputsList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AdditionalSellerInputsList ItemLevelSellerInputsList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelDimensions
    {
        [JsonProperty("Length", Required = Required.Always)]
        public double Length { get; set; }

        [JsonProperty("Width", Required = Required.Always)]
        public double Width { get; set; }

        [JsonProperty("Unit", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnitOfLength Unit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FileContents
    {
        [JsonProperty("Contents", Required = Required.Always)]
        public string Contents { get; set; }

        [JsonProperty("FileType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FileType FileType { get; set; }

        [JsonProperty("Checksum", Required = Required.Always)]
        public string Checksum { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StandardIdForLabel
    {
        [EnumMember(Value = @"AmazonOrderId")]
        AmazonOrderId = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UnitOfLength
    {
        [EnumMember(Value = @"inches")]
        Inches = 0,

        [EnumMember(Value = @"centimeters")]
        Centimeters = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailableCarrierWillPickUpOption
    {
        [JsonProperty("CarrierWillPickUpOption", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CarrierWillPickUpOption CarrierWillPickUpOption { get; set; }

        [JsonProperty("Charge", Required = Required.Always)]
        public CurrencyAmount Charge { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AvailableDeliveryExperienceOption
    {
        [JsonProperty("DeliveryExperienceOption", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DeliveryExperienceOption DeliveryExperienceOption { get; set; }

        [JsonProperty("Charge", Required = Required.Always)]
        public CurrencyAmount Charge { get; set; }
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
    public class AdditionalSellerInputs
    {
        [JsonProperty("AdditionalInputFieldName", Required = Required.Always)]
        public string AdditionalInputFieldName { get; set; }

        [JsonProperty("AdditionalSellerInput", Required = Required.Always)]
        public AdditionalSellerInput AdditionalSellerInput { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdditionalInputsList : System.Collections.ObjectModel.Collection<AdditionalInputs>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemLevelFieldsList : System.Collections.ObjectModel.Collection<ItemLevelFields>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingServiceList : System.Collections.ObjectModel.Collection<ShippingService>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RejectedShippingServiceList : System.Collections.ObjectModel.Collection<RejectedShippingService>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TemporarilyUnavailableCarrierList : System.Collections.ObjectModel.Collection<TemporarilyUnavailableCarrier>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TermsAndConditionsNotAcceptedCarrierList : System.Collections.ObjectModel.Collection<TermsAndConditionsNotAcceptedCarrier>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransparencyCodeList : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FileType
    {
        [EnumMember(Value = @"application/pdf")]
        Application_pdf = 0,

        [EnumMember(Value = @"application/zpl")]
        Application_zpl = 1,

        [EnumMember(Value = @"image/png")]
        Image_png = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdditionalSellerInput
    {
        [JsonProperty("DataType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DataType { get; set; }

        [JsonProperty("ValueAsString", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValueAsString { get; set; }

        [JsonProperty("ValueAsBoolean", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ValueAsBoolean { get; set; }

        [JsonProperty("ValueAsInteger", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ValueAsInteger { get; set; }

        [JsonProperty("ValueAsTimestamp", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ValueAsTimestamp { get; set; }

        [JsonProperty("ValueAsAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address ValueAsAddress { get; set; }

        [JsonProperty("ValueAsWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight ValueAsWeight { get; set; }

        [JsonProperty("ValueAsDimension", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Length ValueAsDimension { get; set; }

        [JsonProperty("ValueAsCurrency", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CurrencyAmount ValueAsCurrency { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdditionalInputs
    {
        [JsonProperty("AdditionalInputFieldName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdditionalInputFieldName { get; set; }

        [JsonProperty("SellerInputDefinition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SellerInputDefinition SellerInputDefinition { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemLevelFields
    {
        [JsonProperty("Asin", Required = Required.Always)]
        public string Asin { get; set; }

        [JsonProperty("AdditionalInputs", Required = Required.Always)]
        public AdditionalInputsList AdditionalInputs { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Length
    {
        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Value { get; set; }

        [JsonProperty("unit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnitOfLength? Unit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SellerInputDefinition
    {
        [JsonProperty("IsRequired", Required = Required.Always)]
        public bool IsRequired { get; set; }

        [JsonProperty("DataType", Required = Required.Always)]
        public string DataType { get; set; }

        [JsonProperty("Constraints", Required = Required.Always)]
        public Constraints Constraints { get; set; }

        [JsonProperty("InputDisplayText", Required = Required.Always)]
        public string InputDisplayText { get; set; }

        [JsonProperty("InputTarget", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public InputTargetType? InputTarget { get; set; }

        [JsonProperty("StoredValue", Required = Required.Always)]
        public AdditionalSellerInput StoredValue { get; set; }

        [JsonProperty("RestrictedSetValues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RestrictedSetValues RestrictedSetValues { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Constraints : System.Collections.ObjectModel.Collection<Constraint>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum InputTargetType
    {
        [EnumMember(Value = @"SHIPMENT_LEVEL")]
        SHIPMENT_LEVEL = 0,

        [EnumMember(Value = @"ITEM_LEVEL")]
        ITEM_LEVEL = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RestrictedSetValues : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Constraint
    {
        [JsonProperty("ValidationRegEx", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValidationRegEx { get; set; }

        [JsonProperty("ValidationString", Required = Required.Always)]
        public string ValidationString { get; set; }
    }
}
