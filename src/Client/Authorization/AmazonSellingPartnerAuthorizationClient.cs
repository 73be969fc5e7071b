namespace Think.Amazon.SellingPartner.HTTPClient.Client.Authorization
{
    /// <summary>
    /// The Authorization service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerAuthorizationClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the Authorization service area.
    /// </summary>
    public class AmazonSellingPartnerAuthorizationClient : IAmazonSellingPartnerAuthorizationClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerAuthorizationClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
