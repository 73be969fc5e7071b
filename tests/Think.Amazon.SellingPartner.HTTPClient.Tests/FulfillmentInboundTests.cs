/*
 * Exercises the FulfillmentInbound client in two tests, each registering replies, calling the
 * client, then checking recorded requests and parsed payloads. The first test lists shipments
 * filtered by status and confirms a preorder, which covers enum lists and date-only values both in
 * the query and in the reply. The second test reads prep instructions and checks that each
 * instruction string maps to its enum member.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class FulfillmentInboundTests
    {
        /// <summary>
        /// Ship-from address JSON inserted into both shipment entries of the first reply.
        /// </summary>
        private const string Address = "{\"Name\":\"Warehouse\",\"AddressLine1\":\"1 Main St\",\"City\":\"Seattle\",\"StateOrProvinceCode\":\"WA\",\"CountryCode\":\"US\",\"PostalCode\":\"98101\"}";

        [Fact]
        public async Task ListsShipmentsByStatusAndConfirmsAPreorderByDate()
        {
            var standIn = StandInServer.Reset(
                ("GET /fba/inbound/v0/shipments", 200, "{\"payload\":{\"ShipmentData\":["
                    + "{\"ShipmentId\":\"FBA1\",\"ShipFromAddress\":" + Address + ",\"ShipmentStatus\":\"WORKING\",\"AreCasesRequired\":false},"
                    + "{\"ShipmentId\":\"FBA2\",\"ShipFromAddress\":" + Address + ",\"ShipmentStatus\":\"SHIPPED\",\"AreCasesRequired\":true}],\"NextToken\":\"n2\"}}"),
                ("PUT /fba/inbound/v0/shipments/FBA1/preorder/confirm", 200, "{\"payload\":{\"ConfirmedNeedByDate\":\"2026-12-20\",\"ConfirmedFulfillableDate\":\"2026-12-22\"}}"));
            var client = new AmazonConnection(StandInServer.Connection()).FulfillmentInbound;

            // The status filter uses the Anonymous enum and is sent comma-joined as
            // ShipmentStatusList.
            var shipments = await client.GetShipmentsAsync(QueryType.SHIPMENT, "ATVPDKIKX0DER", new[] { Anonymous.WORKING, Anonymous.SHIPPED });
            // The DateTime has no time part, and the expected query carries it as a date only in
            // yyyy-MM-dd form under NeedByDate.
            var confirmed = await client.ConfirmPreorderAsync("FBA1", new DateTime(2026, 12, 20), "ATVPDKIKX0DER");

            var sent = standIn.ApiRequests();
            Assert.Equal("GET /fba/inbound/v0/shipments?QueryType=SHIPMENT&MarketplaceId=ATVPDKIKX0DER&ShipmentStatusList=WORKING,SHIPPED",
                sent[0].Method + " " + sent[0].PathAndQuery);
            Assert.Equal(new[] { "FBA1", "FBA2" }, shipments.Payload.ShipmentData.Select(shipment => shipment.ShipmentId));
            Assert.Equal(ShipmentStatus.SHIPPED, shipments.Payload.ShipmentData.Last().ShipmentStatus);
            Assert.Equal("PUT /fba/inbound/v0/shipments/FBA1/preorder/confirm?NeedByDate=2026-12-20&MarketplaceId=ATVPDKIKX0DER",
                sent[1].Method + " " + sent[1].PathAndQuery);
            // ConfirmedFulfillableDate arrives as a date-only string and must parse to midnight of
            // that day.
            Assert.Equal(new DateTime(2026, 12, 22), confirmed.Payload.ConfirmedFulfillableDate);
        }

        [Fact]
        public async Task ReadsPrepInstructionsBeyondTheFirstSix()
        {
            // The first SKU has two instructions and the second has one, so both a multi-value
            // list and a single-value list are covered.
            var standIn = StandInServer.Reset(("GET /fba/inbound/v0/prepInstructions", 200, "{\"payload\":{\"SKUPrepInstructionsList\":["
                + "{\"SellerSKU\":\"SKU1\",\"PrepInstructionList\":[\"Labeling\",\"Boxing\"]},{\"SellerSKU\":\"SKU2\",\"PrepInstructionList\":[\"NoPrep\"]}]}}"));
            var client = new AmazonConnection(StandInServer.Connection()).FulfillmentInbound;

            var response = await client.GetPrepInstructionsAsync("US", new[] { "SKU1", "SKU2" });

            var sent = Assert.Single(standIn.ApiRequests());
            // Only the path and query are compared; the SKU list is comma-joined after
            // ShipToCountryCode.
            Assert.Equal("/fba/inbound/v0/prepInstructions?ShipToCountryCode=US&SellerSKUList=SKU1,SKU2", sent.PathAndQuery);
            var skus = response.Payload.SKUPrepInstructionsList;
            // Instruction strings such as Labeling must map, in reply order, to the
            // PrepInstruction members of the same name.
            Assert.Equal(new[] { PrepInstruction.Labeling, PrepInstruction.Boxing }, skus.First().PrepInstructionList);
            Assert.Equal(PrepInstruction.NoPrep, Assert.Single(skus.Last().PrepInstructionList));
        }
    }
}
