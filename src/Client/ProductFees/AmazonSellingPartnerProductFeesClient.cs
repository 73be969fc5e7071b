/*
 * Wraps an injected HttpClient and turns three fee-estimate operations into POST requests built
 * through ApiRequest. Every call starts from Request, which attaches a factory so a status other
 * than success surfaces as ProductFeesException carrying the status, body and headers. Each
 * operation then fills its route placeholder if it has one, sets the body and returns the task of
 * the typed response. The client holds no state beyond the HttpClient, so calls do not depend on
 * one another's order.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerProductFeesClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerProductFeesClient : IAmazonSellingPartnerProductFeesClient
    {
        /// <summary>
        /// Every request this client builds goes through this one instance.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerProductFeesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws ProductFeesException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // Attaching the factory here gives all three operations the same error type without
            // repeating it.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new ProductFeesException(message, status, body, headers));
        }

        public System.Threading.Tasks.Task<GetMyFeesEstimateResponse> GetMyFeesEstimateForSKUAsync(GetMyFeesEstimateRequest body, string sellerSKU, System.Threading.CancellationToken cancellationToken = default)
        {
            // The name given to Path matches the braced placeholder in the route.
            return Request(System.Net.Http.HttpMethod.Post, "products/fees/v0/listings/{SellerSKU}/feesEstimate")
                .Path("SellerSKU", sellerSKU)
                .Body(body)
                .SendAsync<GetMyFeesEstimateResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetMyFeesEstimateResponse> GetMyFeesEstimateForASINAsync(GetMyFeesEstimateRequest body, string asin, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "products/fees/v0/items/{Asin}/feesEstimate")
                .Path("Asin", asin)
                .Body(body)
                .SendAsync<GetMyFeesEstimateResponse>(cancellationToken);
        }

        /// <summary>
        /// Unlike the single-item calls, this one has no route parameter, sends the whole
        /// collection as the body and returns a bare collection of results instead of a response
        /// wrapping payload and errors.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.ICollection<FeesEstimateResult>> GetMyFeesEstimatesAsync(System.Collections.Generic.IEnumerable<FeesEstimateByIdRequest> body, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "products/fees/v0/feesEstimate")
                .Body(body)
                .SendAsync<System.Collections.Generic.ICollection<FeesEstimateResult>>(cancellationToken);
        }
    }
}
