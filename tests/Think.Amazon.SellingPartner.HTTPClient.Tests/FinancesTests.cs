/*
 * Checks that ListFinancialEventsByOrderIdAsync puts the order id into the path and puts the page
 * size and continuation token into the query. It also checks that the nested shipment and refund
 * event lists are parsed from the PascalCase reply.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Finances;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class FinancesTests
    {
        [Fact]
        public async Task ListsFinancialEventsOfAnOrder()
        {
            // The second shipment item has no ItemChargeList, so an absent list must not break
            // parsing of its sibling.
            var standIn = StandInServer.Reset(("GET /finances/v0/orders/902-1-2/financialEvents", 200, "{\"payload\":{\"NextToken\":\"n2\",\"FinancialEvents\":{"
                + "\"ShipmentEventList\":[{\"AmazonOrderId\":\"902-1-2\",\"PostedDate\":\"2026-12-01T10:00:00Z\",\"ShipmentItemList\":["
                + "{\"SellerSKU\":\"SKU-1\",\"QuantityShipped\":2,\"ItemChargeList\":[{\"ChargeType\":\"Principal\",\"ChargeAmount\":{\"CurrencyCode\":\"USD\",\"CurrencyAmount\":19.98}}]},"
                + "{\"SellerSKU\":\"SKU-2\",\"QuantityShipped\":1}]}],"
                + "\"RefundEventList\":[{\"AmazonOrderId\":\"902-1-2\",\"ShipmentItemAdjustmentList\":[{\"SellerSKU\":\"SKU-2\"}]}]}}}"));
            var client = new AmazonConnection(StandInServer.Connection()).Finances;

            var response = await client.ListFinancialEventsByOrderIdAsync("902-1-2", maxResultsPerPage: 50, nextToken: "n1");

            // Assert.Single fails unless exactly one request was recorded.
            var sent = Assert.Single(standIn.ApiRequests());
            // The query names here are PascalCase, MaxResultsPerPage and NextToken, unlike the
            // camelCase names in several other clients of this suite.
            Assert.Equal("GET /finances/v0/orders/902-1-2/financialEvents?MaxResultsPerPage=50&NextToken=n1", sent.Method + " " + sent.PathAndQuery);
            var events = response.Payload.FinancialEvents;
            Assert.Equal(new[] { "SKU-1", "SKU-2" }, events.ShipmentEventList.Single().ShipmentItemList.Select(item => item.SellerSKU));
            Assert.Equal(19.98, events.ShipmentEventList.Single().ShipmentItemList.First().ItemChargeList.Single().ChargeAmount.CurrencyAmount);
            Assert.Equal("SKU-2", events.RefundEventList.Single().ShipmentItemAdjustmentList.Single().SellerSKU);
            // The token n1 passed in goes out in the query, and the reply's n2 is what the caller
            // gets for the next page.
            Assert.Equal("n2", response.Payload.NextToken);
        }
    }
}
