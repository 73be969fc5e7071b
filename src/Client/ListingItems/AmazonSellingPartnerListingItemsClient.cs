/*
 * Maps four listing-item operations (delete, get, patch and put) onto HTTP calls against one route
 * template keyed by seller and SKU. Each method builds an ApiRequest from the injected HttpClient,
 * a verb and the template, fills the {sellerId} and {sku} placeholders, adds query values,
 * attaches a body for patch and put, then returns the task from SendAsync with the caller's
 * cancellation token. The class keeps no state besides the HttpClient, so the methods can be
 * called in any order.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ListingItems
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerListingItemsClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerListingItemsClient : IAmazonSellingPartnerListingItemsClient
    {
        /// <summary>
        /// Handed to every ApiRequest this class builds; the class never creates or disposes it, so
        /// the caller owns its lifetime.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerListingItemsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// Sends no body; marketplaceIds and issueLocale go to the query string, and a null
        /// issueLocale is passed on as is for ApiRequest to handle.
        /// </summary>
        public System.Threading.Tasks.Task<ListingsItemSubmissionResponse> DeleteListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, string issueLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Delete, "listings/2021-08-01/items/{sellerId}/{sku}")
                .Path("sellerId", sellerId)
                .Path("sku", sku)
                .Query("marketplaceIds", marketplaceIds)
                .Query("issueLocale", issueLocale)
                .SendAsync<ListingsItemSubmissionResponse>(cancellationToken);
        }

        /// <summary>
        /// The only read operation and the only one that sends includedData; the response is read
        /// as an Item rather than a submission response.
        /// </summary>
        public System.Threading.Tasks.Task<Item> GetListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, string issueLocale = null, System.Collections.Generic.IEnumerable<Anonymous> includedData = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "listings/2021-08-01/items/{sellerId}/{sku}")
                .Path("sellerId", sellerId)
                .Path("sku", sku)
                .Query("marketplaceIds", marketplaceIds)
                .Query("issueLocale", issueLocale)
                .Query("includedData", includedData)
                .SendAsync<Item>(cancellationToken);
        }

        /// <summary>
        /// Uses the same path and query values as delete, plus the patch request object as the
        /// body.
        /// </summary>
        public System.Threading.Tasks.Task<ListingsItemSubmissionResponse> PatchListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, ListingsItemPatchRequest body, string issueLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Patch, "listings/2021-08-01/items/{sellerId}/{sku}")
                .Path("sellerId", sellerId)
                .Path("sku", sku)
                .Query("marketplaceIds", marketplaceIds)
                .Query("issueLocale", issueLocale)
                .Body(body)
                .SendAsync<ListingsItemSubmissionResponse>(cancellationToken);
        }

        /// <summary>
        /// Mirrors PatchListingsItemAsync except for the PUT verb and a ListingsItemPutRequest
        /// body, and returns the same ListingsItemSubmissionResponse type.
        /// </summary>
        public System.Threading.Tasks.Task<ListingsItemSubmissionResponse> PutListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, ListingsItemPutRequest body, string issueLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "listings/2021-08-01/items/{sellerId}/{sku}")
                .Path("sellerId", sellerId)
                .Path("sku", sku)
                .Query("marketplaceIds", marketplaceIds)
                .Query("issueLocale", issueLocale)
                .Body(body)
                .SendAsync<ListingsItemSubmissionResponse>(cancellationToken);
        }
    }
}
