/*
 * Checks that the vendor orders client sends a purchase order status query with paging, sorting, a
 * creation bound and two status filters. It also checks that the order statuses and their item
 * lists are read back.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class VendorOrdersTests
    {
        private static readonly DateTime After = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc);

        [Fact]
        public async Task VendorOrdersListsPurchaseOrderStatuses()
        {
            var standIn = StandInServer.Reset(("GET /vendor/orders/v1/purchaseOrdersStatus", 200, "{\"payload\":{\"ordersStatus\":["
                + "{\"purchaseOrderNumber\":\"PO1\",\"purchaseOrderStatus\":\"OPEN\",\"purchaseOrderDate\":\"2026-12-01T00:00:00Z\",\"sellingParty\":{\"partyId\":\"S\"},"
                + "\"shipToParty\":{\"partyId\":\"FC\"},\"itemStatus\":[{\"itemSequenceNumber\":\"1\"},{\"itemSequenceNumber\":\"2\"}]},"
                + "{\"purchaseOrderNumber\":\"PO2\",\"purchaseOrderStatus\":\"CLOSED\",\"purchaseOrderDate\":\"2026-12-02T00:00:00Z\",\"sellingParty\":{\"partyId\":\"S\"},"
                + "\"shipToParty\":{\"partyId\":\"FC\"},\"itemStatus\":[]}]}}"));
            var client = new AmazonConnection(StandInServer.Connection()).VendorOrders;

            // Sort order here uses the SortOrder2 enum, which still goes out as ASC.
            var statuses = await client.GetPurchaseOrdersStatusAsync(limit: 2, sortOrder: SortOrder2.ASC, createdAfter: After,
                purchaseOrderStatus: PurchaseOrderStatus.OPEN, itemConfirmationStatus: ItemConfirmationStatus.ACCEPTED);

            var sent = Assert.Single(standIn.ApiRequests());
            // The expected query follows the client's parameter order, with limit first, and is
            // compared as an exact string. Reordering the client's parameters breaks this check.
            Assert.Equal("GET /vendor/orders/v1/purchaseOrdersStatus?limit=2&sortOrder=ASC&createdAfter=2026-12-01T00%3A00%3A00.000Z"
                + "&purchaseOrderStatus=OPEN&itemConfirmationStatus=ACCEPTED", sent.Method + " " + sent.PathAndQuery);
            Assert.Equal(new[] { "PO1", "PO2" }, statuses.Payload.OrdersStatus.Select(status => status.PurchaseOrderNumber));
            // purchaseOrderStatus maps onto OrderStatusPurchaseOrderStatus, so the second order
            // reads as CLOSED even though OPEN was the filter sent. The answer is fixed and is not
            // filtered.
            Assert.Equal(OrderStatusPurchaseOrderStatus.CLOSED, statuses.Payload.OrdersStatus.Last().PurchaseOrderStatus);
            // The first order has two items, read in order. The second carries an empty itemStatus
            // list, which must still parse.
            Assert.Equal(new[] { "1", "2" }, statuses.Payload.OrdersStatus.First().ItemStatus.Select(item => item.ItemSequenceNumber));
        }
    }
}
