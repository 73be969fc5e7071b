using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Notifications
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateDestinationRequest
    {
        [JsonProperty("resourceSpecification", Required = Required.Always)]
        public DestinationResourceSpecification ResourceSpecification { get; set; }

        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateDestinationResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Destination Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateSubscriptionRequest
    {
        [JsonProperty("payloadVersion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PayloadVersion { get; set; }

        [JsonProperty("destinationId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DestinationId { get; set; }

        [JsonProperty("processingDirective", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ProcessingDirective ProcessingDirective { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateSubscriptionResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Subscription Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeleteDestinationResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DeleteSubscriptionByIdResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetDestinationResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Destination Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetDestinationsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DestinationList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetSubscriptionByIdResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Subscription Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetSubscriptionResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Subscription Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DestinationResourceSpecification
    {
        [JsonProperty("sqs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SqsResource Sqs { get; set; }

        [JsonProperty("eventBridge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public EventBridgeResourceSpecification EventBridge { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Destination
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("destinationId", Required = Required.Always)]
        public string DestinationId { get; set; }

        [JsonProperty("resource", Required = Required.Always)]
        public DestinationResource Resource { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProcessingDirective
    {
        [JsonProperty("eventFilter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public EventFilter EventFilter { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Subscription
    {
        [JsonProperty("subscriptionId", Required = Required.Always)]
        public string SubscriptionId { get; set; }

        [JsonProperty("payloadVersion", Required = Required.Always)]
        public string PayloadVersion { get; set; }

        [JsonProperty("destinationId", Required = Required.Always)]
        public string DestinationId { get; set; }

        [JsonProperty("processingDirective", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ProcessingDirective ProcessingDirective { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DestinationList : System.Collections.ObjectModel.Collection<Destination>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SqsResource
    {
        [JsonProperty("arn", Required = Required.Always)]
        public string Arn { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EventBridgeResourceSpecification
    {
        [JsonProperty("region", Required = Required.Always)]
        public string Region { get; set; }

        [JsonProperty("accountId", Required = Required.Always)]
        public string AccountId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DestinationResource
    {
        [JsonProperty("sqs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SqsResource Sqs { get; set; }

        [JsonProperty("eventBridge", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public EventBridgeResource EventBridge { get; set; }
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
    public class EventFilter : AggregationFilter
    {
        [JsonProperty("marketplaceIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MarketplaceIds MarketplaceIds { get; set; }

        [JsonProperty("orderChangeTypes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public OrderChangeTypes OrderChangeTypes { get; set; }

        [JsonProperty("eventFilterType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public EventFilterEventFilterType EventFilterType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EventBridgeResource
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("region", Required = Required.Always)]
        public string Region { get; set; }

        [JsonProperty("accountId", Required = Required.Always)]
        public string AccountId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AggregationFilter
    {
        [JsonProperty("aggregationSettings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AggregationSettings AggregationSettings { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MarketplaceIds : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OrderChangeTypes : System.Collections.ObjectModel.Collection<OrderChangeTypeEnum>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EventFilterEventFilterType
    {
        [EnumMember(Value = @"ANY_OFFER_CHANGED")]
        ANY_OFFER_CHANGED = 0,

        [EnumMember(Value = @"ORDER_CHANGE")]
        ORDER_CHANGE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AggregationSettings
    {
        [JsonProperty("aggregationTimePeriod", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public AggregationTimePeriod AggregationTimePeriod { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderChangeTypeEnum
    {
        [EnumMember(Value = @"OrderStatusChange")]
        OrderStatusChange = 0,

        [EnumMember(Value = @"BuyerRequestedChange")]
        BuyerRequestedChange = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AggregationTimePeriod
    {
        [EnumMember(Value = @"FiveMinutes")]
        FiveMinutes = 0,

        [EnumMember(Value = @"TenMinutes")]
        TenMinutes = 1,
    }
}
