using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Shipping
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CancelShipmentResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateShipmentRequest
    {
        [JsonProperty("clientReferenceId", Required = Required.Always)]
        public string ClientReferenceId { get; set; }

        [JsonProperty("shipTo", Required = Required.Always)]
        public Address ShipTo { get; set; }

        [JsonProperty("shipFrom", Required = Required.Always)]
        public Address ShipFrom { get; set; }

        [JsonProperty("containers", Required = Required.Always)]
        public ContainerList Containers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateShipmentResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CreateShipmentResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetAccountResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Account Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetRatesRequest
    {
        [JsonProperty("shipTo", Required = Required.Always)]
        public Address ShipTo { get; set; }

        [JsonProperty("shipFrom", Required = Required.Always)]
        public Address ShipFrom { get; set; }

        [JsonProperty("serviceTypes", Required = Required.Always, ItemConverterType = typeof(StringEnumConverter))]
        public ServiceTypeList ServiceTypes { get; set; }

        [JsonProperty("shipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ShipDate { get; set; }

        [JsonProperty("containerSpecifications", Required = Required.Always)]
        public ContainerSpecificationList ContainerSpecifications { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetRatesResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetRatesResult Payload { get; set; }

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
    public class GetTrackingInformationResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TrackingInformation Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PurchaseLabelsRequest
    {
        [JsonProperty("rateId", Required = Required.Always)]
        public string RateId { get; set; }

        [JsonProperty("labelSpecification", Required = Required.Always)]
        public LabelSpecification LabelSpecification { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PurchaseLabelsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PurchaseLabelsResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PurchaseShipmentRequest
    {
        [JsonProperty("clientReferenceId", Required = Required.Always)]
        public string ClientReferenceId { get; set; }

        [JsonProperty("shipTo", Required = Required.Always)]
        public Address ShipTo { get; set; }

        [JsonProperty("shipFrom", Required = Required.Always)]
        public Address ShipFrom { get; set; }

        [JsonProperty("shipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ShipDate { get; set; }

        [JsonProperty("serviceType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ServiceType ServiceType { get; set; }

        [JsonProperty("containers", Required = Required.Always)]
        public ContainerList Containers { get; set; }

        [JsonProperty("labelSpecification", Required = Required.Always)]
        public LabelSpecification LabelSpecification { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PurchaseShipmentResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PurchaseShipmentResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RetrieveShippingLabelRequest
    {
        [JsonProperty("labelSpecification", Required = Required.Always)]
        public LabelSpecification LabelSpecification { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RetrieveShippingLabelResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RetrieveShippingLabelResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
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

        [JsonProperty("stateOrRegion", Required = Required.Always)]
        public string StateOrRegion { get; set; }

        [JsonProperty("city", Required = Required.Always)]
        public string City { get; set; }

        [JsonProperty("countryCode", Required = Required.Always)]
        public string CountryCode { get; set; }

        [JsonProperty("postalCode", Required = Required.Always)]
        public string PostalCode { get; set; }

        [JsonProperty("email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }

        [JsonProperty("copyEmails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> CopyEmails { get; set; }

        [JsonProperty("phoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContainerList : System.Collections.ObjectModel.Collection<Container>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateShipmentResult
    {
        [JsonProperty("shipmentId", Required = Required.Always)]
        public string ShipmentId { get; set; }

        [JsonProperty("eligibleRates", Required = Required.Always)]
        public RateList EligibleRates { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Account
    {
        [JsonProperty("accountId", Required = Required.Always)]
        public string AccountId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceTypeList : System.Collections.ObjectModel.Collection<ServiceType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContainerSpecificationList : System.Collections.ObjectModel.Collection<ContainerSpecification>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetRatesResult
    {
        [JsonProperty("serviceRates", Required = Required.Always)]
        public ServiceRateList ServiceRates { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Shipment
    {
        [JsonProperty("shipmentId", Required = Required.Always)]
        public string ShipmentId { get; set; }

        [JsonProperty("clientReferenceId", Required = Required.Always)]
        public string ClientReferenceId { get; set; }

        [JsonProperty("shipFrom", Required = Required.Always)]
        public Address ShipFrom { get; set; }

        [JsonProperty("shipTo", Required = Required.Always)]
        public Address ShipTo { get; set; }

        [JsonProperty("acceptedRate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AcceptedRate AcceptedRate { get; set; }

        [JsonProperty("shipper", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Party Shipper { get; set; }

        [JsonProperty("containers", Required = Required.Always)]
        public ContainerList Containers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TrackingInformation
    {
        [JsonProperty("trackingId", Required = Required.Always)]
        public string TrackingId { get; set; }

        [JsonProperty("summary", Required = Required.Always)]
        public TrackingSummary Summary { get; set; }

        [JsonProperty("promisedDeliveryDate", Required = Required.Always)]
        public System.DateTime PromisedDeliveryDate { get; set; }

        [JsonProperty("eventHistory", Required = Required.Always)]
        public EventList EventHistory { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelSpecification
    {
        [JsonProperty("labelFormat", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelSpecificationLabelFormat LabelFormat { get; set; }

        [JsonProperty("labelStockSize", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelSpecificationLabelStockSize LabelStockSize { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PurchaseLabelsResult
    {
        [JsonProperty("shipmentId", Required = Required.Always)]
        public string ShipmentId { get; set; }

        [JsonProperty("clientReferenceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientReferenceId { get; set; }

        [JsonProperty("acceptedRate", Required = Required.Always)]
        public AcceptedRate AcceptedRate { get; set; }

        [JsonProperty("labelResults", Required = Required.Always)]
        public LabelResultList LabelResults { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ServiceType
    {
        [EnumMember(Value = @"Amazon Shipping Ground")]
        Amazon_Shipping_Ground = 0,

        [EnumMember(Value = @"Amazon Shipping Standard")]
        Amazon_Shipping_Standard = 1,

        [EnumMember(Value = @"Amazon Shipping Premium")]
        Amazon_Shipping_Premium = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PurchaseShipmentResult
    {
        [JsonProperty("shipmentId", Required = Required.Always)]
        public string ShipmentId { get; set; }

        [JsonProperty("serviceRate", Required = Required.Always)]
        public ServiceRate ServiceRate { get; set; }

        [JsonProperty("labelResults", Required = Required.Always)]
        public LabelResultList LabelResults { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RetrieveShippingLabelResult
    {
        [JsonProperty("labelStream", Required = Required.Always)]
        public string LabelStream { get; set; }

        [JsonProperty("labelSpecification", Required = Required.Always)]
        public LabelSpecification LabelSpecification { get; set; }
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
    public class Container
    {
        [JsonProperty("containerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContainerContainerType? ContainerType { get; set; }

        [JsonProperty("containerReferenceId", Required = Required.Always)]
        public string ContainerReferenceId { get; set; }

        [JsonProperty("value", Required = Required.Always)]
        public Currency Value { get; set; }

        [JsonProperty("dimensions", Required = Required.Always)]
        public Dimensions Dimensions { get; set; }

        [JsonProperty("items", Required = Required.Always)]
        public System.Collections.Generic.ICollection<ContainerItem> Items { get; set; }

        [JsonProperty("weight", Required = Required.Always)]
        public Weight Weight { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RateList : System.Collections.ObjectModel.Collection<Rate>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContainerSpecification
    {
        [JsonProperty("dimensions", Required = Required.Always)]
        public Dimensions Dimensions { get; set; }

        [JsonProperty("weight", Required = Required.Always)]
        public Weight Weight { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceRateList : System.Collections.ObjectModel.Collection<ServiceRate>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AcceptedRate
    {
        [JsonProperty("totalCharge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Currency TotalCharge { get; set; }

        [JsonProperty("billedWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight BilledWeight { get; set; }

        [JsonProperty("serviceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ServiceType? ServiceType { get; set; }

        [JsonProperty("promise", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShippingPromiseSet Promise { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Party
    {
        [JsonProperty("accountId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AccountId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TrackingSummary
    {
        [JsonProperty("status", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EventList : System.Collections.ObjectModel.Collection<Event>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LabelSpecificationLabelFormat
    {
        [EnumMember(Value = @"PNG")]
        PNG = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LabelSpecificationLabelStockSize
    {
        [EnumMember(Value = @"4x6")]
        _4x6 = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelResultList : System.Collections.ObjectModel.Collection<LabelResult>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceRate
    {
        [JsonProperty("totalCharge", Required = Required.Always)]
        public Currency TotalCharge { get; set; }

        [JsonProperty("billableWeight", Required = Required.Always)]
        public Weight BillableWeight { get; set; }

        [JsonProperty("serviceType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ServiceType ServiceType { get; set; }

        [JsonProperty("promise", Required = Required.Always)]
        public ShippingPromiseSet Promise { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContainerContainerType
    {
        [EnumMember(Value = @"PACKAGE")]
        PACKAGE = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Currency
    {
        [JsonProperty("value", Required = Required.Always)]
        public double Value { get; set; }

        [JsonProperty("unit", Required = Required.Always)]
        public string Unit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Dimensions
    {
        [JsonProperty("length", Required = Required.Always)]
        public double Length { get; set; }

        [JsonProperty("width", Required = Required.Always)]
        public double Width { get; set; }

        [JsonProperty("height", Required = Required.Always)]
        public double Height { get; set; }

        [JsonProperty("unit", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DimensionsUnit Unit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContainerItem
    {
        [JsonProperty("quantity", Required = Required.Always)]
        public double Quantity { get; set; }

        [JsonProperty("unitPrice", Required = Required.Always)]
        public Currency UnitPrice { get; set; }

        [JsonProperty("unitWeight", Required = Required.Always)]
        public Weight UnitWeight { get; set; }

        [JsonProperty("title", Required = Required.Always)]
        public string Title { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Weight
    {
        [JsonProperty("unit", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public WeightUnit Unit { get; set; }

        [JsonProperty("value", Required = Required.Always)]
        public double Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Rate
    {
        [JsonProperty("rateId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RateId { get; set; }

        [JsonProperty("totalCharge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Currency TotalCharge { get; set; }

        [JsonProperty("billedWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight BilledWeight { get; set; }

        [JsonProperty("expirationTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ExpirationTime { get; set; }

        [JsonProperty("serviceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ServiceType? ServiceType { get; set; }

        [JsonProperty("promise", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShippingPromiseSet Promise { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingPromiseSet
    {
        [JsonProperty("deliveryWindow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TimeRange DeliveryWindow { get; set; }

        [JsonProperty("receiveWindow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TimeRange ReceiveWindow { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Event
    {
        [JsonProperty("eventCode", Required = Required.Always)]
        public string EventCode { get; set; }

        [JsonProperty("eventTime", Required = Required.Always)]
        public System.DateTime EventTime { get; set; }

        [JsonProperty("location", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Location Location { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LabelResult
    {
        [JsonProperty("containerReferenceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ContainerReferenceId { get; set; }

        [JsonProperty("trackingId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TrackingId { get; set; }

        [JsonProperty("label", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Label Label { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DimensionsUnit
    {
        [EnumMember(Value = @"IN")]
        IN = 0,

        [EnumMember(Value = @"CM")]
        CM = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WeightUnit
    {
        [EnumMember(Value = @"g")]
        G = 0,

        [EnumMember(Value = @"kg")]
        Kg = 1,

        [EnumMember(Value = @"oz")]
        Oz = 2,

        [EnumMember(Value = @"lb")]
        Lb = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TimeRange
    {
        [JsonProperty("start", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? Start { get; set; }

        [JsonProperty("end", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? End { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Location
    {
        [JsonProperty("stateOrRegion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StateOrRegion { get; set; }

        [JsonProperty("city", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City { get; set; }

        [JsonProperty("countryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("postalCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostalCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Label
    {
        [JsonProperty("labelStream", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LabelStream { get; set; }

        [JsonProperty("labelSpecification", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LabelSpecification LabelSpecification { get; set; }
    }
}
