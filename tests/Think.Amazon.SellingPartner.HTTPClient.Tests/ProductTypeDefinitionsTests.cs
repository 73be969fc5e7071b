/*
 * Checks that the product type definitions client turns a keyword search and a definition lookup
 * into two GET requests with the expected query strings, and reads the search results and the
 * definition back from JSON. StandInServer.Reset clears the shared in-process server and routes
 * each method and path to a fixed answer. StandInServer.Connection points the client at that
 * server. ApiRequests leaves out the token calls, so the indexes count API requests only.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ProductTypeDefinitionsTests
    {
        [Fact]
        public async Task SearchesProductTypesAndGetsADefinition()
        {
            var standIn = StandInServer.Reset(
                ("GET /definitions/2020-09-01/productTypes", 200, "{\"productTypes\":[{\"name\":\"LUGGAGE\",\"marketplaceIds\":[\"ATVPDKIKX0DER\"]},{\"name\":\"BACKPACK\",\"marketplaceIds\":[\"ATVPDKIKX0DER\"]}]}"),
                ("GET /definitions/2020-09-01/productTypes/LUGGAGE", 200, "{\"schema\":{\"link\":{\"resource\":\"https://example.com/schema.json\",\"verb\":\"GET\"},\"checksum\":\"c1\"},"
                    + "\"metaSchema\":{\"link\":{\"resource\":\"https://example.com/meta.json\",\"verb\":\"GET\"},\"checksum\":\"c2\"},"
                    + "\"requirements\":\"LISTING\",\"requirementsEnforced\":\"ENFORCED\",\"propertyGroups\":{\"offer\":{\"title\":\"Offer\",\"propertyNames\":[\"price\",\"quantity\"]}},"
                    + "\"locale\":\"en_US\",\"marketplaceIds\":[\"ATVPDKIKX0DER\"],\"productType\":\"LUGGAGE\",\"productTypeVersion\":{\"version\":\"V1\",\"latest\":true}}"));
            var client = new AmazonConnection(StandInServer.Connection()).ProductTypeDefinitions;

            // Both the marketplace ids and the keywords arrays go out as one comma-joined value,
            // so the two keywords become keywords=bag,travel.
            var found = await client.SearchDefinitionsProductTypesAsync(new[] { "ATVPDKIKX0DER" }, new[] { "bag", "travel" });
            var definition = await client.GetDefinitionsProductTypeAsync("LUGGAGE", new[] { "ATVPDKIKX0DER" },
                requirements: Requirements.LISTING, requirementsEnforced: RequirementsEnforced.ENFORCED, locale: Locale.En_US);

            var sent = standIn.ApiRequests();
            Assert.Equal("GET /definitions/2020-09-01/productTypes?marketplaceIds=ATVPDKIKX0DER&keywords=bag,travel", sent[0].Method + " " + sent[0].PathAndQuery);
            Assert.Equal(new[] { "LUGGAGE", "BACKPACK" }, found.ProductTypes.Select(type => type.Name));
            // The query is compared as an exact string. The order of marketplaceIds, requirements,
            // requirementsEnforced and locale must stay as the client writes it, and Locale.En_US
            // has to go out as en_US.
            Assert.Equal("GET /definitions/2020-09-01/productTypes/LUGGAGE?marketplaceIds=ATVPDKIKX0DER&requirements=LISTING&requirementsEnforced=ENFORCED&locale=en_US",
                sent[1].Method + " " + sent[1].PathAndQuery);
            // propertyGroups is read as a map keyed by group name, so "offer" selects the group
            // whose property names are checked.
            Assert.Equal(new[] { "price", "quantity" }, definition.PropertyGroups["offer"].PropertyNames);
            Assert.True(definition.ProductTypeVersion.Latest);
        }
    }
}
