/*
 * Checks that the direct fulfillment orders client lists purchase orders in a creation window and
 * then acknowledges each listed order in one POST. The acknowledgements are built from the listed
 * orders, so the second request depends on how the first answer was read. The POST body is parsed
 * and checked field by field.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentOrders;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class VendorDirectFulfillmentOrdersTests
    {
        /// <summary>
        /// After and Before bound the creation window of the listing. After is also reused as the
        /// acknowledgement date.
        /// </summary>
        private static readonly DateTime After = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime Before = new DateTime(2026, 12, 8, 0, 0, 0, DateTimeKind.Utc);

        [Fact]
        public async Task DirectFulfillmentListsOrdersAndAcknowledgesThem()
        {
            var standIn = StandInServer.Reset(
                ("GET /vendor/directFulfillment/orders/v1/purchaseOrders", 200, "{\"payload\":{\"pagination\":{\"nextToken\":\"n2\"},"
                    + "\"orders\":[{\"purchaseOrderNumber\":\"PO1\"},{\"purchaseOrderNumber\":\"PO2\"}]}}"),
                ("POST /vendor/directFulfillment/orders/v1/acknowledgements", 202, "{\"payload\":{\"transactionId\":\"T1\"}}"));
            var client = new AmazonConnection(StandInServer.Connection()).VendorDirectFulfillmentOrders;

            // Both window ends are written with milliseconds and a Z suffix, with colons escaped
            // as %3A. After them come only the optional filters that were passed.
            var orders = await client.GetOrdersAsync(After, Before, status: Status.NEW, limit: 2, sortOrder: SortOrder.DESC);
            // One acknowledgement is built per listed order, in listing order. Its vendor order
            // number is "V-" plus the purchase order number, so PO2 gets V-PO2.
            var acknowledged = await client.SubmitAcknowledgementAsync(new SubmitAcknowledgementRequest
            {
                OrderAcknowledgements = orders.Payload.Orders.Select(order => new OrderAcknowledgementItem
                {
                    PurchaseOrderNumber = order.PurchaseOrderNumber,
                    VendorOrderNumber = "V-" + order.PurchaseOrderNumber,
                    AcknowledgementDate = After,
                    AcknowledgementStatus = new AcknowledgementStatus { Code = "00" },
                    SellingParty = new PartyIdentification { PartyId = "SELLER" },
                    ShipFromParty = new PartyIdentification { PartyId = "WH1" },
                    ItemAcknowledgements = new[] { new OrderItemAcknowledgement { ItemSequenceNumber = "1", AcknowledgedQuantity = new ItemQuantity { Amount = 1 } } }
                }).ToList()
            });

            var sent = standIn.ApiRequests();
            Assert.Equal("GET /vendor/directFulfillment/orders/v1/purchaseOrders?createdAfter=2026-12-01T00%3A00%3A00.000Z&createdBefore=2026-12-08T00%3A00%3A00.000Z"
                + "&status=NEW&limit=2&sortOrder=DESC", sent[0].Method + " " + sent[0].PathAndQuery);
            Assert.Equal("POST /vendor/directFulfillment/orders/v1/acknowledgements", sent[1].Method + " " + sent[1].PathAndQuery);
            // Only the purchase order numbers and one vendor order number are checked, so the
            // other acknowledgement fields can change without failing this test.
            Assert.Equal(new[] { "PO1", "PO2" }, JObject.Parse(sent[1].Body)["orderAcknowledgements"].Select(item => (string)item["purchaseOrderNumber"]));
            Assert.Equal("V-PO2", (string)JObject.Parse(sent[1].Body)["orderAcknowledgements"][1]["vendorOrderNumber"]);
            // The 202 answer is still read, and its transactionId comes back through
            // TransactionIdValue.
            Assert.Equal("T1", acknowledged.Payload.TransactionIdValue);
        }
    }
}
