namespace Think.Amazon.SellingPartner.HTTPClient.Client.ShipmentInvoicing
{
    /// <summary>
    /// The ShipmentInvoicing service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerShipmentInvoicingClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the ShipmentInvoicing service area.
    /// </summary>
    public class AmazonSellingPartnerShipmentInvoicingClient : IAmazonSellingPartnerShipmentInvoicingClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerShipmentInvoicingClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
