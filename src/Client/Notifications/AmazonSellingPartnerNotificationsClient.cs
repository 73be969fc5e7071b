/*
 * Exposes the notification subscription and destination operations as async methods. Each method
 * builds a new request from an HTTP method and a relative path template, fills any placeholders,
 * optionally attaches a body, and awaits a typed response. Every request uses the one HttpClient
 * given to the constructor and the error factory set in Request, so any operation whose status is
 * not success throws NotificationsException. No other state is kept between calls, so the methods
 * can be called in any order.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Notifications
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerNotificationsClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerNotificationsClient : IAmazonSellingPartnerNotificationsClient
    {
        /// <summary>
        /// Supplied by the caller and reused by every request; this class never disposes it, so its
        /// lifetime belongs to whoever passed it in.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerNotificationsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws NotificationsException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // Every operation starts here, so the exception factory is attached before any Path or
            // Body step. The lambda only forwards the four values ApiRequest supplies to the
            // NotificationsException constructor, in the same order.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new NotificationsException(message, status, body, headers));
        }

        public System.Threading.Tasks.Task<GetSubscriptionResponse> GetSubscriptionAsync(string notificationType, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "notifications/v1/subscriptions/{notificationType}")
                .Path("notificationType", notificationType)
                .SendAsync<GetSubscriptionResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateSubscriptionResponse> CreateSubscriptionAsync(CreateSubscriptionRequest body, string notificationType, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uses the same template as GetSubscriptionAsync and differs only in the POST method
            // and the CreateSubscriptionRequest body.
            return Request(System.Net.Http.HttpMethod.Post, "notifications/v1/subscriptions/{notificationType}")
                .Path("notificationType", notificationType)
                .Body(body)
                .SendAsync<CreateSubscriptionResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetSubscriptionByIdResponse> GetSubscriptionByIdAsync(string subscriptionId, string notificationType, System.Threading.CancellationToken cancellationToken = default)
        {
            // Each Path name matches a braced placeholder in the template, even though the calls
            // run in the reverse of the template's order.
            return Request(System.Net.Http.HttpMethod.Get, "notifications/v1/subscriptions/{notificationType}/{subscriptionId}")
                .Path("subscriptionId", subscriptionId)
                .Path("notificationType", notificationType)
                .SendAsync<GetSubscriptionByIdResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<DeleteSubscriptionByIdResponse> DeleteSubscriptionByIdAsync(string subscriptionId, string notificationType, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uses the same template and Path calls as GetSubscriptionByIdAsync; only the DELETE
            // method and the response type differ, and DeleteSubscriptionByIdResponse holds just
            // an errors list.
            return Request(System.Net.Http.HttpMethod.Delete, "notifications/v1/subscriptions/{notificationType}/{subscriptionId}")
                .Path("subscriptionId", subscriptionId)
                .Path("notificationType", notificationType)
                .SendAsync<DeleteSubscriptionByIdResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetDestinationsResponse> GetDestinationsAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Takes no placeholders or parameters besides cancellation, and the response payload
            // is a DestinationList collection.
            return Request(System.Net.Http.HttpMethod.Get, "notifications/v1/destinations")
                .SendAsync<GetDestinationsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateDestinationResponse> CreateDestinationAsync(CreateDestinationRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "notifications/v1/destinations")
                .Body(body)
                .SendAsync<CreateDestinationResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetDestinationResponse> GetDestinationAsync(string destinationId, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "notifications/v1/destinations/{destinationId}")
                .Path("destinationId", destinationId)
                .SendAsync<GetDestinationResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<DeleteDestinationResponse> DeleteDestinationAsync(string destinationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Shares its template with GetDestinationAsync; the DELETE response holds only an
            // errors list and no payload.
            return Request(System.Net.Http.HttpMethod.Delete, "notifications/v1/destinations/{destinationId}")
                .Path("destinationId", destinationId)
                .SendAsync<DeleteDestinationResponse>(cancellationToken);
        }
    }
}
