namespace Think.Amazon.SellingPartner.HTTPClient.Client.EasyShip
{
    /// <summary>
    /// The EasyShip service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerEasyShipClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the EasyShip service area.
    /// </summary>
    public class AmazonSellingPartnerEasyShipClient : IAmazonSellingPartnerEasyShipClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerEasyShipClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
