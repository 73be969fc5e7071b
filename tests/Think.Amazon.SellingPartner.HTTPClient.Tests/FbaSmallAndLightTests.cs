/*
 * Checks the FbaSmallAndLight client against replies registered on StandInServer. The test calls a
 * fee preview POST and an enrollment DELETE through AmazonConnection. It then reads back the
 * recorded requests, which are kept in the order the awaited calls were made, so sent[0] is the
 * preview and sent[1] is the delete. It checks the wire path, query and JSON body of each request
 * and how the preview reply was parsed.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.FbaSmallAndLight;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class FbaSmallAndLightTests
    {
        [Fact]
        public async Task PreviewsFeesForTwoItemsAndDeletesAnEnrollment()
        {
            // The preview reply holds one item with a single fee line and one item that carries
            // only an errors array, so both shapes get parsed. The delete answers 204 with an
            // empty body.
            var standIn = StandInServer.Reset(
                ("POST /fba/smallAndLight/v1/feePreviews", 200, "{\"data\":["
                    + "{\"asin\":\"B01\",\"price\":{\"currencyCode\":\"USD\",\"amount\":5.0},\"totalFees\":{\"currencyCode\":\"USD\",\"amount\":2.5},"
                    + "\"feeBreakdown\":[{\"feeType\":\"FBAWeightBasedFee\",\"feeCharge\":{\"currencyCode\":\"USD\",\"amount\":2.5}}]},"
                    + "{\"asin\":\"B02\",\"errors\":[{\"code\":\"InvalidInput\",\"message\":\"Not eligible\"}]}]}"),
                ("DELETE /fba/smallAndLight/v1/enrollments/SKU-1", 204, ""));
            var client = new AmazonConnection(StandInServer.Connection()).FbaSmallAndLight;

            var previews = await client.GetSmallAndLightFeePreviewAsync(new SmallAndLightFeePreviewRequest
            {
                MarketplaceId = "ATVPDKIKX0DER",
                Items = new[]
                {
                    new Item { Asin = "B01", Price = new MoneyType { CurrencyCode = "USD", Amount = 5 } },
                    new Item { Asin = "B02", Price = new MoneyType { CurrencyCode = "USD", Amount = 7 } }
                }
            });
            await client.DeleteSmallAndLightEnrollmentBySellerSKUAsync("SKU-1", new[] { "ATVPDKIKX0DER" });

            var sent = standIn.ApiRequests();
            Assert.Equal("POST /fba/smallAndLight/v1/feePreviews", sent[0].Method + " " + sent[0].PathAndQuery);
            // The expected body writes the prices, set as 5 and 7, as 5.0 and 7.0, so the
            // serializer's decimal form is part of what is checked.
            StandInServer.AssertJson("{\"marketplaceId\":\"ATVPDKIKX0DER\",\"items\":[{\"asin\":\"B01\",\"price\":{\"currencyCode\":\"USD\",\"amount\":5.0}},"
                + "{\"asin\":\"B02\",\"price\":{\"currencyCode\":\"USD\",\"amount\":7.0}}]}", sent[0].Body);
            Assert.Equal(new[] { "B01", "B02" }, previews.Data.Select(preview => preview.Asin));
            // The feeType string in the reply must map onto the FeeLineItemFeeType member of the
            // same name.
            Assert.Equal(FeeLineItemFeeType.FBAWeightBasedFee, previews.Data.First().FeeBreakdown.Single().FeeType);
            Assert.Equal("Not eligible", previews.Data.Last().Errors.Single().Message);
            // The marketplace array passed to the delete call goes into the query as
            // marketplaceIds, not into the path or a body.
            Assert.Equal("DELETE /fba/smallAndLight/v1/enrollments/SKU-1?marketplaceIds=ATVPDKIKX0DER", sent[1].Method + " " + sent[1].PathAndQuery);
        }
    }
}
