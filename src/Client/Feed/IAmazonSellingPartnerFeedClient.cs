namespace Think.Amazon.SellingPartner.HTTPClient.Client.Feed
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous
    {
        [System.Runtime.Serialization.EnumMember(Value = "CANCELLED")]
        CANCELLED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DONE")]
        DONE = 1,

        [System.Runtime.Serialization.EnumMember(Value = "FATAL")]
        FATAL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "IN_PROGRESS")]
        IN_PROGRESS = 3,

        [System.Runtime.Serialization.EnumMember(Value = "IN_QUEUE")]
        IN_QUEUE = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FeedProcessingStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = "CANCELLED")]
        CANCELLED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "DONE")]
        DONE = 1,

        [System.Runtime.Serialization.EnumMember(Value = "FATAL")]
        FATAL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "IN_PROGRESS")]
        IN_PROGRESS = 3,

        [System.Runtime.Serialization.EnumMember(Value = "IN_QUEUE")]
        IN_QUEUE = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerFeedClient
    {
        System.Threading.Tasks.Task<GetFeedsResponse> GetFeedsAsync(System.Collections.Generic.IEnumerable<string> feedTypes = null, System.Collections.Generic.IEnumerable<string> marketplaceIds = null, System.Nullable<int> pageSize = default, System.Collections.Generic.IEnumerable<Anonymous> processingStatuses = null, System.Nullable<System.DateTime> createdSince = default, System.Nullable<System.DateTime> createdUntil = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CreateFeedResponse> CreateFeedAsync(CreateFeedSpecification body, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task CancelFeedAsync(string feedId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Feed> GetFeedAsync(string feedId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CreateFeedDocumentResponse> CreateFeedDocumentAsync(CreateFeedDocumentSpecification body, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<FeedDocument> GetFeedDocumentAsync(string feedDocumentId, System.Threading.CancellationToken cancellationToken = default);
    }
}
