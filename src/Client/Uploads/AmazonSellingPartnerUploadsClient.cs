namespace Think.Amazon.SellingPartner.HTTPClient.Client.Uploads
{
    /// <summary>
    /// The Uploads service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerUploadsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the Uploads service area.
    /// </summary>
    public class AmazonSellingPartnerUploadsClient : IAmazonSellingPartnerUploadsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerUploadsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
