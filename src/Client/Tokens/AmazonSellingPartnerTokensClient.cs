namespace Think.Amazon.SellingPartner.HTTPClient.Client.Tokens
{
    /// <summary>
    /// The Tokens service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerTokensClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the Tokens service area.
    /// </summary>
    public class AmazonSellingPartnerTokensClient : IAmazonSellingPartnerTokensClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerTokensClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
