/*
 * Turns each Messaging operation into one chained request. Each call gets a fresh ApiRequest built
 * from the shared HttpClient with an HTTP verb and a relative path template. The order id is bound
 * to the {amazonOrderId} placeholder and the marketplace ids are added as a query value.
 * Operations that take a request model attach it with Body, and SendAsync yields the typed
 * response. The injected HttpClient is the only state the calls share, so they need no particular
 * order, and every failure status is reported through the MessagingException factory set up in
 * Request.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Messaging
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerMessagingClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerMessagingClient : IAmazonSellingPartnerMessagingClient
    {
        /// <summary>
        /// Set once by the constructor and reused by every operation. Nothing in this class
        /// disposes it, so its lifetime stays with whoever supplied it.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerMessagingClient(System.Net.Http.HttpClient httpClient)
        {
            // No null check is made here; whatever is passed is handed unchanged to each
            // ApiRequest built later.
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws MessagingException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // A new ApiRequest per call keeps path, query and body settings of one operation out
            // of the next. The lambda only maps the four values reported for a failed response
            // into MessagingException, so failures from this client can be caught by that subclass
            // of ApiException.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new MessagingException(message, status, body, headers));
        }

        /// <summary>
        /// Returns the task from SendAsync without awaiting it, so this class adds no async state
        /// machine; every operation below follows the same pattern.
        /// </summary>
        public System.Threading.Tasks.Task<GetMessagingActionsForOrderResponse> GetMessagingActionsForOrderAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            // GET with no Body call: the order id goes into the path and the marketplace ids into
            // the query, and nothing else is sent.
            return Request(System.Net.Http.HttpMethod.Get, "messaging/v1/orders/{amazonOrderId}")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync<GetMessagingActionsForOrderResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateConfirmCustomizationDetailsResponse> ConfirmCustomizationDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmCustomizationDetailsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // POST built with the same path and query steps as the GET, plus Body carrying the
            // request model. Among the POST operations, only the segment after messages/ and the
            // model types vary.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/confirmCustomizationDetails")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateConfirmCustomizationDetailsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateConfirmDeliveryDetailsResponse> CreateConfirmDeliveryDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmDeliveryDetailsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The request model here holds only an optional text field, which is dropped when null
            // because of its NullValueHandling setting.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/confirmDeliveryDetails")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateConfirmDeliveryDetailsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateLegalDisclosureResponse> CreateLegalDisclosureAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateLegalDisclosureRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The request model here carries only attachments; each Attachment requires both an
            // upload destination id and a file name.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/legalDisclosure")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateLegalDisclosureResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateNegativeFeedbackRemovalResponse> CreateNegativeFeedbackRemovalAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            // A POST with no Body call, because the signature takes no request model; only the
            // path and query identify what is created.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/negativeFeedbackRemoval")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync<CreateNegativeFeedbackRemovalResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateConfirmOrderDetailsResponse> CreateConfirmOrderDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmOrderDetailsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same chain as the other text-only POSTs; only the messages/ segment selects the
            // operation.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/confirmOrderDetails")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateConfirmOrderDetailsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateConfirmServiceDetailsResponse> CreateConfirmServiceDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmServiceDetailsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // Identical in shape to the order-details operation above except for its path segment
            // and model types.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/confirmServiceDetails")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateConfirmServiceDetailsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateAmazonMotorsResponse> CreateAmazonMotorsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateAmazonMotorsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // Sends an attachments-only model, like the legal disclosure operation.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/amazonMotors")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateAmazonMotorsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateWarrantyResponse> CreateWarrantyAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateWarrantyRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The model adds optional coverage start and end dates to the attachments; null dates
            // are left out of the body.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/warranty")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateWarrantyResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetAttributesResponse> GetAttributesAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default)
        {
            // The second GET; it sends no body and reads the buyer attributes together with any
            // error list.
            return Request(System.Net.Http.HttpMethod.Get, "messaging/v1/orders/{amazonOrderId}/attributes")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .SendAsync<GetAttributesResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateDigitalAccessKeyResponse> CreateDigitalAccessKeyAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateDigitalAccessKeyRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This model carries both text and attachments, like the customization-details model.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/digitalAccessKey")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateDigitalAccessKeyResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateUnexpectedProblemResponse> CreateUnexpectedProblemAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateUnexpectedProblemRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The last operation uses the same POST chain with a text-only model; a new operation
            // would repeat this shape with its own path and types.
            return Request(System.Net.Http.HttpMethod.Post, "messaging/v1/orders/{amazonOrderId}/messages/unexpectedProblem")
                .Path("amazonOrderId", amazonOrderId)
                .Query("marketplaceIds", marketplaceIds)
                .Body(body)
                .SendAsync<CreateUnexpectedProblemResponse>(cancellationToken);
        }
    }
}
