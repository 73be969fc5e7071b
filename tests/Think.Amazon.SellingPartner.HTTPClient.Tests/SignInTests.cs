/*
 * Checks the sign-in steps an API call depends on. A refresh token is traded for an access token,
 * a role is assumed for temporary keys, and the request is signed with those keys. The first test
 * shows that both tokens are fetched once per connection and then reused. The second shows that a
 * refused grant stops the call with an ApiException before any API request is sent. The third
 * calls SignAsync on its own, with fixed keys and a fixed time.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Auth.HttpClient;
using Think.Amazon.SellingPartner.HTTPClient.Client.Reports;
using Think.Amazon.SellingPartner.HTTPClient.Core;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class SignInTests
    {
        private const string ReportJson = "{\"reportId\":\"R1\",\"reportType\":\"GET_FLAT_FILE_OPEN_LISTINGS_DATA\",\"createdTime\":\"2026-12-01T10:00:00Z\",\"processingStatus\":\"DONE\"}";

        [Fact]
        public async Task RequestsCarryIssuedTokensAndSignatureAndTokensAreFetchedOnce()
        {
            var standIn = StandInServer.Reset(("GET /reports/2021-06-30/reports/R1", 200, ReportJson));
            var client = new AmazonConnection(StandInServer.Connection()).Reports;

            await client.GetReportAsync("R1");
            var report = await client.GetReportAsync("R1");

            Assert.Equal(ReportProcessingStatus.DONE, report.ProcessingStatus);
            var sent = standIn.ApiRequests();
            Assert.Equal(2, sent.Count);
            // The Credential must start with ASIA, so the request is signed with keys from the
            // AssumeRole answer and not with the configured AccessKey. The access token and the
            // security token are both among the signed headers.
            Assert.Matches(@"^AWS4-HMAC-SHA256 Credential=ASIA[0-9A-F]+/\d{8}/us-east-1/execute-api/aws4_request, SignedHeaders=host;x-amz-access-token;x-amz-date;x-amz-security-token, Signature=[0-9a-f]{64}$",
                sent[0].Headers["authorization"]);
            // The two calls share one token call and one AssumeRole call, so both results are kept
            // on the connection and reused.
            Assert.Single(standIn.Requests, request => request.PathAndQuery == "/auth/o2/token");
            Assert.Single(standIn.Requests, request => request.PathAndQuery == "/" && request.Body.Contains("Action=AssumeRole"));
        }

        [Fact]
        public async Task RefusedLwaGrantFailsTheCallBeforeAnyApiRequest()
        {
            var standIn = StandInServer.Reset(("GET /reports/2021-06-30/reports/R1", 200, ReportJson));
            // The test expects the token endpoint to answer an empty refresh token with status 400
            // and invalid_grant.
            var client = new AmazonConnection(StandInServer.Connection(refreshToken: "")).Reports;

            var error = await Assert.ThrowsAsync<ApiException>(() => client.GetReportAsync("R1"));

            // The exception carries the token endpoint's status and body, because no API call was
            // ever made.
            Assert.Equal(400, error.StatusCode);
            Assert.Contains("invalid_grant", error.Response);
            Assert.Empty(standIn.ApiRequests());
        }

        [Fact]
        public async Task SignatureMatchesTheGetVanillaCaseOfTheSigV4TestSuite()
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "http://example.amazonaws.com/");

            // The signing time is passed in, so the result does not depend on the clock and the
            // expected x-amz-date and signature stay fixed.
            await AmazonSpSecurityTokenHandler.SignAsync(request, "AKIDEXAMPLE", "wJalrXUtnFEMI/K7MDENG+bPxRfiCYEXAMPLEKEY", "us-east-1", "service",
                new DateTime(2015, 8, 30, 12, 36, 0, DateTimeKind.Utc));

            Assert.Equal("20150830T123600Z", request.Headers.GetValues("x-amz-date").Single());
            // Only host and x-amz-date are signed, since the bare request carries no other
            // headers.
            Assert.Equal("AWS4-HMAC-SHA256 Credential=AKIDEXAMPLE/20150830/us-east-1/service/aws4_request, SignedHeaders=host;x-amz-date, "
                + "Signature=5fa00fa31553b73ebf1942676e86291e8372ff2a2260956d9b8aae1d763fbf31",
                request.Headers.GetValues("Authorization").Single());
        }
    }
}
