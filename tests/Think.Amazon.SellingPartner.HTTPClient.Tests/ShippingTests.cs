/*
 * Checks that the shipping client posts a rate request as JSON and maps the returned service types
 * back to the ServiceType enum. The same Address object fills both ship-to and ship-from, so one
 * expected address JSON serves for both.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Shipping;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ShippingTests
    {
        [Fact]
        public async Task GetsRatesForTwoServiceTypes()
        {
            var standIn = StandInServer.Reset(("POST /shipping/v1/rates", 200, "{\"payload\":{\"serviceRates\":["
                + "{\"totalCharge\":{\"value\":7.5,\"unit\":\"USD\"},\"billableWeight\":{\"unit\":\"lb\",\"value\":2},\"serviceType\":\"Amazon Shipping Ground\",\"promise\":{}},"
                + "{\"totalCharge\":{\"value\":12,\"unit\":\"USD\"},\"billableWeight\":{\"unit\":\"lb\",\"value\":2},\"serviceType\":\"Amazon Shipping Premium\",\"promise\":{}}]}}"));
            var client = new AmazonConnection(StandInServer.Connection()).Shipping;
            var address = new Address { Name = "Jane", AddressLine1 = "1 Main St", City = "Seattle", StateOrRegion = "WA", PostalCode = "98101", CountryCode = "US" };

            var rates = await client.GetRatesAsync(new GetRatesRequest
            {
                ShipTo = address,
                ShipFrom = address,
                ServiceTypes = new ServiceTypeList { ServiceType.Amazon_Shipping_Ground, ServiceType.Amazon_Shipping_Premium },
                ContainerSpecifications = new ContainerSpecificationList
                {
                    new ContainerSpecification
                    {
                        // DimensionsUnit.IN goes out as "IN" while WeightUnit.Lb goes out as
                        // lower-case "lb", so each enum keeps its own wire spelling.
                        Dimensions = new Dimensions { Length = 10, Width = 5, Height = 2, Unit = DimensionsUnit.IN },
                        Weight = new Weight { Value = 2, Unit = WeightUnit.Lb }
                    }
                }
            });

            var sent = Assert.Single(standIn.ApiRequests());
            Assert.Equal("POST /shipping/v1/rates", sent.Method + " " + sent.PathAndQuery);
            var addressJson = "{\"name\":\"Jane\",\"addressLine1\":\"1 Main St\",\"stateOrRegion\":\"WA\",\"city\":\"Seattle\",\"countryCode\":\"US\",\"postalCode\":\"98101\"}";
            // The expected address lists its keys in a different order from the Address
            // initializer. AssertJson ignores key order, so only names and values must match.
            StandInServer.AssertJson("{\"shipTo\":" + addressJson + ",\"shipFrom\":" + addressJson + ",\"serviceTypes\":[\"Amazon Shipping Ground\",\"Amazon Shipping Premium\"],"
                + "\"containerSpecifications\":[{\"dimensions\":{\"length\":10.0,\"width\":5.0,\"height\":2.0,\"unit\":\"IN\"},\"weight\":{\"unit\":\"lb\",\"value\":2.0}}]}", sent.Body);
            Assert.Equal(new[] { ServiceType.Amazon_Shipping_Ground, ServiceType.Amazon_Shipping_Premium }, rates.Payload.ServiceRates.Select(rate => rate.ServiceType));
            // Rates keep the order of the answer, so Last is the second rate, whose totalCharge
            // value is 12.
            Assert.Equal(12, rates.Payload.ServiceRates.Last().TotalCharge.Value);
        }
    }
}
