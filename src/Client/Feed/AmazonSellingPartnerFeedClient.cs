/*
 * Maps six feed and feed-document operations onto HTTP requests. Each call builds an ApiRequest
 * from the shared HttpClient, adds path, query or body values, and returns SendAsync's Task
 * without awaiting it. Feeds use two path templates: the collection path serves GET and POST, and
 * the item path serves GET and DELETE. Feed documents have their own create and read paths. Only
 * the HttpClient given at construction is shared between calls.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Feed
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerFeedClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerFeedClient : IAmazonSellingPartnerFeedClient
    {
        /// <summary>
        /// Shared by every request; this class never disposes it, so its owner controls its
        /// lifetime.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFeedClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// Every filter is optional and defaults to null, and each is passed to Query whether set
        /// or not, so ApiRequest decides what an unset filter adds to the URL. To continue a
        /// listing, pass the NextToken of the previous GetFeedsResponse as nextToken.
        /// </summary>
        public System.Threading.Tasks.Task<GetFeedsResponse> GetFeedsAsync(System.Collections.Generic.IEnumerable<string> feedTypes = null, System.Collections.Generic.IEnumerable<string> marketplaceIds = null, System.Nullable<int> pageSize = default, System.Collections.Generic.IEnumerable<Anonymous> processingStatuses = null, System.Nullable<System.DateTime> createdSince = default, System.Nullable<System.DateTime> createdUntil = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "feeds/2021-06-30/feeds")
                .Query("feedTypes", feedTypes)
                .Query("marketplaceIds", marketplaceIds)
                .Query("pageSize", pageSize)
                .Query("processingStatuses", processingStatuses)
                .Query("createdSince", createdSince)
                .Query("createdUntil", createdUntil)
                .Query("nextToken", nextToken)
                .SendAsync<GetFeedsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateFeedResponse> CreateFeedAsync(CreateFeedSpecification body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "feeds/2021-06-30/feeds")
                .Body(body)
                .SendAsync<CreateFeedResponse>(cancellationToken);
        }

        /// <summary>
        /// Uses the untyped SendAsync, so the Task carries no response object. It shares its
        /// template with GetFeedAsync, and the name given to Path must match the {feedId}
        /// placeholder.
        /// </summary>
        public System.Threading.Tasks.Task CancelFeedAsync(string feedId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Delete, "feeds/2021-06-30/feeds/{feedId}")
                .Path("feedId", feedId)
                .SendAsync(cancellationToken);
        }

        public System.Threading.Tasks.Task<Feed> GetFeedAsync(string feedId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "feeds/2021-06-30/feeds/{feedId}")
                .Path("feedId", feedId)
                .SendAsync<Feed>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateFeedDocumentResponse> CreateFeedDocumentAsync(CreateFeedDocumentSpecification body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "feeds/2021-06-30/documents")
                .Body(body)
                .SendAsync<CreateFeedDocumentResponse>(cancellationToken);
        }

        /// <summary>
        /// The name given to Path matches the {feedDocumentId} placeholder; in the returned
        /// FeedDocument, CompressionAlgorithm is nullable and stays null when the response omits
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<FeedDocument> GetFeedDocumentAsync(string feedDocumentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "feeds/2021-06-30/documents/{feedDocumentId}")
                .Path("feedDocumentId", feedDocumentId)
                .SendAsync<FeedDocument>(cancellationToken);
        }
    }
}
