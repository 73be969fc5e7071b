/*
 * Wraps the product pricing endpoints. Each public method starts a request from Request with a
 * fixed HTTP method and relative path, adds its arguments as query values, a path value or a JSON
 * body, then returns the task from SendAsync, typed to that operation's response model. The single
 * HttpClient passed to the constructor is handed to every ApiRequest built here. No other state is
 * kept between calls.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerProductPricingClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerProductPricingClient : IAmazonSellingPartnerProductPricingClient
    {
        /// <summary>
        /// Shared by every request. This class never disposes it, so its lifetime belongs to
        /// whoever supplied it.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        /// <summary>
        /// The client is stored as given, with no null check.
        /// </summary>
        public AmazonSellingPartnerProductPricingClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws ProductPricingException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // A new ApiRequest is built for each call, so query, path and body values set for one
            // operation are not carried into another.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new ProductPricingException(message, status, body, headers));
        }

        public System.Threading.Tasks.Task<GetPricingResponse> GetPricingAsync(string marketplaceId, ItemType itemType, System.Collections.Generic.IEnumerable<string> asins = null, System.Collections.Generic.IEnumerable<string> skus = null, ItemCondition2? itemCondition = null, OfferType2? offerType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Optional arguments left null are still handed to Query. What a null value does to
            // the URL is decided inside ApiRequest.
            return Request(System.Net.Http.HttpMethod.Get, "products/pricing/v0/price")
                .Query("MarketplaceId", marketplaceId)
                .Query("ItemType", itemType)
                .Query("Asins", asins)
                .Query("Skus", skus)
                .Query("ItemCondition", itemCondition)
                .Query("OfferType", offerType)
                .SendAsync<GetPricingResponse>(cancellationToken);
        }

        /// <summary>
        /// Returns the same GetPricingResponse model as GetPricingAsync, but takes ItemType2 and a
        /// customer type instead of an item condition and an offer type.
        /// </summary>
        public System.Threading.Tasks.Task<GetPricingResponse> GetCompetitivePricingAsync(string marketplaceId, ItemType2 itemType, System.Collections.Generic.IEnumerable<string> asins = null, System.Collections.Generic.IEnumerable<string> skus = null, CustomerType2? customerType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "products/pricing/v0/competitivePrice")
                .Query("MarketplaceId", marketplaceId)
                .Query("ItemType", itemType)
                .Query("Asins", asins)
                .Query("Skus", skus)
                .Query("CustomerType", customerType)
                .SendAsync<GetPricingResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOffersResponse> GetListingOffersAsync(string marketplaceId, ItemCondition3 itemCondition, string sellerSKU, CustomerType3? customerType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The {SellerSKU} placeholder in this template is filled by Path("SellerSKU", ...), so
            // the two names must match exactly.
            return Request(System.Net.Http.HttpMethod.Get, "products/pricing/v0/listings/{SellerSKU}/offers")
                .Query("MarketplaceId", marketplaceId)
                .Query("ItemCondition", itemCondition)
                .Path("SellerSKU", sellerSKU)
                .Query("CustomerType", customerType)
                .SendAsync<GetOffersResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOffersResponse> GetItemOffersAsync(string marketplaceId, ItemCondition4 itemCondition, string asin, CustomerType4? customerType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The {Asin} placeholder is filled by the Path("Asin", ...) call below, and its name
            // must match the template.
            return Request(System.Net.Http.HttpMethod.Get, "products/pricing/v0/items/{Asin}/offers")
                .Query("MarketplaceId", marketplaceId)
                .Query("ItemCondition", itemCondition)
                .Path("Asin", asin)
                .Query("CustomerType", customerType)
                .SendAsync<GetOffersResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetItemOffersBatchResponse> GetItemOffersBatchAsync(GetItemOffersBatchRequest getItemOffersBatchRequestBody, System.Threading.CancellationToken cancellationToken = default)
        {
            // The batch operations add no query or path values. Every per-item parameter travels
            // inside the model given to Body, and the request is sent with POST.
            return Request(System.Net.Http.HttpMethod.Post, "batches/products/pricing/v0/itemOffers")
                .Body(getItemOffersBatchRequestBody)
                .SendAsync<GetItemOffersBatchResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetListingOffersBatchResponse> GetListingOffersBatchAsync(GetListingOffersBatchRequest getListingOffersBatchRequestBody, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors GetItemOffersBatchAsync, using the listing request and response models and a
            // different batch path.
            return Request(System.Net.Http.HttpMethod.Post, "batches/products/pricing/v0/listingOffers")
                .Body(getListingOffersBatchRequestBody)
                .SendAsync<GetListingOffersBatchResponse>(cancellationToken);
        }
    }
}
