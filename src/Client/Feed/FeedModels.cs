using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Feed
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFeedDocumentResponse
    {
        [JsonProperty("feedDocumentId", Required = Required.Always)]
        public string FeedDocumentId { get; set; }

        [JsonProperty("url", Required = Required.Always)]
        public string Url { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFeedDocumentSpecification
    {
        [JsonProperty("contentType", Required = Required.Always)]
        public string ContentType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFeedResponse
    {
        [JsonProperty("feedId", Required = Required.Always)]
        public string FeedId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateFeedSpecification
    {
        [JsonProperty("feedType", Required = Required.Always)]
        public string FeedType { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Always)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }

        [JsonProperty("inputFeedDocumentId", Required = Required.Always)]
        public string InputFeedDocumentId { get; set; }

        [JsonProperty("feedOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> FeedOptions { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeedDocument
    {
        [JsonProperty("feedDocumentId", Required = Required.Always)]
        public string FeedDocumentId { get; set; }

        [JsonProperty("url", Required = Required.Always)]
        public string Url { get; set; }

        [JsonProperty("compressionAlgorithm", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeedDocumentCompressionAlgorithm? CompressionAlgorithm { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFeedsResponse
    {
        [JsonProperty("feeds", Required = Required.Always)]
        public FeedList Feeds { get; set; }

        [JsonProperty("nextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Feed
    {
        [JsonProperty("feedId", Required = Required.Always)]
        public string FeedId { get; set; }

        [JsonProperty("feedType", Required = Required.Always)]
        public string FeedType { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }

        [JsonProperty("createdTime", Required = Required.Always)]
        public System.DateTime CreatedTime { get; set; }

        [JsonProperty("processingStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeedProcessingStatus ProcessingStatus { get; set; }

        [JsonProperty("processingStartTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ProcessingStartTime { get; set; }

        [JsonProperty("processingEndTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ProcessingEndTime { get; set; }

        [JsonProperty("resultFeedDocumentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResultFeedDocumentId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FeedDocumentCompressionAlgorithm
    {
        [EnumMember(Value = @"GZIP")]
        GZIP = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeedList : System.Collections.ObjectModel.Collection<Feed>
    {
    }
}
