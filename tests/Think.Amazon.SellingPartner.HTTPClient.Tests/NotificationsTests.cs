/*
 * Tests the notifications client by creating a subscription for a notification type and listing
 * destinations. It then checks the recorded paths, the subscription body and the parsed ids.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Notifications;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class NotificationsTests
    {
        [Fact]
        public async Task SubscribesToANotificationTypeAndListsDestinations()
        {
            // The second destination has an empty resource object, so a resource without sqs must
            // still parse.
            var standIn = StandInServer.Reset(
                ("POST /notifications/v1/subscriptions/ANY_OFFER_CHANGED", 200, "{\"payload\":{\"subscriptionId\":\"S1\",\"payloadVersion\":\"1.0\",\"destinationId\":\"D1\"}}"),
                ("GET /notifications/v1/destinations", 200, "{\"payload\":["
                    + "{\"name\":\"queue\",\"destinationId\":\"D1\",\"resource\":{\"sqs\":{\"arn\":\"arn:aws:sqs:us-east-1:000000000000:q\"}}},"
                    + "{\"name\":\"bus\",\"destinationId\":\"D2\",\"resource\":{}}]}"));
            var client = new AmazonConnection(StandInServer.Connection()).NotificationsClient;

            // The notification type is the second argument and becomes the last path segment; the
            // request object alone forms the body.
            var subscription = await client.CreateSubscriptionAsync(new CreateSubscriptionRequest { PayloadVersion = "1.0", DestinationId = "D1" }, "ANY_OFFER_CHANGED");
            var destinations = await client.GetDestinationsAsync();

            var sent = standIn.ApiRequests();
            Assert.Equal("POST /notifications/v1/subscriptions/ANY_OFFER_CHANGED", sent[0].Method + " " + sent[0].PathAndQuery);
            StandInServer.AssertJson("{\"payloadVersion\":\"1.0\",\"destinationId\":\"D1\"}", sent[0].Body);
            Assert.Equal("S1", subscription.Payload.SubscriptionId);
            Assert.Equal("GET /notifications/v1/destinations", sent[1].Method + " " + sent[1].PathAndQuery);
            Assert.Equal(new[] { "D1", "D2" }, destinations.Payload.Select(destination => destination.DestinationId));
            // The ARN is read as plain text from the first destination's resource.sqs.
            Assert.Equal("arn:aws:sqs:us-east-1:000000000000:q", destinations.Payload.First().Resource.Sqs.Arn);
        }
    }
}
