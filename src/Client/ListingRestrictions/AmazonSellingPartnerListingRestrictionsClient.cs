namespace Think.Amazon.SellingPartner.HTTPClient.Client.ListingRestrictions
{
    /// <summary>
    /// The ListingRestrictions service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerListingRestrictionsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the ListingRestrictions service area.
    /// </summary>
    public class AmazonSellingPartnerListingRestrictionsClient : IAmazonSellingPartnerListingRestrictionsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerListingRestrictionsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
