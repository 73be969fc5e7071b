using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using Think.Amazon.SellingPartner.HTTPClient.Client.Messaging;

#pragma warning disable 108
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Messaging
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerMessagingClient
    {
        /// <summary>
        /// Returns a list of message types that are available for an order that you specify. A message type is a category of messages that Selling Partners can send to a buyer. Call the **confirmCustomizationDetails** operation to send messages of the `ConfirmCustomizationDetails` type.  This operation retrieves the set of message types that you can send for the given `orderId`. The response includes an `Href` element under `_links` - `actions`. This `Href` element contains the path to actions that you can perform on the `messagingActions`. 
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetMessagingActionsForOrderResponse> GetMessagingActionsForOrderAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a message asking a buyer to provide details about their customization.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 1.0 Burst: 30  The `x-amzn-RateLimit-Limit` response header returns the usage plan rate limits that were applied to the requested operation as of the time of the request. Rate limits for some selling partners will vary from the default rate and burst shown in the table above. For more information, see "Usage Plans and Rate Limits" in the Selling Partner API documentation.
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateConfirmCustomizationDetailsResponse> ConfirmCustomizationDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmCustomizationDetailsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a message to a buyer to arrange delivery of a digital product or service.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateConfirmDeliveryDetailsResponse> CreateConfirmDeliveryDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmDeliveryDetailsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a critical legal disclosure to the buyer. For example, you can use this message when parts of customer orders are delayed or missing. You can use the **getMessagingActionsForOrder** operation to confirm if you can send the `legalDisclosure` message type for a given `orderId`.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateLegalDisclosureResponse> CreateLegalDisclosureAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateLegalDisclosureRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a request for the seller to remove negative seller feedback. The **getMessagingActionsForOrder** returns whether this action is available (allowed by Amazon) for this **amazonOrderId**.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateNegativeFeedbackRemovalResponse> CreateNegativeFeedbackRemovalAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a message to ask a buyer an order-related question.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateConfirmOrderDetailsResponse> CreateConfirmOrderDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmOrderDetailsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a message to ask a buyer to provide or validate service details.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateConfirmServiceDetailsResponse> CreateConfirmServiceDetailsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateConfirmServiceDetailsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends an Amazon Motors-specific informational message to a buyer. You can use this operation to send messages for information that is related to a specific category or motors product. You can use the **getMessagingActionsForOrder** operation to confirm if you can send the `amazonMotors` message type for a given `orderId`.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateAmazonMotorsResponse> CreateAmazonMotorsAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateAmazonMotorsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a message to ask a buyer for information that is related to a warranty for Amazon's Seller Warranty program or a Third-Party Service Provider (TPSP) program. You can use the **getMessagingActionsForOrder** operation to confirm if you can send the `Warranty ` message type for a given `orderId`.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateWarrantyResponse> CreateWarrantyAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateWarrantyRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the attributes that are available for the specified order.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAttributesResponse> GetAttributesAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a buyer a message with a digital access key.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateDigitalAccessKeyResponse> CreateDigitalAccessKeyAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateDigitalAccessKeyRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a message to a buyer about an unexpected problem with an order.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 1.0 Burst: 15 
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Messaging.MessagingException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateUnexpectedProblemResponse> CreateUnexpectedProblemAsync(string amazonOrderId, System.Collections.Generic.IEnumerable<string> marketplaceIds, CreateUnexpectedProblemRequest body, System.Threading.CancellationToken cancellationToken = default);
    }
}
