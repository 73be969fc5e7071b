using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees;

#pragma warning disable 108
namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerProductFeesClient
    {
        /// <summary>
        /// Returns the estimated fees for the item indicated by the specified seller SKU.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees.ProductFeesException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetMyFeesEstimateResponse> GetMyFeesEstimateForSKUAsync(GetMyFeesEstimateRequest body, string sellerSKU, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the estimated fees for the item indicated by the specified ASIN.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees.ProductFeesException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetMyFeesEstimateResponse> GetMyFeesEstimateForASINAsync(GetMyFeesEstimateRequest body, string asin, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the estimated fees for a list of products.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees.ProductFeesException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<FeesEstimateResult>> GetMyFeesEstimatesAsync(System.Collections.Generic.IEnumerable<FeesEstimateByIdRequest> body, System.Threading.CancellationToken cancellationToken = default);
    }
}
