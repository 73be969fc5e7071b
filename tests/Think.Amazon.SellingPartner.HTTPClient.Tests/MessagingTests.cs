/*
 * Checks that the Messaging client reads HAL replies and sends a warranty message with
 * attachments. Unlike the tuple form of Reset, these routes are added to standIn.Routes with an
 * explicit application/hal+json content type. The client must therefore parse replies of that
 * media type.
 */
using System.Linq;
using System.Threading.Tasks;
using SpApiStandIn;
using Think.Amazon.SellingPartner.HTTPClient.Client.Messaging;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class MessagingTests
    {
        [Fact]
        public async Task ReadsHalAnswersAndSendsAWarrantyWithTwoAttachments()
        {
            var standIn = StandInServer.Reset();
            // The reply has _links, holding a self link and two action links, and _embedded,
            // holding one action with a payload. These map to Links and Embedded on the result.
            standIn.Routes["GET /messaging/v1/orders/902-1"] = new Route(200, "{\"_links\":{\"self\":{\"href\":\"/messaging/v1/orders/902-1\"},\"actions\":["
                + "{\"href\":\"/messaging/v1/orders/902-1/messages/warranty\",\"name\":\"warranty\"},"
                + "{\"href\":\"/messaging/v1/orders/902-1/messages/legalDisclosure\",\"name\":\"legalDisclosure\"}]},"
                + "\"_embedded\":{\"actions\":[{\"_links\":{\"self\":{\"href\":\"/w\"},\"schema\":{\"href\":\"/w/schema\"}},\"payload\":{\"name\":\"warranty\"}}]}}", "application/hal+json");
            // The warranty POST answers 201 with an empty object, which CreateWarrantyAsync must
            // accept as success.
            standIn.Routes["POST /messaging/v1/orders/902-1/messages/warranty"] = new Route(201, "{}", "application/hal+json");
            var client = new AmazonConnection(StandInServer.Connection()).Messaging;

            var actions = await client.GetMessagingActionsForOrderAsync("902-1", new[] { "ATVPDKIKX0DER", "A2EUQ1WTGCTBG2" });
            await client.CreateWarrantyAsync("902-1", new[] { "ATVPDKIKX0DER" }, new CreateWarrantyRequest
            {
                Attachments = new[]
                {
                    new Attachment { UploadDestinationId = "U1", FileName = "warranty.pdf" },
                    new Attachment { UploadDestinationId = "U2", FileName = "terms.pdf" }
                }
            });

            var sent = standIn.ApiRequests();
            Assert.Equal("GET /messaging/v1/orders/902-1?marketplaceIds=ATVPDKIKX0DER,A2EUQ1WTGCTBG2", sent[0].Method + " " + sent[0].PathAndQuery);
            Assert.Equal(new[] { "warranty", "legalDisclosure" }, actions.Links.Actions.Select(action => action.Name));
            Assert.Equal("warranty", actions.Embedded.Actions.Single().Payload.Name);
            // The single marketplace id goes into the query, while the attachments go into the
            // body in array order.
            Assert.Equal("POST /messaging/v1/orders/902-1/messages/warranty?marketplaceIds=ATVPDKIKX0DER", sent[1].Method + " " + sent[1].PathAndQuery);
            StandInServer.AssertJson("{\"attachments\":[{\"uploadDestinationId\":\"U1\",\"fileName\":\"warranty.pdf\"},{\"uploadDestinationId\":\"U2\",\"fileName\":\"terms.pdf\"}]}",
                sent[1].Body);
        }
    }
}
