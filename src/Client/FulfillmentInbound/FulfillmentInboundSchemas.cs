using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ASINInboundGuidanceList : System.Collections.ObjectModel.Collection<ASINInboundGuidance>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ASINPrepInstructionsList : System.Collections.ObjectModel.Collection<ASINPrepInstructions>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BarcodeInstruction
    {
        [EnumMember(Value = @"RequiresFNSKULabel")]
        RequiresFNSKULabel = 0,

        [EnumMember(Value = @"CanUseOriginalBarcode")]
        CanUseOriginalBarcode = 1,

        [EnumMember(Value = @"MustProvideSellerSKU")]
        MustProvideSellerSKU = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BoxContentsSource
    {
        [EnumMember(Value = @"NONE")]
        NONE = 0,

        [EnumMember(Value = @"FEED")]
        FEED = 1,

        [EnumMember(Value = @"2D_BARCODE")]
        _2D_BARCODE = 2,

        [EnumMember(Value = @"INTERACTIVE")]
        INTERACTIVE = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CurrencyCode
    {
        [EnumMember(Value = @"USD")]
        USD = 0,

        [EnumMember(Value = @"GBP")]
        GBP = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ErrorReason
    {
        [EnumMember(Value = @"DoesNotExist")]
        DoesNotExist = 0,

        [EnumMember(Value = @"InvalidASIN")]
        InvalidASIN = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum GuidanceReason
    {
        [EnumMember(Value = @"SlowMovingASIN")]
        SlowMovingASIN = 0,

        [EnumMember(Value = @"NoApplicableGuidance")]
        NoApplicableGuidance = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum InboundGuidance
    {
        [EnumMember(Value = @"InboundNotRecommended")]
        InboundNotRecommended = 0,

        [EnumMember(Value = @"InboundOK")]
        InboundOK = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentPlanItemList : System.Collections.ObjectModel.Collection<InboundShipmentPlanItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentPlanList : System.Collections.ObjectModel.Collection<InboundShipmentPlan>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentPlanRequestItemList : System.Collections.ObjectModel.Collection<InboundShipmentPlanRequestItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum IntendedBoxContentsSource
    {
        [EnumMember(Value = @"NONE")]
        NONE = 0,

        [EnumMember(Value = @"FEED")]
        FEED = 1,

        [EnumMember(Value = @"2D_BARCODE")]
        _2D_BARCODE = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidASINList : System.Collections.ObjectModel.Collection<InvalidASIN>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidSKUList : System.Collections.ObjectModel.Collection<InvalidSKU>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LabelPrepPreference
    {
        [EnumMember(Value = @"SELLER_LABEL")]
        SELLER_LABEL = 0,

        [EnumMember(Value = @"AMAZON_LABEL_ONLY")]
        AMAZON_LABEL_ONLY = 1,

        [EnumMember(Value = @"AMAZON_LABEL_PREFERRED")]
        AMAZON_LABEL_PREFERRED = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LabelPrepType
    {
        [EnumMember(Value = @"NO_LABEL")]
        NO_LABEL = 0,

        [EnumMember(Value = @"SELLER_LABEL")]
        SELLER_LABEL = 1,

        [EnumMember(Value = @"AMAZON_LABEL")]
        AMAZON_LABEL = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NonPartneredSmallParcelPackageInputList : System.Collections.ObjectModel.Collection<NonPartneredSmallParcelPackageInput>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NonPartneredSmallParcelPackageOutputList : System.Collections.ObjectModel.Collection<NonPartneredSmallParcelPackageOutput>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PrepDetailsList : System.Collections.ObjectModel.Collection<PrepDetails>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PrepGuidance
    {
        [EnumMember(Value = @"ConsultHelpDocuments")]
        ConsultHelpDocuments = 0,

        [EnumMember(Value = @"NoAdditionalPrepRequired")]
        NoAdditionalPrepRequired = 1,

        [EnumMember(Value = @"SeePrepInstructionsList")]
        SeePrepInstructionsList = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PrepInstructionList : System.Collections.ObjectModel.Collection<PrepInstruction>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PutTransportDetailsRequest
    {
        [JsonProperty("IsPartnered", Required = Required.Always)]
        public bool IsPartnered { get; set; }

        [JsonProperty("ShipmentType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShipmentType ShipmentType { get; set; }

        [JsonProperty("TransportDetails", Required = Required.Always)]
        public TransportDetailInput TransportDetails { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PutTransportDetailsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CommonTransportResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SKUInboundGuidanceList : System.Collections.ObjectModel.Collection<SKUInboundGuidance>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SKUPrepInstructionsList : System.Collections.ObjectModel.Collection<SKUPrepInstructions>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransportContent
    {
        [JsonProperty("TransportHeader", Required = Required.Always)]
        public TransportHeader TransportHeader { get; set; }

        [JsonProperty("TransportDetails", Required = Required.Always)]
        public TransportDetailOutput TransportDetails { get; set; }

        [JsonProperty("TransportResult", Required = Required.Always)]
        public TransportResult TransportResult { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransportResult
    {
        [JsonProperty("TransportStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public TransportStatus TransportStatus { get; set; }

        [JsonProperty("ErrorCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }

        [JsonProperty("ErrorDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorDescription { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UnitOfMeasurement
    {
        [EnumMember(Value = @"inches")]
        Inches = 0,

        [EnumMember(Value = @"centimeters")]
        Centimeters = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class VoidTransportResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CommonTransportResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Weight
    {
        [JsonProperty("Value", Required = Required.Always)]
        public double Value { get; set; }

        [JsonProperty("Unit", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnitOfWeight Unit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LabelType
    {
        [EnumMember(Value = @"BARCODE_2D")]
        BARCODE_2D = 0,

        [EnumMember(Value = @"UNIQUE")]
        UNIQUE = 1,

        [EnumMember(Value = @"PALLET")]
        PALLET = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum QueryType
    {
        [EnumMember(Value = @"SHIPMENT")]
        SHIPMENT = 0,

        [EnumMember(Value = @"DATE_RANGE")]
        DATE_RANGE = 1,

        [EnumMember(Value = @"NEXT_TOKEN")]
        NEXT_TOKEN = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum QueryType2
    {
        [EnumMember(Value = @"DATE_RANGE")]
        DATE_RANGE = 0,

        [EnumMember(Value = @"NEXT_TOKEN")]
        NEXT_TOKEN = 1,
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
    public class PrepDetails
    {
        [JsonProperty("PrepInstruction", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PrepInstruction PrepInstruction { get; set; }

        [JsonProperty("PrepOwner", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PrepOwner PrepOwner { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShipmentType
    {
        [EnumMember(Value = @"SP")]
        SP = 0,

        [EnumMember(Value = @"LTL")]
        LTL = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransportDetailInput
    {
        [JsonProperty("PartneredSmallParcelData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredSmallParcelDataInput PartneredSmallParcelData { get; set; }

        [JsonProperty("NonPartneredSmallParcelData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NonPartneredSmallParcelDataInput NonPartneredSmallParcelData { get; set; }

        [JsonProperty("PartneredLtlData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredLtlDataInput PartneredLtlData { get; set; }

        [JsonProperty("NonPartneredLtlData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NonPartneredLtlDataInput NonPartneredLtlData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SKUInboundGuidance
    {
        [JsonProperty("SellerSKU", Required = Required.Always)]
        public string SellerSKU { get; set; }

        [JsonProperty("ASIN", Required = Required.Always)]
        public string ASIN { get; set; }

        [JsonProperty("InboundGuidance", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public InboundGuidance InboundGuidance { get; set; }

        [JsonProperty("GuidanceReasonList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public GuidanceReasonList GuidanceReasonList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SKUPrepInstructions
    {
        [JsonProperty("SellerSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerSKU { get; set; }

        [JsonProperty("ASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ASIN { get; set; }

        [JsonProperty("BarcodeInstruction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public BarcodeInstruction? BarcodeInstruction { get; set; }

        [JsonProperty("PrepGuidance", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PrepGuidance? PrepGuidance { get; set; }

        [JsonProperty("PrepInstructionList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public PrepInstructionList PrepInstructionList { get; set; }

        [JsonProperty("AmazonPrepFeesDetailsList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AmazonPrepFeesDetailsList AmazonPrepFeesDetailsList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransportHeader
    {
        [JsonProperty("SellerId", Required = Required.Always)]
        public string SellerId { get; set; }

        [JsonProperty("ShipmentId", Required = Required.Always)]
        public string ShipmentId { get; set; }

        [JsonProperty("IsPartnered", Required = Required.Always)]
        public bool IsPartnered { get; set; }

        [JsonProperty("ShipmentType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShipmentType ShipmentType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TransportDetailOutput
    {
        [JsonProperty("PartneredSmallParcelData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredSmallParcelDataOutput PartneredSmallParcelData { get; set; }

        [JsonProperty("NonPartneredSmallParcelData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NonPartneredSmallParcelDataOutput NonPartneredSmallParcelData { get; set; }

        [JsonProperty("PartneredLtlData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredLtlDataOutput PartneredLtlData { get; set; }

        [JsonProperty("NonPartneredLtlData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NonPartneredLtlDataOutput NonPartneredLtlData { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum UnitOfWeight
    {
        [EnumMember(Value = @"pounds")]
        Pounds = 0,

        [EnumMember(Value = @"kilograms")]
        Kilograms = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PrepOwner
    {
        [EnumMember(Value = @"AMAZON")]
        AMAZON = 0,

        [EnumMember(Value = @"SELLER")]
        SELLER = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredSmallParcelDataInput
    {
        [JsonProperty("PackageList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredSmallParcelPackageInputList PackageList { get; set; }

        [JsonProperty("CarrierName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CarrierName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredLtlDataInput
    {
        [JsonProperty("Contact", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Contact Contact { get; set; }

        [JsonProperty("BoxCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? BoxCount { get; set; }

        [JsonProperty("SellerFreightClass", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SellerFreightClass? SellerFreightClass { get; set; }

        [JsonProperty("FreightReadyDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime? FreightReadyDate { get; set; }

        [JsonProperty("PalletList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PalletList PalletList { get; set; }

        [JsonProperty("TotalWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight TotalWeight { get; set; }

        [JsonProperty("SellerDeclaredValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Amount SellerDeclaredValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AmazonPrepFeesDetailsList : System.Collections.ObjectModel.Collection<AmazonPrepFeesDetails>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredSmallParcelDataOutput
    {
        [JsonProperty("PackageList", Required = Required.Always)]
        public PartneredSmallParcelPackageOutputList PackageList { get; set; }

        [JsonProperty("PartneredEstimate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredEstimate PartneredEstimate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredLtlDataOutput
    {
        [JsonProperty("Contact", Required = Required.Always)]
        public Contact Contact { get; set; }

        [JsonProperty("BoxCount", Required = Required.Always)]
        public long BoxCount { get; set; }

        [JsonProperty("SellerFreightClass", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SellerFreightClass? SellerFreightClass { get; set; }

        [JsonProperty("FreightReadyDate", Required = Required.Always)]
        [JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime FreightReadyDate { get; set; }

        [JsonProperty("PalletList", Required = Required.Always)]
        public PalletList PalletList { get; set; }

        [JsonProperty("TotalWeight", Required = Required.Always)]
        public Weight TotalWeight { get; set; }

        [JsonProperty("SellerDeclaredValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Amount SellerDeclaredValue { get; set; }

        [JsonProperty("AmazonCalculatedValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Amount AmazonCalculatedValue { get; set; }

        [JsonProperty("PreviewPickupDate", Required = Required.Always)]
        [JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime PreviewPickupDate { get; set; }

        [JsonProperty("PreviewDeliveryDate", Required = Required.Always)]
        [JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime PreviewDeliveryDate { get; set; }

        [JsonProperty("PreviewFreightClass", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SellerFreightClass PreviewFreightClass { get; set; }

        [JsonProperty("AmazonReferenceId", Required = Required.Always)]
        public string AmazonReferenceId { get; set; }

        [JsonProperty("IsBillOfLadingAvailable", Required = Required.Always)]
        public bool IsBillOfLadingAvailable { get; set; }

        [JsonProperty("PartneredEstimate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PartneredEstimate PartneredEstimate { get; set; }

        [JsonProperty("CarrierName", Required = Required.Always)]
        public string CarrierName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredSmallParcelPackageInputList : System.Collections.ObjectModel.Collection<PartneredSmallParcelPackageInput>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PalletList : System.Collections.ObjectModel.Collection<Pallet>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredSmallParcelPackageOutputList : System.Collections.ObjectModel.Collection<PartneredSmallParcelPackageOutput>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredSmallParcelPackageInput
    {
        [JsonProperty("Dimensions", Required = Required.Always)]
        public Dimensions Dimensions { get; set; }

        [JsonProperty("Weight", Required = Required.Always)]
        public Weight Weight { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredSmallParcelPackageOutput
    {
        [JsonProperty("Dimensions", Required = Required.Always)]
        public Dimensions Dimensions { get; set; }

        [JsonProperty("Weight", Required = Required.Always)]
        public Weight Weight { get; set; }

        [JsonProperty("CarrierName", Required = Required.Always)]
        public string CarrierName { get; set; }

        [JsonProperty("TrackingId", Required = Required.Always)]
        public string TrackingId { get; set; }

        [JsonProperty("PackageStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PackageStatus PackageStatus { get; set; }
    }
}
