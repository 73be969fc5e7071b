namespace Think.Amazon.SellingPartner.HTTPClient.Client.FbaInboundEligility
{
    /// <summary>
    /// The FbaInboundEligility service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerFbaInboundEligilityClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the FbaInboundEligility service area.
    /// </summary>
    public class AmazonSellingPartnerFbaInboundEligilityClient : IAmazonSellingPartnerFbaInboundEligilityClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFbaInboundEligilityClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
