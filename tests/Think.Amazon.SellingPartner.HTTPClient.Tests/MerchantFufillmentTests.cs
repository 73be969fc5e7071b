/*
 * Verifies that the two eligible-services calls of the MerchantFufillment client send the same
 * request to separate paths, and that the shared reply parses. One request object goes through
 * both the Old method and the current method. Both routes return the Services JSON, so either
 * result can be checked against it. The second call's recorded body is compared in full, which
 * pins down the PascalCase names, decimal numbers and lowercase unit strings the serializer must
 * produce.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class MerchantFufillmentTests
    {
        /// <summary>
        /// Two shipping services: the first has two label format options, and the second has none
        /// and a rate of 9.25. This covers both a present and an absent
        /// AvailableFormatOptionsForLabel.
        /// </summary>
        private const string Services = "{\"payload\":{\"ShippingServiceList\":[" + "{\"ShippingServiceName\":\"Ground\",\"CarrierName\":\"UPS\",\"ShippingServiceId\":\"UPS_GND\","
            + "\"ShippingServiceOfferId\":\"O1\",\"ShipDate\":\"2026-12-14T00:00:00Z\",\"Rate\":{\"CurrencyCode\":\"USD\",\"Amount\":7.5},"
            + "\"ShippingServiceOptions\":{\"DeliveryExperience\":\"NoTracking\",\"CarrierWillPickUp\":false},\"RequiresAdditionalSellerInputs\":false,"
            + "\"AvailableFormatOptionsForLabel\":[{\"IncludePackingSlipWithLabel\":true,\"LabelFormat\":\"PDF\"},{\"IncludePackingSlipWithLabel\":false,\"LabelFormat\":\"ZPL203\"}]},"
            + "{\"ShippingServiceName\":\"Priority\",\"CarrierName\":\"USPS\",\"ShippingServiceId\":\"USPS_PTP_PRI\","
            + "\"ShippingServiceOfferId\":\"O2\",\"ShipDate\":\"2026-12-14T00:00:00Z\",\"Rate\":{\"CurrencyCode\":\"USD\",\"Amount\":9.25},"
            + "\"ShippingServiceOptions\":{\"DeliveryExperience\":\"NoTracking\",\"CarrierWillPickUp\":false},\"RequiresAdditionalSellerInputs\":true}]}}";

        [Fact]
        public async Task OldAndCurrentEligibleServicesCallsGoToTheirOwnPaths()
        {
            // Both routes reply with the same Services text, so results from the old and the
            // current call share one expected shape.
            var standIn = StandInServer.Reset(("POST /mfn/v0/eligibleServices", 200, Services), ("POST /mfn/v0/eligibleShippingServices", 200, Services));
            var client = new AmazonConnection(StandInServer.Connection()).MerchantFufillment;
            // One request instance is reused for both calls, and nothing in it changes between
            // them.
            var request = new GetEligibleShipmentServicesRequest
            {
                ShipmentRequestDetails = new ShipmentRequestDetails
                {
                    AmazonOrderId = "902-1",
                    ItemList = new ItemList { new Item { OrderItemId = "I1", Quantity = 1 }, new Item { OrderItemId = "I2", Quantity = 3 } },
                    ShipFromAddress = new Address { Name = "Shop", AddressLine1 = "1 Main St", City = "Seattle", PostalCode = "98101", CountryCode = "US", Email = "a@b.c", Phone = "555" },
                    PackageDimensions = new PackageDimensions { Length = 10, Width = 5, Height = 2, Unit = UnitOfLength.Inches },
                    Weight = new Weight { Value = 12, Unit = UnitOfWeight.Oz },
                    ShippingServiceOptions = new ShippingServiceOptions { DeliveryExperience = DeliveryExperienceType.NoTracking, CarrierWillPickUp = false }
                }
            };

            var old = await client.GetEligibleShipmentServicesOldAsync(request);
            var current = await client.GetEligibleShipmentServicesAsync(request);

            var sent = standIn.ApiRequests();
            // The Old method must post to eligibleServices and the current method to
            // eligibleShippingServices, in that call order.
            Assert.Equal(new[] { "POST /mfn/v0/eligibleServices", "POST /mfn/v0/eligibleShippingServices" }, sent.Select(r => r.Method + " " + r.PathAndQuery));
            // Only the second body is compared. Whole-number dimensions and weight appear as 10.0
            // or 12.0. The units Inches and Oz appear as inches and oz, so their wire names differ
            // from the member names. Address fields follow the serializer's order, with Email
            // right after AddressLine1.
            StandInServer.AssertJson("{\"ShipmentRequestDetails\":{\"AmazonOrderId\":\"902-1\",\"ItemList\":[{\"OrderItemId\":\"I1\",\"Quantity\":1},{\"OrderItemId\":\"I2\",\"Quantity\":3}],"
                + "\"ShipFromAddress\":{\"Name\":\"Shop\",\"AddressLine1\":\"1 Main St\",\"Email\":\"a@b.c\",\"City\":\"Seattle\",\"PostalCode\":\"98101\",\"CountryCode\":\"US\",\"Phone\":\"555\"},"
                + "\"PackageDimensions\":{\"Length\":10.0,\"Width\":5.0,\"Height\":2.0,\"Unit\":\"inches\"},\"Weight\":{\"Value\":12.0,\"Unit\":\"oz\"},"
                + "\"ShippingServiceOptions\":{\"DeliveryExperience\":\"NoTracking\",\"CarrierWillPickUp\":false}}}", sent[1].Body);
            Assert.Equal(new[] { "UPS_GND", "USPS_PTP_PRI" }, old.Payload.ShippingServiceList.Select(service => service.ShippingServiceId));
            Assert.Equal(9.25, current.Payload.ShippingServiceList.Last().Rate.Amount);
            var formats = current.Payload.ShippingServiceList.First().AvailableFormatOptionsForLabel;
            // LabelFormat and IncludePackingSlipWithLabel are read as nullable values, hence the
            // LabelFormat?[] and bool?[] expected arrays.
            Assert.Equal(new LabelFormat?[] { LabelFormat.PDF, LabelFormat.ZPL203 }, formats.Select(option => option.LabelFormat));
            Assert.Equal(new bool?[] { true, false }, formats.Select(option => option.IncludePackingSlipWithLabel));
        }
    }
}
