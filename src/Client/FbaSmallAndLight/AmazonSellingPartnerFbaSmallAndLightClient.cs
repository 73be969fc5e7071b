/*
 * Maps five seller-SKU and fee-preview operations onto HTTP requests. Each method builds an
 * ApiRequest from the shared HttpClient, an HTTP method and a path template, then adds path, query
 * or body values. It returns the Task from SendAsync without awaiting it. The three enrollment
 * methods share one template and differ only in the HTTP method; Delete uses the untyped
 * SendAsync, so it yields no result object. Beyond the HttpClient given at construction, no state
 * is kept between calls.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FbaSmallAndLight
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerFbaSmallAndLightClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerFbaSmallAndLightClient : IAmazonSellingPartnerFbaSmallAndLightClient
    {
        /// <summary>
        /// Held for every request this instance builds; nothing in this class disposes it, so its
        /// lifetime belongs to whoever passed it in.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFbaSmallAndLightClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// The name given to Path matches the {sellerSKU} placeholder in the template, so renaming
        /// one means renaming the other; marketplaceIds goes to Query as one sequence in a single
        /// call.
        /// </summary>
        public System.Threading.Tasks.Task<SmallAndLightEnrollment> GetSmallAndLightEnrollmentBySellerSKUAsync(string sellerSKU, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/smallAndLight/v1/enrollments/{sellerSKU}")
                .Path("sellerSKU", sellerSKU)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync<SmallAndLightEnrollment>(cancellationToken);
        }

        public System.Threading.Tasks.Task<SmallAndLightEnrollment> PutSmallAndLightEnrollmentBySellerSKUAsync(string sellerSKU, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/smallAndLight/v1/enrollments/{sellerSKU}")
                .Path("sellerSKU", sellerSKU)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync<SmallAndLightEnrollment>(cancellationToken);
        }

        /// <summary>
        /// Takes the same path and parameters as the Get and Put enrollment calls; only the HTTP
        /// method and the untyped SendAsync differ, so the returned Task carries no body.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSmallAndLightEnrollmentBySellerSKUAsync(string sellerSKU, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Delete, "fba/smallAndLight/v1/enrollments/{sellerSKU}")
                .Path("sellerSKU", sellerSKU)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync(cancellationToken);
        }

        public System.Threading.Tasks.Task<SmallAndLightEligibility> GetSmallAndLightEligibilityBySellerSKUAsync(string sellerSKU, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/smallAndLight/v1/eligibilities/{sellerSKU}")
                .Path("sellerSKU", sellerSKU)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync<SmallAndLightEligibility>(cancellationToken);
        }

        /// <summary>
        /// The only method here with no path or query values: the whole
        /// SmallAndLightFeePreviewRequest goes through Body, and the per-item answers come back in
        /// SmallAndLightFeePreviews.Data.
        /// </summary>
        public System.Threading.Tasks.Task<SmallAndLightFeePreviews> GetSmallAndLightFeePreviewAsync(SmallAndLightFeePreviewRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/smallAndLight/v1/feePreviews")
                .Body(body)
                .SendAsync<SmallAndLightFeePreviews>(cancellationToken);
        }
    }
}
