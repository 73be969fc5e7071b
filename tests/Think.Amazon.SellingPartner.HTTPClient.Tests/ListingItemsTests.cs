/*
 * Checks that GetListingsItemAsync escapes the SKU in the path and sends the marketplace ids and
 * included data sets as comma-joined query values. It also checks that the status and severity
 * strings in the reply map to their enums.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.ListingItems;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ListingItemsTests
    {
        [Fact]
        public async Task GetsAListingsItemWithTheIncludedDataByTheirWireNames()
        {
            // The SKU contains a space, so the route path expects it as %20.
            var standIn = StandInServer.Reset(("GET /listings/2021-08-01/items/A3SELLER/SKU%201", 200, "{\"sku\":\"SKU 1\","
                + "\"summaries\":[{\"marketplaceId\":\"ATVPDKIKX0DER\",\"asin\":\"B000000001\",\"productType\":\"LUGGAGE\",\"status\":[\"BUYABLE\",\"DISCOVERABLE\"],"
                + "\"itemName\":\"Bag\",\"createdDate\":\"2026-01-01T00:00:00Z\",\"lastUpdatedDate\":\"2026-12-01T00:00:00Z\"}],"
                + "\"issues\":[{\"code\":\"90220\",\"message\":\"'size' is required.\",\"severity\":\"ERROR\",\"attributeNames\":[\"size\"]}]}"));
            var client = new AmazonConnection(StandInServer.Connection()).ListingItems;

            // includedData takes Anonymous members, which go out under their lowercase wire names
            // summaries and issues, not under the C# member names.
            var item = await client.GetListingsItemAsync("A3SELLER", "SKU 1", new[] { "ATVPDKIKX0DER", "A2EUQ1WTGCTBG2" },
                includedData: new[] { Anonymous.Summaries, Anonymous.Issues });

            var sent = Assert.Single(standIn.ApiRequests());
            Assert.Equal("GET /listings/2021-08-01/items/A3SELLER/SKU%201?marketplaceIds=ATVPDKIKX0DER,A2EUQ1WTGCTBG2&includedData=summaries,issues",
                sent.Method + " " + sent.PathAndQuery);
            // The single summary's status array must map to two enum members, in reply order.
            Assert.Equal(new[] { ItemSummaryByMarketplaceStatus.BUYABLE, ItemSummaryByMarketplaceStatus.DISCOVERABLE }, item.Summaries.Single().Status);
            Assert.Equal(IssueSeverity.ERROR, item.Issues.Single().Severity);
        }
    }
}
