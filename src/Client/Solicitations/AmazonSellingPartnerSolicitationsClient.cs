namespace Think.Amazon.SellingPartner.HTTPClient.Client.Solicitations
{
    /// <summary>
    /// The Solicitations service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerSolicitationsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the Solicitations service area.
    /// </summary>
    public class AmazonSellingPartnerSolicitationsClient : IAmazonSellingPartnerSolicitationsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerSolicitationsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
