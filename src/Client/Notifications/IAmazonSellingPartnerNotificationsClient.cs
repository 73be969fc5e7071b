using System.Net.Http;
using Newtonsoft.Json;
using Think.Amazon.SellingPartner.HTTPClient.Client.Notifications;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Notifications
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerNotificationsClient
    {
        /// <summary>
        /// Return information about the subscription for the specified notification type.  Rate (requests per second): 1.0 Burst: 500
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetSubscriptionResponse> GetSubscriptionAsync(string notificationType, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a subscription for the specified notification type.  Rate (requests per second): 1.0 Burst: 500
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateSubscriptionResponse> CreateSubscriptionAsync(CreateSubscriptionRequest body, string notificationType, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about a subscription for the specified notification type and subscription identifier.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetSubscriptionByIdResponse> GetSubscriptionByIdAsync(string subscriptionId, string notificationType, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a subscription by subscription identifier.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteSubscriptionByIdResponse> DeleteSubscriptionByIdAsync(string subscriptionId, string notificationType, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about all destinations.  Rate (requests per second): 1.0 Burst: 500
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetDestinationsResponse> GetDestinationsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new destination.  Rate (requests per second): 1.0 Burst: 500
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateDestinationResponse> CreateDestinationAsync(CreateDestinationRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about the destination for the specified destination identifier.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetDestinationResponse> GetDestinationAsync(string destinationId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the destination for the specified destination identifier.
        /// </summary>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Notifications.NotificationsException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteDestinationResponse> DeleteDestinationAsync(string destinationId, System.Threading.CancellationToken cancellationToken = default);
    }
}
