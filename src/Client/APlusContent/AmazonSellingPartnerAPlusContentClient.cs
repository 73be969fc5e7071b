namespace Think.Amazon.SellingPartner.HTTPClient.Client.APlusContent
{
    /// <summary>
    /// The APlusContent service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerAPlusContentClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the APlusContent service area.
    /// </summary>
    public class AmazonSellingPartnerAPlusContentClient : IAmazonSellingPartnerAPlusContentClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerAPlusContentClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
