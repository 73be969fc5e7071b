/*
 * Checks that the direct fulfillment shipment client asks for shipping labels in a creation
 * window, with a ship-from filter and a sort order. It also checks that several labels, their
 * format and their label data are read back.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentShipment;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class VendorDirectFulfillmentShipmentTests
    {
        private static readonly DateTime After = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly DateTime Before = new DateTime(2026, 12, 8, 0, 0, 0, DateTimeKind.Utc);

        [Fact]
        public async Task DirectFulfillmentShipmentListsShippingLabels()
        {
            var standIn = StandInServer.Reset(("GET /vendor/directFulfillment/shipping/v1/shippingLabels", 200, "{\"payload\":{\"shippingLabels\":["
                + "{\"purchaseOrderNumber\":\"PO1\",\"sellingParty\":{\"partyId\":\"S\"},\"shipFromParty\":{\"partyId\":\"W\"},\"labelFormat\":\"PNG\",\"labelData\":[{\"content\":\"AAA\"}]},"
                + "{\"purchaseOrderNumber\":\"PO2\",\"sellingParty\":{\"partyId\":\"S\"},\"shipFromParty\":{\"partyId\":\"W\"},\"labelFormat\":\"ZPL\",\"labelData\":[{\"content\":\"BBB\"},{\"content\":\"CCC\"}]}]}}"));
            var client = new AmazonConnection(StandInServer.Connection()).VendorDirectFulfillmentShipment;

            // Parameters left out, such as a limit, do not appear in the query. Only the window,
            // shipFromPartyId and sortOrder are sent.
            var labels = await client.GetShippingLabelsAsync(After, Before, shipFromPartyId: "W", sortOrder: SortOrder.ASC);

            var sent = Assert.Single(standIn.ApiRequests());
            Assert.Equal("GET /vendor/directFulfillment/shipping/v1/shippingLabels?createdAfter=2026-12-01T00%3A00%3A00.000Z&createdBefore=2026-12-08T00%3A00%3A00.000Z"
                + "&shipFromPartyId=W&sortOrder=ASC", sent.Method + " " + sent.PathAndQuery);
            Assert.Equal(new[] { "PO1", "PO2" }, labels.Payload.ShippingLabels.Select(label => label.PurchaseOrderNumber));
            // labelFormat is mapped onto ShippingLabelLabelFormat, so the second label reads as
            // ZPL.
            Assert.Equal(ShippingLabelLabelFormat.ZPL, labels.Payload.ShippingLabels.Last().LabelFormat);
            // A label can carry several labelData items. The second label has two, and they are
            // read in order.
            Assert.Equal(new[] { "BBB", "CCC" }, labels.Payload.ShippingLabels.Last().LabelData.Select(data => data.Content));
        }
    }
}
