using Amazon.Runtime;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ListingItems
{
    #pragma warning disable  // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerListingItemsClient
    {
        /// <summary>
        /// Delete a listings item for a selling partner.
        /// </summary>
        /// <param name="sellerId">A selling partner identifier, such as a merchant account or vendor code.</param>
        /// <param name="sku">A selling partner provided identifier for an Amazon listing.</param>
        /// <param name="marketplaceIds">Note: Currently this feature is not yet available. Specifies which marketplaces a listings item should be removed from. A listings item can be updated in ASIN state in multiple marketplaces simultaneously. Therefore, the delete operation is also allowed in multiple marketplaces simultaneously.</param>
        /// <param name="issueLocale">A locale for localization of issues. When not provided, the default language code of the first marketplace is used. Examples: "en_US", "fr_CA", "fr_FR". Localized messages default to "en_US" when a localization is not available in the specified locale.</param>
        /// <returns>Success.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ListingsItemSubmissionResponse> DeleteListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, string issueLocale = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns details about a listings item for a selling partner.
        /// </summary>
        /// <param name="sellerId">A selling partner identifier, such as a merchant account or vendor code.</param>
        /// <param name="sku">A selling partner provided identifier for an Amazon listing.</param>
        /// <param name="marketplaceIds">A comma-delimited list of Amazon marketplace identifiers for the request.</param>
        /// <param name="issueLocale">A locale for localization of issues. When not provided, the default language code of the first marketplace is used. Examples: "en_US", "fr_CA", "fr_FR". Localized messages default to "en_US" when a localization is not available in the specified locale.</param>
        /// <param name="includedData">A comma-delimited list of data sets to include in the response. Default: summaries, attributes, issues, offers, fulfillmentAvailability, procurement.</param>
        /// <returns>Success.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Item> GetListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, string issueLocale = null, System.Collections.Generic.IEnumerable<Anonymous> includedData = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially updates (patches) a listings item for a selling partner. When a PATCH API call is made, it applies a partial update to the target resource. This differs from a PUT API call that applies a complete update to the target resource. For example, if we wanted to update the `item_name` attribute for a listings item, using a PUT API call would require that we provide all the listings item attributes in the body. In contrast, using a PATCH API call would allow us to only input the `item_name` attribute in the body.
        /// </summary>
        /// <param name="sellerId">A selling partner identifier, such as a merchant account or vendor code.</param>
        /// <param name="sku">A selling partner provided identifier for an Amazon listing.</param>
        /// <param name="marketplaceIds">A comma-delimited list of Amazon marketplace identifiers for the request.</param>
        /// <param name="body"></param>
        /// <param name="issueLocale">A locale for localization of issues. When not provided, the default language code of the first marketplace is used. Examples: "en_US", "fr_CA", "fr_FR". Localized messages default to "en_US" when a localization is not available in the specified locale.</param>
        /// <returns>The request has been accepted for processing, but processing has not been completed. It is possible for a request to be accepted and later to fail during asynchronous processing. In this case, information about the error will be provided in the response.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ListingsItemSubmissionResponse> PatchListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, ListingsItemPatchRequest body, string issueLocale = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a new or fully-updates an existing listings item for a selling partner. When a PUT API call is made, it performs a complete replacement of the target resource. This differs from a PATCH API call that only requires supplying the items being updated. For more details, see [Listings Items API Use Case Guide](https://developer-docs.amazon.com/sp-api/docs/listings-items-api-v2021-08-01-use-case-guide).
        /// </summary>
        /// <param name="sellerId">A selling partner identifier, such as a merchant account or vendor code.</param>
        /// <param name="sku">A selling partner provided identifier for an Amazon listing.</param>
        /// <param name="marketplaceIds">A comma-delimited list of Amazon marketplace identifiers for the request.</param>
        /// <param name="body"></param>
        /// <param name="issueLocale">A locale for localization of issues. When not provided, the default language code of the first marketplace is used. Examples: "en_US", "fr_CA", "fr_FR". Localized messages default to "en_US" when a localization is not available in the specified locale.</param>
        /// <returns>The request has been accepted for processing, but processing has not been completed. It is possible for a request to be accepted and later to fail during asynchronous processing. In this case, details pertaining to the error will be provided in the response.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ListingsItemSubmissionResponse> PutListingsItemAsync(string sellerId, string sku, System.Collections.Generic.IEnumerable<string> marketplaceIds, ListingsItemPutRequest body, string issueLocale = null, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous
    {
        [System.Runtime.Serialization.EnumMember(Value = @"summaries")]
        Summaries = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"attributes")]
        Attributes = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"issues")]
        Issues = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"offers")]
        Offers = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"fulfillmentAvailability")]
        FulfillmentAvailability = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"procurement")]
        Procurement = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemSummaryByMarketplaceConditionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"new_new")]
        New_new = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"new_open_box")]
        New_open_box = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"new_oem")]
        New_oem = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"refurbished_refurbished")]
        Refurbished_refurbished = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"used_like_new")]
        Used_like_new = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"used_very_good")]
        Used_very_good = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"used_good")]
        Used_good = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"used_acceptable")]
        Used_acceptable = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_like_new")]
        Collectible_like_new = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_very_good")]
        Collectible_very_good = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_good")]
        Collectible_good = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_acceptable")]
        Collectible_acceptable = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"club_club")]
        Club_club = 12,
    }
}
