using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Shipping
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerShippingClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerShippingClient : IAmazonSellingPartnerShippingClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerShippingClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<CreateShipmentResponse> CreateShipmentAsync(CreateShipmentRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "shipping/v1/shipments")
                .Body(body)
                .SendAsync<CreateShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetShipmentResponse> GetShipmentAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "shipping/v1/shipments/{shipmentId}")
                .Path("shipmentId", shipmentId)
                .SendAsync<GetShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CancelShipmentResponse> CancelShipmentAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "shipping/v1/shipments/{shipmentId}/cancel")
                .Path("shipmentId", shipmentId)
                .SendAsync<CancelShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<PurchaseLabelsResponse> PurchaseLabelsAsync(string shipmentId, PurchaseLabelsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "shipping/v1/shipments/{shipmentId}/purchaseLabels")
                .Path("shipmentId", shipmentId)
                .Body(body)
                .SendAsync<PurchaseLabelsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<RetrieveShippingLabelResponse> RetrieveShippingLabelAsync(string shipmentId, string trackingId, RetrieveShippingLabelRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "shipping/v1/shipments/{shipmentId}/containers/{trackingId}/label")
                .Path("shipmentId", shipmentId)
                .Path("trackingId", trackingId)
                .Body(body)
                .SendAsync<RetrieveShippingLabelResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<PurchaseShipmentResponse> PurchaseShipmentAsync(PurchaseShipmentRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "shipping/v1/purchaseShipment")
                .Body(body)
                .SendAsync<PurchaseShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetRatesResponse> GetRatesAsync(GetRatesRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "shipping/v1/rates")
                .Body(body)
                .SendAsync<GetRatesResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetAccountResponse> GetAccountAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "shipping/v1/account")
                .SendAsync<GetAccountResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetTrackingInformationResponse> GetTrackingInformationAsync(string trackingId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "shipping/v1/tracking/{trackingId}")
                .Path("trackingId", trackingId)
                .SendAsync<GetTrackingInformationResponse>(cancellationToken);
        }
    }
}
