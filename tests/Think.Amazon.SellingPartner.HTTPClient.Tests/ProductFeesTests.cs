/*
 * Tests batch fee estimation, where GetMyFeesEstimatesAsync posts an array of requests built by
 * the Request helper. The recorded body is compared with JSON from the matching Json helper. The
 * reply is a bare JSON array holding one success and one client error, and the entries are read
 * back in the same order as the requests.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ProductFeesTests
    {
        [Fact]
        public async Task EstimatesFeesForSeveralItems()
        {
            // The reply is a top-level array with no payload wrapper; its second entry has an
            // Error object and no FeesEstimate.
            var standIn = StandInServer.Reset(("POST /products/fees/v0/feesEstimate", 200, "["
                + "{\"Status\":\"Success\",\"FeesEstimateIdentifier\":{\"IdType\":\"ASIN\",\"IdValue\":\"B01\"},\"FeesEstimate\":{\"TimeOfFeesEstimation\":\"2026-12-01T10:00:00Z\","
                + "\"TotalFeesEstimate\":{\"CurrencyCode\":\"USD\",\"Amount\":3.5}}},"
                + "{\"Status\":\"ClientError\",\"FeesEstimateIdentifier\":{\"IdType\":\"SellerSKU\",\"IdValue\":\"SKU-2\"},\"Error\":{\"Type\":\"Sender\",\"Code\":\"InvalidParameterValue\",\"Message\":\"Unknown SKU\",\"Detail\":[]}}]"));
            var client = new AmazonConnection(StandInServer.Connection()).ProductFees;

            var results = await client.GetMyFeesEstimatesAsync(new[]
            {
                Request(IdType.ASIN, "B01"),
                Request(IdType.SellerSKU, "SKU-2")
            });

            var sent = Assert.Single(standIn.ApiRequests());
            Assert.Equal("POST /products/fees/v0/feesEstimate", sent.Method + " " + sent.PathAndQuery);
            StandInServer.AssertJson("[" + Json("ASIN", "B01") + "," + Json("SellerSKU", "SKU-2") + "]", sent.Body);
            Assert.Equal(3.5, results.First().FeesEstimate.TotalFeesEstimate.Amount);
            // The error entry is last, matching the order of the two requests sent.
            Assert.Equal("InvalidParameterValue", results.Last().Error.Code);
        }

        /// <summary>
        /// Builds one by-id request that reuses IdValue as the Identifier, with a fixed listing
        /// price of 10 and a single marketplace.
        /// </summary>
        private static FeesEstimateByIdRequest Request(IdType idType, string idValue)
        {
            return new FeesEstimateByIdRequest
            {
                IdType = idType,
                IdValue = idValue,
                FeesEstimateRequest = new FeesEstimateRequest
                {
                    MarketplaceId = "ATVPDKIKX0DER",
                    Identifier = idValue,
                    PriceToEstimateFees = new PriceToEstimateFees { ListingPrice = new MoneyType { CurrencyCode = "USD", Amount = 10 } }
                }
            };
        }

        /// <summary>
        /// Gives the expected JSON for what Request builds from the same arguments, with IdType
        /// written by name and the price 10 written as 10.0. For example, Json("SellerSKU",
        /// "SKU-2") matches Request(IdType.SellerSKU, "SKU-2").
        /// </summary>
        private static string Json(string idType, string idValue)
        {
            return "{\"IdType\":\"" + idType + "\",\"IdValue\":\"" + idValue + "\",\"FeesEstimateRequest\":{\"MarketplaceId\":\"ATVPDKIKX0DER\",\"Identifier\":\"" + idValue + "\","
                + "\"PriceToEstimateFees\":{\"ListingPrice\":{\"CurrencyCode\":\"USD\",\"Amount\":10.0}}}}";
        }
    }
}
