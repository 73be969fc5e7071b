/*
 * Tests the error path of the connection's clients and the static ConnectionInfo lookups. Each
 * error test configures a route that answers 400 with an errors JSON body, then builds a new
 * AmazonConnection from StandInServer.Connection(). It then asserts that the call throws
 * ApiException, or the area's own subclass of it, carrying the status, the raw body and the
 * response headers. The lookup test checks that known keys give the expected entry and unknown
 * keys give null.
 */
using System;
using System.Threading.Tasks;
using Amazon;
using Think.Amazon.SellingPartner.HTTPClient.Client.Messaging;
using Think.Amazon.SellingPartner.HTTPClient.Client.Notifications;
using Think.Amazon.SellingPartner.HTTPClient.Client.Orders;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing;
using Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions;
using Think.Amazon.SellingPartner.HTTPClient.Core;
using Think.Amazon.SellingPartner.HTTPClient.Vendor;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class CoreTests
    {
        [Fact]
        public async Task NonSuccessAnswerThrowsApiExceptionWithStatusAndBody()
        {
            // Response is compared with this exact string, so the client must pass the body on
            // byte for byte, without reformatting it.
            const string errors = "{\"errors\":[{\"code\":\"InvalidInput\",\"message\":\"Invalid reportId.\"}]}";
            // The tuple is the route key "METHOD /path", the status and the body that
            // StandInServer.Reset is given.
            StandInServer.Reset(("GET /reports/2021-06-30/reports/bad", 400, errors));
            var client = new AmazonConnection(StandInServer.Connection()).Reports;

            var error = await Assert.ThrowsAsync<ApiException>(() => client.GetReportAsync("bad"));

            Assert.Equal(400, error.StatusCode);
            Assert.Equal(errors, error.Response);
            // Assert.Single fails unless Content-Type comes back as exactly one value, the JSON
            // type that the route answers with.
            Assert.Equal("application/json", Assert.Single(error.Headers["Content-Type"]));
        }

        [Fact]
        public async Task EachAreaThrowsTheExceptionItsInterfaceNames()
        {
            // Every route here answers 400 with the same body. The seller areas must each throw
            // their own named exception, while the three vendor areas at the end are expected to
            // throw ClientException.
            await AssertAreaThrows<OrdersException>("GET /orders/v0/orders/bad", connection => connection.Orders.GetOrderAsync("bad"));
            await AssertAreaThrows<MessagingException>("GET /messaging/v1/orders/bad", connection => connection.Messaging.GetMessagingActionsForOrderAsync("bad", new[] { "ATVPDKIKX0DER" }));
            await AssertAreaThrows<NotificationsException>("GET /notifications/v1/destinations", connection => connection.NotificationsClient.GetDestinationsAsync());
            await AssertAreaThrows<ProductFeesException>("POST /products/fees/v0/feesEstimate", connection => connection.ProductFees.GetMyFeesEstimatesAsync(new FeesEstimateByIdRequest[0]));
            await AssertAreaThrows<ProductPricingException>("GET /products/pricing/v0/price", connection => connection.ProductPricing.GetPricingAsync("ATVPDKIKX0DER", ItemType.Asin, new[] { "B01" }));
            await AssertAreaThrows<ProductTypeDefinitionsException>("GET /definitions/2020-09-01/productTypes", connection => connection.ProductTypeDefinitions.SearchDefinitionsProductTypesAsync(new[] { "ATVPDKIKX0DER" }));
            await AssertAreaThrows<ClientException>("GET /vendor/orders/v1/purchaseOrders/bad", connection => connection.VendorOrders.GetPurchaseOrderAsync("bad"));
            await AssertAreaThrows<ClientException>("GET /vendor/directFulfillment/orders/v1/purchaseOrders/bad", connection => connection.VendorDirectFulfillmentOrders.GetOrderAsync("bad"));
            await AssertAreaThrows<ClientException>("GET /vendor/directFulfillment/shipping/v1/shippingLabels/bad", connection => connection.VendorDirectFulfillmentShipment.GetShippingLabelAsync("bad"));
        }

        /// <summary>
        /// The constraint lets StatusCode and Response be read from the ApiException base.
        /// Assert.ThrowsAsync passes only on exactly TException, not on a type derived from it, so
        /// each area's exception type is pinned down precisely.
        /// </summary>
        private static async Task AssertAreaThrows<TException>(string route, Func<AmazonConnection, Task> call) where TException : ApiException
        {
            const string errors = "{\"errors\":[{\"code\":\"InvalidInput\",\"message\":\"Invalid input.\"}]}";
            StandInServer.Reset((route, 400, errors));

            // The connection is built inside the lambda after Reset has set the route, so the call
            // is made against that route.
            var error = await Assert.ThrowsAsync<TException>(() => call(new AmazonConnection(StandInServer.Connection())));

            Assert.Equal(400, error.StatusCode);
            Assert.Equal(errors, error.Response);
        }

        [Fact]
        public void LookupsFindKnownEntriesAndGiveNullForUnknownOnes()
        {
            // Assert.Same requires the very same instance, so these lookups must return the shared
            // static entries rather than new equal objects.
            Assert.Same(AmazonMarketplace.Germany, ConnectionInfo.GetMarketPlaceByID("A1PA6795UKMFR9"));
            Assert.Null(ConnectionInfo.GetMarketPlaceByID("NOPE"));
            Assert.Same(RegionEndpoint.EUWest1, ConnectionInfo.GetRegionEndpointBySystemName("eu-west-1"));
            Assert.Null(ConnectionInfo.GetRegionEndpointBySystemName("nowhere-1"));
            // The AWS region us-west-2 must map to the FarEast endpoint, and an unknown region
            // must map to null.
            Assert.Same(AmazonSpApiEndpoint.FarEast, ConnectionInfo.GetAmazonSpApiEndpointByAwsRegion("us-west-2"));
            Assert.Null(ConnectionInfo.GetAmazonSpApiEndpointByAwsRegion("nowhere-1"));
        }
    }
}
