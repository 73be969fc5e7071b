using System.Threading.Tasks;
using Amazon;
using Think.Amazon.SellingPartner.HTTPClient.Client.Reports;
using Think.Amazon.SellingPartner.HTTPClient.Core;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class CoreTests
    {
        [Fact]
        public async Task NonSuccessAnswerThrowsApiExceptionWithStatusAndBody()
        {
            const string errors = "{\"errors\":[{\"code\":\"InvalidInput\",\"message\":\"Invalid reportId.\"}]}";
            StandInServer.Reset(("GET /reports/2021-06-30/reports/bad", 400, errors));
            var client = new AmazonConnection(StandInServer.Connection()).Reports;

            var error = await Assert.ThrowsAsync<ApiException>(() => client.GetReportAsync("bad"));

            Assert.Equal(400, error.StatusCode);
            Assert.Equal(errors, error.Response);
        }

        [Fact]
        public void LookupsFindKnownEntriesAndGiveNullForUnknownOnes()
        {
            Assert.Same(AmazonMarketplace.Germany, ConnectionInfo.GetMarketPlaceByID("A1PA6795UKMFR9"));
            Assert.Null(ConnectionInfo.GetMarketPlaceByID("NOPE"));
            Assert.Same(RegionEndpoint.EUWest1, ConnectionInfo.GetRegionEndpointBySystemName("eu-west-1"));
            Assert.Null(ConnectionInfo.GetRegionEndpointBySystemName("nowhere-1"));
            Assert.Same(AmazonSpApiEndpoint.FarEast, ConnectionInfo.GetAmazonSpApiEndpointByAwsRegion("us-west-2"));
            Assert.Null(ConnectionInfo.GetAmazonSpApiEndpointByAwsRegion("nowhere-1"));
        }
    }
}
