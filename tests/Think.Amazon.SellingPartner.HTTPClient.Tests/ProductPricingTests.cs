/*
 * Checks that GetPricingAsync sends the marketplace, item type, ASIN list, condition and offer
 * type as query values. It also checks that a payload mixing a priced product with an error entry
 * parses.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ProductPricingTests
    {
        [Fact]
        public async Task GetsPricingForSeveralAsins()
        {
            // The second entry has only status and ASIN, so an entry without a product must still
            // parse and keep its ASIN.
            var standIn = StandInServer.Reset(("GET /products/pricing/v0/price", 200, "{\"payload\":["
                + "{\"status\":\"Success\",\"ASIN\":\"B01\",\"Product\":{\"Identifiers\":{\"MarketplaceASIN\":{\"MarketplaceId\":\"ATVPDKIKX0DER\",\"ASIN\":\"B01\"}},"
                + "\"Offers\":[{\"BuyingPrice\":{\"ListingPrice\":{\"CurrencyCode\":\"USD\",\"Amount\":12.5}},\"RegularPrice\":{\"CurrencyCode\":\"USD\",\"Amount\":14},"
                + "\"FulfillmentChannel\":\"AMAZON\",\"ItemCondition\":\"New\",\"ItemSubCondition\":\"New\",\"SellerSKU\":\"SKU-1\"}]}},"
                + "{\"status\":\"ClientError\",\"ASIN\":\"B02\"}]}"));
            var client = new AmazonConnection(StandInServer.Connection()).ProductPricing;

            var response = await client.GetPricingAsync("ATVPDKIKX0DER", ItemType.Asin, asins: new[] { "B01", "B02" },
                itemCondition: ItemCondition2.New, offerType: OfferType2.B2C);

            var sent = Assert.Single(standIn.ApiRequests());
            // Enum arguments go out by member name, as in Asin, New and B2C, and the ASINs are
            // comma-joined.
            Assert.Equal("GET /products/pricing/v0/price?MarketplaceId=ATVPDKIKX0DER&ItemType=Asin&Asins=B01,B02&ItemCondition=New&OfferType=B2C",
                sent.Method + " " + sent.PathAndQuery);
            Assert.Equal(new[] { "B01", "B02" }, response.Payload.Select(price => price.ASIN));
            // The listing price amount of the single offer is read as a number from the first
            // entry.
            Assert.Equal(12.5, response.Payload.First().Product.Offers.Single().BuyingPrice.ListingPrice.Amount);
        }
    }
}
