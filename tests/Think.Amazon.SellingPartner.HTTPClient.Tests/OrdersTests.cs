/*
 * Checks that GetOrdersAsync sends the marketplace, date, status and page-size filters as query
 * values. It also checks that dates in the reply come back as the exact strings received rather
 * than as parsed date values.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Orders;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class OrdersTests
    {
        [Fact]
        public async Task ListsOrdersWithTheirDatesExactlyAsSent()
        {
            // The first order's LastUpdateDate has milliseconds and a +01:00 offset, and its
            // OrderTotal.Amount is a quoted string. The second order has no OrderTotal at all.
            var standIn = StandInServer.Reset(("GET /orders/v0/orders", 200, "{\"payload\":{\"Orders\":["
                + "{\"AmazonOrderId\":\"902-1\",\"PurchaseDate\":\"2026-12-01T10:00:00Z\",\"LastUpdateDate\":\"2026-12-02T11:30:00.000+01:00\",\"OrderStatus\":\"Unshipped\","
                + "\"OrderTotal\":{\"CurrencyCode\":\"USD\",\"Amount\":\"19.98\"}},"
                + "{\"AmazonOrderId\":\"902-2\",\"PurchaseDate\":\"2026-12-03T08:15:00Z\",\"LastUpdateDate\":\"2026-12-03T08:15:00Z\",\"OrderStatus\":\"Shipped\"}],"
                + "\"NextToken\":\"n2\",\"CreatedBefore\":\"2026-12-10T00:00:00Z\"}}"));
            var client = new AmazonConnection(StandInServer.Connection()).Orders;

            var response = await client.GetOrdersAsync(new[] { "ATVPDKIKX0DER", "A2EUQ1WTGCTBG2" }, createdAfter: "2026-12-01T00:00:00Z",
                orderStatuses: new[] { "Unshipped", "Shipped" }, maxResultsPerPage: 2);

            var sent = Assert.Single(standIn.ApiRequests());
            // createdAfter is passed as a string and sent with its colons encoded as %3A; the list
            // filters are comma-joined.
            Assert.Equal("GET /orders/v0/orders?MarketplaceIds=ATVPDKIKX0DER,A2EUQ1WTGCTBG2&CreatedAfter=2026-12-01T00%3A00%3A00Z"
                + "&OrderStatuses=Unshipped,Shipped&MaxResultsPerPage=2", sent.Method + " " + sent.PathAndQuery);
            var orders = response.Payload.Orders;
            Assert.Equal(new[] { "902-1", "902-2" }, orders.Select(order => order.AmazonOrderId));
            // Matching the full text, offset included, shows the value was neither shifted to UTC
            // nor reformatted.
            Assert.Equal("2026-12-02T11:30:00.000+01:00", orders.First().LastUpdateDate);
            Assert.Equal("2026-12-01T10:00:00Z", orders.First().PurchaseDate);
            Assert.Equal(OrderStatus.Shipped, orders.Last().OrderStatus);
            Assert.Equal("19.98", orders.First().OrderTotal.Amount);
            Assert.Equal("2026-12-10T00:00:00Z", response.Payload.CreatedBefore);
        }

    }
}
