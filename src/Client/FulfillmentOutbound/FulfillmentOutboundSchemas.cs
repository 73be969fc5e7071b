using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound
{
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

        [JsonProperty("districtOrCounty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DistrictOrCounty { get; set; }

        [JsonProperty("stateOrRegion", Required = Required.Always)]
        public string StateOrRegion { get; set; }

        [JsonProperty("postalCode", Required = Required.Always)]
        public string PostalCode { get; set; }

        [JsonProperty("countryCode", Required = Required.Always)]
        public string CountryCode { get; set; }

        [JsonProperty("phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CancelFulfillmentOrderResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentOrderRequest
    {
        [JsonProperty("marketplaceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MarketplaceId { get; set; }

        [JsonProperty("sellerFulfillmentOrderId", Required = Required.Always)]
        public string SellerFulfillmentOrderId { get; set; }

        [JsonProperty("displayableOrderId", Required = Required.Always)]
        public string DisplayableOrderId { get; set; }

        [JsonProperty("displayableOrderDate", Required = Required.Always)]
        public System.DateTime DisplayableOrderDate { get; set; }

        [JsonProperty("displayableOrderComment", Required = Required.Always)]
        public string DisplayableOrderComment { get; set; }

        [JsonProperty("shippingSpeedCategory", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShippingSpeedCategory ShippingSpeedCategory { get; set; }

        [JsonProperty("deliveryWindow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DeliveryWindow DeliveryWindow { get; set; }

        [JsonProperty("destinationAddress", Required = Required.Always)]
        public Address DestinationAddress { get; set; }

        [JsonProperty("fulfillmentAction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentAction? FulfillmentAction { get; set; }

        [JsonProperty("fulfillmentPolicy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentPolicy? FulfillmentPolicy { get; set; }

        [JsonProperty("codSettings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CODSettings CodSettings { get; set; }

        [JsonProperty("shipFromCountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipFromCountryCode { get; set; }

        [JsonProperty("notificationEmails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NotificationEmailList NotificationEmails { get; set; }

        [JsonProperty("featureConstraints", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeatureSettings> FeatureConstraints { get; set; }

        [JsonProperty("items", Required = Required.Always)]
        public CreateFulfillmentOrderItemList Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentOrderResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentReturnRequest
    {
        [JsonProperty("items", Required = Required.Always)]
        public CreateReturnItemList Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentReturnResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CreateFulfillmentReturnResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeatureSettings
    {
        [JsonProperty("featureName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FeatureName { get; set; }

        [JsonProperty("featureFulfillmentPolicy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeatureSettingsFeatureFulfillmentPolicy? FeatureFulfillmentPolicy { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentOrder
    {
        [JsonProperty("sellerFulfillmentOrderId", Required = Required.Always)]
        public string SellerFulfillmentOrderId { get; set; }

        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("displayableOrderId", Required = Required.Always)]
        public string DisplayableOrderId { get; set; }

        [JsonProperty("displayableOrderDate", Required = Required.Always)]
        public System.DateTime DisplayableOrderDate { get; set; }

        [JsonProperty("displayableOrderComment", Required = Required.Always)]
        public string DisplayableOrderComment { get; set; }

        [JsonProperty("shippingSpeedCategory", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShippingSpeedCategory ShippingSpeedCategory { get; set; }

        [JsonProperty("deliveryWindow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DeliveryWindow DeliveryWindow { get; set; }

        [JsonProperty("destinationAddress", Required = Required.Always)]
        public Address DestinationAddress { get; set; }

        [JsonProperty("fulfillmentAction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentAction? FulfillmentAction { get; set; }

        [JsonProperty("fulfillmentPolicy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentPolicy? FulfillmentPolicy { get; set; }

        [JsonProperty("codSettings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CODSettings CodSettings { get; set; }

        [JsonProperty("receivedDate", Required = Required.Always)]
        public System.DateTime ReceivedDate { get; set; }

        [JsonProperty("fulfillmentOrderStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentOrderStatus FulfillmentOrderStatus { get; set; }

        [JsonProperty("statusUpdatedDate", Required = Required.Always)]
        public System.DateTime StatusUpdatedDate { get; set; }

        [JsonProperty("notificationEmails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NotificationEmailList NotificationEmails { get; set; }

        [JsonProperty("featureConstraints", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeatureSettings> FeatureConstraints { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentOrderItemList : System.Collections.ObjectModel.Collection<FulfillmentOrderItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentPreviewList : System.Collections.ObjectModel.Collection<FulfillmentPreview>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentShipmentList : System.Collections.ObjectModel.Collection<FulfillmentShipment>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeatureInventoryResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetFeatureInventoryResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeatureSkuResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetFeatureSkuResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeaturesResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetFeaturesResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFulfillmentPreviewItemList : System.Collections.ObjectModel.Collection<GetFulfillmentPreviewItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum InvalidItemReasonCode
    {
        [EnumMember(Value = @"InvalidValues")]
        InvalidValues = 0,

        [EnumMember(Value = @"DuplicateRequest")]
        DuplicateRequest = 1,

        [EnumMember(Value = @"NoCompletedShipItems")]
        NoCompletedShipItems = 2,

        [EnumMember(Value = @"NoReturnableQuantity")]
        NoReturnableQuantity = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Money
    {
        [JsonProperty("currencyCode", Required = Required.Always)]
        public string CurrencyCode { get; set; }

        [JsonProperty("value", Required = Required.Always)]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReasonCodeDetailsList : System.Collections.ObjectModel.Collection<ReasonCodeDetails>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReturnAuthorizationList : System.Collections.ObjectModel.Collection<ReturnAuthorization>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReturnItemList : System.Collections.ObjectModel.Collection<ReturnItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingSpeedCategoryList : System.Collections.ObjectModel.Collection<ShippingSpeedCategory>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TrackingAddress
    {
        [JsonProperty("city", Required = Required.Always)]
        public string City { get; set; }

        [JsonProperty("state", Required = Required.Always)]
        public string State { get; set; }

        [JsonProperty("country", Required = Required.Always)]
        public string Country { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TrackingEventList : System.Collections.ObjectModel.Collection<TrackingEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFulfillmentOrderRequest
    {
        [JsonProperty("marketplaceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MarketplaceId { get; set; }

        [JsonProperty("displayableOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DisplayableOrderId { get; set; }

        [JsonProperty("displayableOrderDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DisplayableOrderDate { get; set; }

        [JsonProperty("displayableOrderComment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DisplayableOrderComment { get; set; }

        [JsonProperty("shippingSpeedCategory", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShippingSpeedCategory? ShippingSpeedCategory { get; set; }

        [JsonProperty("destinationAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address DestinationAddress { get; set; }

        [JsonProperty("fulfillmentAction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentAction? FulfillmentAction { get; set; }

        [JsonProperty("fulfillmentPolicy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentPolicy? FulfillmentPolicy { get; set; }

        [JsonProperty("shipFromCountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipFromCountryCode { get; set; }

        [JsonProperty("notificationEmails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NotificationEmailList NotificationEmails { get; set; }

        [JsonProperty("featureConstraints", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeatureSettings> FeatureConstraints { get; set; }

        [JsonProperty("items", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UpdateFulfillmentOrderItemList Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFulfillmentOrderResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShippingSpeedCategory
    {
        [EnumMember(Value = @"Standard")]
        Standard = 0,

        [EnumMember(Value = @"Expedited")]
        Expedited = 1,

        [EnumMember(Value = @"Priority")]
        Priority = 2,

        [EnumMember(Value = @"ScheduledDelivery")]
        ScheduledDelivery = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeliveryWindow
    {
        [JsonProperty("startDate", Required = Required.Always)]
        public System.DateTime StartDate { get; set; }

        [JsonProperty("endDate", Required = Required.Always)]
        public System.DateTime EndDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentAction
    {
        [EnumMember(Value = @"Ship")]
        Ship = 0,

        [EnumMember(Value = @"Hold")]
        Hold = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentPolicy
    {
        [EnumMember(Value = @"FillOrKill")]
        FillOrKill = 0,

        [EnumMember(Value = @"FillAll")]
        FillAll = 1,

        [EnumMember(Value = @"FillAllAvailable")]
        FillAllAvailable = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CODSettings
    {
        [JsonProperty("isCodRequired", Required = Required.Always)]
        public bool IsCodRequired { get; set; }

        [JsonProperty("codCharge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money CodCharge { get; set; }

        [JsonProperty("codChargeTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money CodChargeTax { get; set; }

        [JsonProperty("shippingCharge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ShippingCharge { get; set; }

        [JsonProperty("shippingChargeTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money ShippingChargeTax { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NotificationEmailList : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentOrderItemList : System.Collections.ObjectModel.Collection<CreateFulfillmentOrderItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateReturnItemList : System.Collections.ObjectModel.Collection<CreateReturnItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentReturnResult
    {
        [JsonProperty("returnItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ReturnItemList ReturnItems { get; set; }

        [JsonProperty("invalidReturnItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public InvalidReturnItemList InvalidReturnItems { get; set; }

        [JsonProperty("returnAuthorizations", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ReturnAuthorizationList ReturnAuthorizations { get; set; }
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
    public enum FeatureSettingsFeatureFulfillmentPolicy
    {
        [EnumMember(Value = @"Required")]
        Required = 0,

        [EnumMember(Value = @"NotRequired")]
        NotRequired = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentOrderItem
    {
        [JsonProperty("sellerSku", Required = Required.Always)]
        public string SellerSku { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("giftMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftMessage { get; set; }

        [JsonProperty("displayableComment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DisplayableComment { get; set; }

        [JsonProperty("fulfillmentNetworkSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FulfillmentNetworkSku { get; set; }

        [JsonProperty("orderItemDisposition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderItemDisposition { get; set; }

        [JsonProperty("cancelledQuantity", Required = Required.Always)]
        public int CancelledQuantity { get; set; }

        [JsonProperty("unfulfillableQuantity", Required = Required.Always)]
        public int UnfulfillableQuantity { get; set; }

        [JsonProperty("estimatedShipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedShipDate { get; set; }

        [JsonProperty("estimatedArrivalDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedArrivalDate { get; set; }

        [JsonProperty("perUnitPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitPrice { get; set; }

        [JsonProperty("perUnitTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitTax { get; set; }

        [JsonProperty("perUnitDeclaredValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitDeclaredValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentPreview
    {
        [JsonProperty("shippingSpeedCategory", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ShippingSpeedCategory ShippingSpeedCategory { get; set; }

        [JsonProperty("scheduledDeliveryInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ScheduledDeliveryInfo ScheduledDeliveryInfo { get; set; }

        [JsonProperty("isFulfillable", Required = Required.Always)]
        public bool IsFulfillable { get; set; }

        [JsonProperty("isCODCapable", Required = Required.Always)]
        public bool IsCODCapable { get; set; }

        [JsonProperty("estimatedShippingWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight EstimatedShippingWeight { get; set; }

        [JsonProperty("estimatedFees", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeeList EstimatedFees { get; set; }

        [JsonProperty("fulfillmentPreviewShipments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FulfillmentPreviewShipmentList FulfillmentPreviewShipments { get; set; }

        [JsonProperty("unfulfillablePreviewItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public UnfulfillablePreviewItemList UnfulfillablePreviewItems { get; set; }

        [JsonProperty("orderUnfulfillableReasons", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public StringList OrderUnfulfillableReasons { get; set; }

        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("featureConstraints", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeatureSettings> FeatureConstraints { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentShipment
    {
        [JsonProperty("amazonShipmentId", Required = Required.Always)]
        public string AmazonShipmentId { get; set; }

        [JsonProperty("fulfillmentCenterId", Required = Required.Always)]
        public string FulfillmentCenterId { get; set; }

        [JsonProperty("fulfillmentShipmentStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentShipmentFulfillmentShipmentStatus FulfillmentShipmentStatus { get; set; }

        [JsonProperty("shippingDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ShippingDate { get; set; }

        [JsonProperty("estimatedArrivalDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedArrivalDate { get; set; }

        [JsonProperty("shippingNotes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ShippingNotes { get; set; }

        [JsonProperty("fulfillmentShipmentItem", Required = Required.Always)]
        public FulfillmentShipmentItemList FulfillmentShipmentItem { get; set; }

        [JsonProperty("fulfillmentShipmentPackage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FulfillmentShipmentPackageList FulfillmentShipmentPackage { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeatureInventoryResult
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("featureName", Required = Required.Always)]
        public string FeatureName { get; set; }

        [JsonProperty("nextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }

        [JsonProperty("featureSkus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeatureSku> FeatureSkus { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeatureSkuResult
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("featureName", Required = Required.Always)]
        public string FeatureName { get; set; }

        [JsonProperty("isEligible", Required = Required.Always)]
        public bool IsEligible { get; set; }

        [JsonProperty("ineligibleReasons", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> IneligibleReasons { get; set; }

        [JsonProperty("skuInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeatureSku SkuInfo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeaturesResult
    {
        [JsonProperty("features", Required = Required.Always)]
        public Features Features { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReturnItem
    {
        [JsonProperty("sellerReturnItemId", Required = Required.Always)]
        public string SellerReturnItemId { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("amazonShipmentId", Required = Required.Always)]
        public string AmazonShipmentId { get; set; }

        [JsonProperty("sellerReturnReasonCode", Required = Required.Always)]
        public string SellerReturnReasonCode { get; set; }

        [JsonProperty("returnComment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReturnComment { get; set; }

        [JsonProperty("amazonReturnReasonCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AmazonReturnReasonCode { get; set; }

        [JsonProperty("status", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentReturnItemStatus Status { get; set; }

        [JsonProperty("statusChangedDate", Required = Required.Always)]
        public System.DateTime StatusChangedDate { get; set; }

        [JsonProperty("returnAuthorizationId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReturnAuthorizationId { get; set; }

        [JsonProperty("returnReceivedCondition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReturnItemDisposition? ReturnReceivedCondition { get; set; }

        [JsonProperty("fulfillmentCenterId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FulfillmentCenterId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TrackingEvent
    {
        [JsonProperty("eventDate", Required = Required.Always)]
        public System.DateTime EventDate { get; set; }

        [JsonProperty("eventAddress", Required = Required.Always)]
        public TrackingAddress EventAddress { get; set; }

        [JsonProperty("eventCode", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public EventCode EventCode { get; set; }

        [JsonProperty("eventDescription", Required = Required.Always)]
        public string EventDescription { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFulfillmentOrderItemList : System.Collections.ObjectModel.Collection<UpdateFulfillmentOrderItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFulfillmentOrderItem
    {
        [JsonProperty("sellerSku", Required = Required.Always)]
        public string SellerSku { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("giftMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftMessage { get; set; }

        [JsonProperty("displayableComment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DisplayableComment { get; set; }

        [JsonProperty("fulfillmentNetworkSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FulfillmentNetworkSku { get; set; }

        [JsonProperty("perUnitDeclaredValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitDeclaredValue { get; set; }

        [JsonProperty("perUnitPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitPrice { get; set; }

        [JsonProperty("perUnitTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitTax { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateReturnItem
    {
        [JsonProperty("sellerReturnItemId", Required = Required.Always)]
        public string SellerReturnItemId { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("amazonShipmentId", Required = Required.Always)]
        public string AmazonShipmentId { get; set; }

        [JsonProperty("returnReasonCode", Required = Required.Always)]
        public string ReturnReasonCode { get; set; }

        [JsonProperty("returnComment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReturnComment { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidReturnItemList : System.Collections.ObjectModel.Collection<InvalidReturnItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ScheduledDeliveryInfo
    {
        [JsonProperty("deliveryTimeZone", Required = Required.Always)]
        public string DeliveryTimeZone { get; set; }

        [JsonProperty("deliveryWindows", Required = Required.Always)]
        public DeliveryWindowList DeliveryWindows { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Weight
    {
        [JsonProperty("unit", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public WeightUnit Unit { get; set; }

        [JsonProperty("value", Required = Required.Always)]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeeList : System.Collections.ObjectModel.Collection<Fee>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentPreviewShipmentList : System.Collections.ObjectModel.Collection<FulfillmentPreviewShipment>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UnfulfillablePreviewItemList : System.Collections.ObjectModel.Collection<UnfulfillablePreviewItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StringList : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentShipmentFulfillmentShipmentStatus
    {
        [EnumMember(Value = @"PENDING")]
        PENDING = 0,

        [EnumMember(Value = @"SHIPPED")]
        SHIPPED = 1,

        [EnumMember(Value = @"CANCELLED_BY_FULFILLER")]
        CANCELLED_BY_FULFILLER = 2,

        [EnumMember(Value = @"CANCELLED_BY_SELLER")]
        CANCELLED_BY_SELLER = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentShipmentItemList : System.Collections.ObjectModel.Collection<FulfillmentShipmentItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentShipmentPackageList : System.Collections.ObjectModel.Collection<FulfillmentShipmentPackage>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeatureSku
    {
        [JsonProperty("sellerSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerSku { get; set; }

        [JsonProperty("fnSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FnSku { get; set; }

        [JsonProperty("asin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Asin { get; set; }

        [JsonProperty("skuCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? SkuCount { get; set; }

        [JsonProperty("overlappingSkus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> OverlappingSkus { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Features : System.Collections.ObjectModel.Collection<Feature>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentReturnItemStatus
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Processed")]
        Processed = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UpdateFulfillmentOrderItem
    {
        [JsonProperty("sellerSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerSku { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("giftMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftMessage { get; set; }

        [JsonProperty("displayableComment", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DisplayableComment { get; set; }

        [JsonProperty("fulfillmentNetworkSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FulfillmentNetworkSku { get; set; }

        [JsonProperty("orderItemDisposition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderItemDisposition { get; set; }

        [JsonProperty("perUnitDeclaredValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitDeclaredValue { get; set; }

        [JsonProperty("perUnitPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitPrice { get; set; }

        [JsonProperty("perUnitTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitTax { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeliveryWindowList : System.Collections.ObjectModel.Collection<DeliveryWindow>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WeightUnit
    {
        [EnumMember(Value = @"KG")]
        KG = 0,

        [EnumMember(Value = @"KILOGRAMS")]
        KILOGRAMS = 1,

        [EnumMember(Value = @"LB")]
        LB = 2,

        [EnumMember(Value = @"POUNDS")]
        POUNDS = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Fee
    {
        [JsonProperty("name", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeName Name { get; set; }

        [JsonProperty("amount", Required = Required.Always)]
        public Money Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentPreviewShipment
    {
        [JsonProperty("earliestShipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EarliestShipDate { get; set; }

        [JsonProperty("latestShipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LatestShipDate { get; set; }

        [JsonProperty("earliestArrivalDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EarliestArrivalDate { get; set; }

        [JsonProperty("latestArrivalDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LatestArrivalDate { get; set; }

        [JsonProperty("shippingNotes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> ShippingNotes { get; set; }

        [JsonProperty("fulfillmentPreviewItems", Required = Required.Always)]
        public FulfillmentPreviewItemList FulfillmentPreviewItems { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UnfulfillablePreviewItem
    {
        [JsonProperty("sellerSku", Required = Required.Always)]
        public string SellerSku { get; set; }

        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("itemUnfulfillableReasons", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public StringList ItemUnfulfillableReasons { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentShipmentItem
    {
        [JsonProperty("sellerSku", Required = Required.Always)]
        public string SellerSku { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("packageNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PackageNumber { get; set; }

        [JsonProperty("serialNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SerialNumber { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentShipmentPackage
    {
        [JsonProperty("packageNumber", Required = Required.Always)]
        public int PackageNumber { get; set; }

        [JsonProperty("carrierCode", Required = Required.Always)]
        public string CarrierCode { get; set; }

        [JsonProperty("trackingNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TrackingNumber { get; set; }

        [JsonProperty("estimatedArrivalDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedArrivalDate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Feature
    {
        [JsonProperty("featureName", Required = Required.Always)]
        public string FeatureName { get; set; }

        [JsonProperty("featureDescription", Required = Required.Always)]
        public string FeatureDescription { get; set; }

        [JsonProperty("sellerEligible", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? SellerEligible { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FeeName
    {
        [EnumMember(Value = @"FBAPerUnitFulfillmentFee")]
        FBAPerUnitFulfillmentFee = 0,

        [EnumMember(Value = @"FBAPerOrderFulfillmentFee")]
        FBAPerOrderFulfillmentFee = 1,

        [EnumMember(Value = @"FBATransportationFee")]
        FBATransportationFee = 2,

        [EnumMember(Value = @"FBAFulfillmentCODFee")]
        FBAFulfillmentCODFee = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentPreviewItemList : System.Collections.ObjectModel.Collection<FulfillmentPreviewItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentPreviewItem
    {
        [JsonProperty("sellerSku", Required = Required.Always)]
        public string SellerSku { get; set; }

        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        public string SellerFulfillmentOrderItemId { get; set; }

        [JsonProperty("estimatedShippingWeight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Weight EstimatedShippingWeight { get; set; }

        [JsonProperty("shippingWeightCalculationMethod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentPreviewItemShippingWeightCalculationMethod? ShippingWeightCalculationMethod { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentPreviewItemShippingWeightCalculationMethod
    {
        [EnumMember(Value = @"Package")]
        Package = 0,

        [EnumMember(Value = @"Dimensional")]
        Dimensional = 1,
    }
}
