using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 108
namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerProductPricingClient
    {
        /// <summary>
        /// Returns pricing information for a seller's offer listings based on seller SKU.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing.ProductPricingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetPricingResponse> GetPricingAsync(string marketplaceId, ItemType itemType, System.Collections.Generic.IEnumerable<string> asins = null, System.Collections.Generic.IEnumerable<string> skus = null, ItemCondition2? itemCondition = null, OfferType2? offerType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns competitive pricing information for a seller's offer listings based on seller SKU or ASIN.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing.ProductPricingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetPricingResponse> GetCompetitivePricingAsync(string marketplaceId, ItemType2 itemType, System.Collections.Generic.IEnumerable<string> asins = null, System.Collections.Generic.IEnumerable<string> skus = null, CustomerType2? customerType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the lowest priced offers for a single SKU listing.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing.ProductPricingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOffersResponse> GetListingOffersAsync(string marketplaceId, ItemCondition3 itemCondition, string sellerSKU, CustomerType3? customerType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the lowest priced offers for a single item based on ASIN.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing.ProductPricingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOffersResponse> GetItemOffersAsync(string marketplaceId, ItemCondition4 itemCondition, string asin, CustomerType4? customerType = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the lowest priced offers for a batch of items based on ASIN.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing.ProductPricingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetItemOffersBatchResponse> GetItemOffersBatchAsync(GetItemOffersBatchRequest getItemOffersBatchRequestBody, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the lowest priced offers for a batch of listings by SKU.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing.ProductPricingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetListingOffersBatchResponse> GetListingOffersBatchAsync(GetListingOffersBatchRequest getListingOffersBatchRequestBody, System.Threading.CancellationToken cancellationToken = default);
    }
}
