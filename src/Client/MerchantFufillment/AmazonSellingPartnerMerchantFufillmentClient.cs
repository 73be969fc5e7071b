/*
 * Maps each merchant-fulfillment operation to a single HTTP call. Every method builds a new
 * ApiRequest from the injected HttpClient, an HTTP verb and a relative path. It then attaches
 * either the request body or the shipmentId path value and returns the SendAsync task, typed to
 * that operation's response model. Nothing but the HttpClient is kept between calls, so the
 * methods can run in any order. Each Old method takes and returns the same models as its
 * counterpart and differs only in the path, and for cancellation also in the verb.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerMerchantFufillmentClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerMerchantFufillmentClient : IAmazonSellingPartnerMerchantFufillmentClient
    {
        /// <summary>
        /// This is the only field, and the class never disposes it, so the caller keeps control of
        /// the client's lifetime.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerMerchantFufillmentClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<GetEligibleShipmentServicesResponse> GetEligibleShipmentServicesOldAsync(GetEligibleShipmentServicesRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task from SendAsync is returned directly rather than awaited, so the caller's
            // cancellation token is passed straight through to the send.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "mfn/v0/eligibleServices")
                .Body(body)
                .SendAsync<GetEligibleShipmentServicesResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetEligibleShipmentServicesResponse> GetEligibleShipmentServicesAsync(GetEligibleShipmentServicesRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This uses the same request and response models as
            // GetEligibleShipmentServicesOldAsync and differs only in the final path segment.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "mfn/v0/eligibleShippingServices")
                .Body(body)
                .SendAsync<GetEligibleShipmentServicesResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetShipmentResponse> GetShipmentAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The key passed to Path matches the {shipmentId} placeholder in the template. That
            // placeholder is how the identifier gets into the URL.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "mfn/v0/shipments/{shipmentId}")
                .Path("shipmentId", shipmentId)
                .SendAsync<GetShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CancelShipmentResponse> CancelShipmentAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This cancels with DELETE on the shipment resource itself, whereas
            // CancelShipmentOldAsync sends PUT to its /cancel sub-path. Both return
            // CancelShipmentResponse.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Delete, "mfn/v0/shipments/{shipmentId}")
                .Path("shipmentId", shipmentId)
                .SendAsync<CancelShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CancelShipmentResponse> CancelShipmentOldAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "mfn/v0/shipments/{shipmentId}/cancel")
                .Path("shipmentId", shipmentId)
                .SendAsync<CancelShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateShipmentResponse> CreateShipmentAsync(CreateShipmentRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "mfn/v0/shipments")
                .Body(body)
                .SendAsync<CreateShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetAdditionalSellerInputsResponse> GetAdditionalSellerInputsOldAsync(GetAdditionalSellerInputsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "mfn/v0/sellerInputs")
                .Body(body)
                .SendAsync<GetAdditionalSellerInputsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetAdditionalSellerInputsResponse> GetAdditionalSellerInputsAsync(GetAdditionalSellerInputsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is paired with GetAdditionalSellerInputsOldAsync, which posts the same request
            // model to the sellerInputs path instead.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "mfn/v0/additionalSellerInputs")
                .Body(body)
                .SendAsync<GetAdditionalSellerInputsResponse>(cancellationToken);
        }
    }
}
