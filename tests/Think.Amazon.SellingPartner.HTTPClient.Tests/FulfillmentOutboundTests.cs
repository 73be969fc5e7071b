/*
 * Tests the FulfillmentOutbound client by creating a fulfillment order and then listing orders
 * from a start date, with replies registered on StandInServer. The create call's JSON body is
 * compared with expected text built around the shared Address constant. The list reply is built by
 * the Order helper, so both orders have the same shape apart from id and status.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class FulfillmentOutboundTests
    {
        /// <summary>
        /// camelCase address JSON used in two places: in the expected request body and inside each
        /// order that Order builds.
        /// </summary>
        private const string Address = "{\"name\":\"Jane\",\"addressLine1\":\"1 Main St\",\"stateOrRegion\":\"WA\",\"postalCode\":\"98101\",\"countryCode\":\"US\"}";

        [Fact]
        public async Task CreatesAFulfillmentOrderAndListsOrders()
        {
            // The create route answers with an empty JSON object, so the create call only needs to
            // complete without error.
            var standIn = StandInServer.Reset(
                ("POST /fba/outbound/2020-07-01/fulfillmentOrders", 200, "{}"),
                ("GET /fba/outbound/2020-07-01/fulfillmentOrders", 200, "{\"payload\":{\"nextToken\":\"n2\",\"fulfillmentOrders\":[" + Order("MCF-1", "Planning") + "," + Order("MCF-2", "Complete") + "]}}"));
            var client = new AmazonConnection(StandInServer.Connection()).FulfillmentOutbound;

            // DateTimeKind.Utc matters here, because the expected body shows displayableOrderDate
            // with a Z suffix.
            await client.CreateFulfillmentOrderAsync(new CreateFulfillmentOrderRequest
            {
                SellerFulfillmentOrderId = "MCF-1",
                DisplayableOrderId = "MCF-1",
                DisplayableOrderDate = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc),
                DisplayableOrderComment = "Thanks",
                ShippingSpeedCategory = ShippingSpeedCategory.Expedited,
                DestinationAddress = new Address { Name = "Jane", AddressLine1 = "1 Main St", StateOrRegion = "WA", PostalCode = "98101", CountryCode = "US" },
                Items = new CreateFulfillmentOrderItemList
                {
                    new CreateFulfillmentOrderItem { SellerSku = "SKU-1", SellerFulfillmentOrderItemId = "1", Quantity = 2 },
                    new CreateFulfillmentOrderItem { SellerSku = "SKU-2", SellerFulfillmentOrderItemId = "2", Quantity = 1 }
                }
            });
            var listed = await client.ListAllFulfillmentOrdersAsync(new DateTime(2026, 11, 1, 0, 0, 0, DateTimeKind.Utc));

            var sent = standIn.ApiRequests();
            Assert.Equal("POST /fba/outbound/2020-07-01/fulfillmentOrders", sent[0].Method + " " + sent[0].PathAndQuery);
            // ShippingSpeedCategory.Expedited is expected as its name string, and the items keep
            // their insertion order.
            StandInServer.AssertJson("{\"sellerFulfillmentOrderId\":\"MCF-1\",\"displayableOrderId\":\"MCF-1\",\"displayableOrderDate\":\"2026-12-01T00:00:00Z\","
                + "\"displayableOrderComment\":\"Thanks\",\"shippingSpeedCategory\":\"Expedited\",\"destinationAddress\":" + Address + ",\"items\":["
                + "{\"sellerSku\":\"SKU-1\",\"sellerFulfillmentOrderItemId\":\"1\",\"quantity\":2},{\"sellerSku\":\"SKU-2\",\"sellerFulfillmentOrderItemId\":\"2\",\"quantity\":1}]}",
                sent[0].Body);
            // The start date goes into queryStartDate with milliseconds added, a trailing Z, and
            // its colons percent-encoded as %3A.
            Assert.Equal("GET /fba/outbound/2020-07-01/fulfillmentOrders?queryStartDate=2026-11-01T00%3A00%3A00.000Z", sent[1].Method + " " + sent[1].PathAndQuery);
            Assert.Equal(new[] { "MCF-1", "MCF-2" }, listed.Payload.FulfillmentOrders.Select(order => order.SellerFulfillmentOrderId));
            // The status string Complete in the second built order must map to
            // FulfillmentOrderStatus.Complete.
            Assert.Equal(FulfillmentOrderStatus.Complete, listed.Payload.FulfillmentOrders.Last().FulfillmentOrderStatus);
            Assert.Equal("n2", listed.Payload.NextToken);
        }

        /// <summary>
        /// Builds the JSON of one fulfillment order, using the given id for both order-id fields
        /// and the given status; every other field is the same on each call. For example,
        /// Order("MCF-2", "Complete") gives an order whose fulfillmentOrderStatus is Complete.
        /// </summary>
        private static string Order(string id, string status)
        {
            return "{\"sellerFulfillmentOrderId\":\"" + id + "\",\"marketplaceId\":\"ATVPDKIKX0DER\",\"displayableOrderId\":\"" + id + "\",\"displayableOrderDate\":\"2026-12-01T00:00:00Z\","
                + "\"displayableOrderComment\":\"Thanks\",\"shippingSpeedCategory\":\"Standard\",\"destinationAddress\":" + Address + ",\"receivedDate\":\"2026-12-01T00:00:00Z\","
                + "\"fulfillmentOrderStatus\":\"" + status + "\",\"statusUpdatedDate\":\"2026-12-02T00:00:00Z\"}";
        }
    }
}
