namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using Code = global::System.CodeDom.Compiler;
    using ComponentModel = global::System.ComponentModel;
    using DataAnnotations = global::System.ComponentModel.DataAnnotations;
    using Coll = global::System.Collections.ObjectModel;
    using Linq = global::System.Linq;
    using Text = global::System.Text;
    using Json = global::Newtonsoft.Json;

    /// <summary>The Dimensions of a case or container.</summary>
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Dimensions
    {
        [Json::JsonProperty("Length", Required = Json.Required.Always)]
        public double Length { get; set; }
        
        [Json::JsonProperty("Width", Required = Json.Required.Always)]
        public double Width { get; set; }
        
        [Json::JsonProperty("Height", Required = Json.Required.Always)]
        public double Height { get; set; }
        
        [Json::JsonProperty("Unit", Required = Json.Required.Always)]
        [DataAnnotations::Required(AllowEmptyStrings = true)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public UnitOfMeasurement Unit { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static Dimensions FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<Dimensions>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EstimateTransportResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public CommonTransportResult Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static EstimateTransportResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<EstimateTransportResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetBillOfLadingResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public BillOfLadingDownloadURL Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetBillOfLadingResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetBillOfLadingResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetInboundGuidanceResult
    {
        [Json::JsonProperty("SKUInboundGuidanceList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public SKUInboundGuidanceList SKUInboundGuidanceList { get; set; }
        
        [Json::JsonProperty("InvalidSKUList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public InvalidSKUList InvalidSKUList { get; set; }
        
        [Json::JsonProperty("ASINInboundGuidanceList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ASINInboundGuidanceList ASINInboundGuidanceList { get; set; }
        
        [Json::JsonProperty("InvalidASINList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public InvalidASINList InvalidASINList { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetInboundGuidanceResult FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetInboundGuidanceResult>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetInboundGuidanceResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public GetInboundGuidanceResult Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetInboundGuidanceResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetInboundGuidanceResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelDownloadURL
    {
        [Json::JsonProperty("DownloadURL", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string DownloadURL { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static LabelDownloadURL FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<LabelDownloadURL>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BillOfLadingDownloadURL
    {
        [Json::JsonProperty("DownloadURL", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string DownloadURL { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static BillOfLadingDownloadURL FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<BillOfLadingDownloadURL>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetLabelsResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public LabelDownloadURL Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetLabelsResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetLabelsResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPreorderInfoResult
    {
        [Json::JsonProperty("ShipmentContainsPreorderableItems", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public bool? ShipmentContainsPreorderableItems { get; set; }
        
        [Json::JsonProperty("ShipmentConfirmedForPreorder", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public bool? ShipmentConfirmedForPreorder { get; set; }
        
        [Json::JsonProperty("NeedByDate", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime? NeedByDate { get; set; }
        
        [Json::JsonProperty("ConfirmedFulfillableDate", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime? ConfirmedFulfillableDate { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetPreorderInfoResult FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetPreorderInfoResult>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPreorderInfoResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public GetPreorderInfoResult Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetPreorderInfoResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetPreorderInfoResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPrepInstructionsResult
    {
        [Json::JsonProperty("SKUPrepInstructionsList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public SKUPrepInstructionsList SKUPrepInstructionsList { get; set; }
        
        [Json::JsonProperty("InvalidSKUList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public InvalidSKUList InvalidSKUList { get; set; }
        
        [Json::JsonProperty("ASINPrepInstructionsList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ASINPrepInstructionsList ASINPrepInstructionsList { get; set; }
        
        [Json::JsonProperty("InvalidASINList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public InvalidASINList InvalidASINList { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetPrepInstructionsResult FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetPrepInstructionsResult>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPrepInstructionsResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public GetPrepInstructionsResult Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetPrepInstructionsResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetPrepInstructionsResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTransportDetailsResult
    {
        [Json::JsonProperty("TransportContent", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public TransportContent TransportContent { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetTransportDetailsResult FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetTransportDetailsResult>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetTransportDetailsResponse
    {
        [Json::JsonProperty("payload", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public GetTransportDetailsResult Payload { get; set; }
        
        [Json::JsonProperty("errors", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GetTransportDetailsResponse FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GetTransportDetailsResponse>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GuidanceReasonList : Coll::Collection<GuidanceReason>
    {
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static GuidanceReasonList FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<GuidanceReasonList>(data, new Json::JsonSerializerSettings());
        }
    }
    
    /// <summary>Detailed information about an inbound shipment to be created.</summary>
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentHeader
    {
        /// <summary>User-defined label used to differentiate inbound Shipments.</summary>
        [Json::JsonProperty("ShipmentName", Required = Json.Required.Always)]
        [DataAnnotations::Required(AllowEmptyStrings = true)]
        public string ShipmentName { get; set; }
        
        /// <summary>Source address of the shipment.</summary>
        [Json::JsonProperty("ShipFromAddress", Required = Json.Required.Always)]
        [DataAnnotations::Required]
        public Address ShipFromAddress { get; set; } = new Address();
        
        /// <summary>Amazon warehouse to which the shipment is being sent.</summary>
        [Json::JsonProperty("DestinationFulfillmentCenterId", Required = Json.Required.Always)]
        [DataAnnotations::Required(AllowEmptyStrings = true)]
        public string DestinationFulfillmentCenterId { get; set; }
        
        /// <summary>Indicates whether the cases in inbound shipment are required by Amazon.</summary>
        [Json::JsonProperty("AreCasesRequired", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public bool? AreCasesRequired { get; set; }
        
        /// <summary>The Status of the Shipment.</summary>
        [Json::JsonProperty("ShipmentStatus", Required = Json.Required.Always)]
        [DataAnnotations::Required(AllowEmptyStrings = true)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public ShipmentStatus ShipmentStatus { get; set; }
        
        /// <summary>Indicates whether the seller will label or Amazon will label.</summary>
        [Json::JsonProperty("LabelPrepPreference", Required = Json.Required.Always)]
        [DataAnnotations::Required(AllowEmptyStrings = true)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public LabelPrepPreference LabelPrepPreference { get; set; }
        
        /// <summary>Indicated whether the shipment is intended to be SKUs or Cartons. Left empty if AreCasesRequired is false.</summary>
        [Json::JsonProperty("IntendedBoxContentsSource", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public IntendedBoxContentsSource? IntendedBoxContentsSource { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static InboundShipmentHeader FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<InboundShipmentHeader>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentInfo
    {
        [Json::JsonProperty("ShipmentId", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string ShipmentId { get; set; }
        
        [Json::JsonProperty("ShipmentName", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string ShipmentName { get; set; }
        
        /// <summary>The Address defined by the shipper.</summary>
        [Json::JsonProperty("ShipFromAddress", Required = Json.Required.Always)]
        [DataAnnotations::Required]
        public Address ShipFromAddress { get; set; } = new Address();
        
        /// <summary>The delivery destination for the shipment.  Possible values include:
        /// * A fulfillment center ID  * "AMAZON_PHYSICAL_STORE" - Indicates the shipment will be delivered to an Amazon Physical Location.</summary>
        [Json::JsonProperty("DestinationFulfillmentCenterId", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string DestinationFulfillmentCenterId { get; set; }
        
        /// <summary>The Status of a Shipment in the Fulfillment Network.</summary>
        [Json::JsonProperty("ShipmentStatus", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public ShipmentStatus? ShipmentStatus { get; set; }
        
        /// <summary>Indicates whether the seller will label or Amazon will label.</summary>
        [Json::JsonProperty("LabelPrepType", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public LabelPrepType? LabelPrepType { get; set; }
        
        /// <summary>Indicates whether the cases in inbound shipment are required by Amazon.</summary>
        [Json::JsonProperty("AreCasesRequired", Required = Json.Required.Always)]
        public bool AreCasesRequired { get; set; }
        
        /// <summary>Confirmed NeedByDate of the shipment, which is date selected by the seller to determine the available dates into which the shipment can be sent to the fulfillment center. If this value for the shipment is empty then the need by date option was not enabled for Shipment by seller and the value needs to be provided for the NeedByDate option.</summary>
        [Json::JsonProperty("ConfirmedNeedByDate", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime? ConfirmedNeedByDate { get; set; }
        
        /// <summary>Indicates the source of truth for the dimensions and contents information of cases in a shipment. This field is for informational purposes only and will not limit other operation. AmazonUsesReportedValues: Ignore any reported values from the seller's catalog and use the inferred values. SellerProvidesValues: Source of truth is sellers values. SellerUsesReportedValues: Ignore any inferred values and use catalog based contents values.</summary>
        [Json::JsonProperty("BoxContentsSource", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(Json::Converters.StringEnumConverter))]
        public BoxContentsSource? BoxContentsSource { get; set; }
        
        [Json::JsonProperty("EstimatedBoxContentsFee", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public BoxContentsFeeDetails EstimatedBoxContentsFee { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static InboundShipmentInfo FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<InboundShipmentInfo>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentItem
    {
        /// <summary>Identifying ID Name for the shipment in the ShipmentData list.</summary>
        [Json::JsonProperty("ShipmentId", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string ShipmentId { get; set; }
        
        /// <summary>Seller SKU used to identify the fulfillment preview item.</summary>
        [Json::JsonProperty("SellerSKU", Required = Json.Required.Always)]
        [DataAnnotations::Required(AllowEmptyStrings = true)]
        public string SellerSKU { get; set; }
        
        /// <summary>SKU used in the Amazon Fulfillment Network.</summary>
        [Json::JsonProperty("FulfillmentNetworkSKU", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public string FulfillmentNetworkSKU { get; set; }
        
        /// <summary>The number of items in the shipment.</summary>
        [Json::JsonProperty("QuantityShipped", Required = Json.Required.Always)]
        public int QuantityShipped { get; set; }
        
        [Json::JsonProperty("QuantityReceived", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public int? QuantityReceived { get; set; }
        
        /// <summary>When present, states the quantity of items per case containing the package item, such that receiving quantities can be calculated.</summary>
        [Json::JsonProperty("QuantityInCase", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public int? QuantityInCase { get; set; }
        
        /// <summary>The date the product is released by the manufacturer so that items can be shipped to Sites/Stores.</summary>
        [Json::JsonProperty("ReleaseDate", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        [Json::JsonConverter(typeof(DateFormatConverter))]
        public System.DateTime? ReleaseDate { get; set; }
        
        /// <summary>List of preparation instructions and who is responsible for the preparation.</summary>
        [Json::JsonProperty("PrepDetailsList", Required = Json.Required.Default, NullValueHandling = Json::NullValueHandling.Ignore)]
        public PrepDetailsList PrepDetailsList { get; set; }
        
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static InboundShipmentItem FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<InboundShipmentItem>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentItemList : Coll::Collection<InboundShipmentItem>
    {
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static InboundShipmentItemList FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<InboundShipmentItemList>(data, new Json::JsonSerializerSettings());
        }
    }
    
    [Code.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentList : Coll::Collection<InboundShipmentInfo>
    {
        public string ToJson()
        {
            return Json::JsonConvert.SerializeObject(this, new Json::JsonSerializerSettings());
        }
        
        public static InboundShipmentList FromJson(string data)
        {
            return Json::JsonConvert.DeserializeObject<InboundShipmentList>(data, new Json::JsonSerializerSettings());
        }
    }
}
