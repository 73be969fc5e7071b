/*
 * Checks that the reports client posts a report specification as JSON, then lists reports with
 * filters in the query. It then checks the ids, status, creation time and paging token read from
 * the answers. The POST is answered with 202, so the client has to read a body for that status
 * too. Because StandInServer.Reset clears the shared server first, these two requests are the only
 * API requests recorded.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Reports;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ReportsTests
    {
        [Fact]
        public async Task CreatesAReportAndListsReports()
        {
            var standIn = StandInServer.Reset(
                ("POST /reports/2021-06-30/reports", 202, "{\"reportId\":\"ID323\"}"),
                ("GET /reports/2021-06-30/reports", 200, "{\"reports\":["
                    + "{\"reportId\":\"R1\",\"reportType\":\"GET_MERCHANT_LISTINGS_ALL_DATA\",\"createdTime\":\"2026-12-02T08:00:00Z\",\"processingStatus\":\"IN_QUEUE\"},"
                    + "{\"reportId\":\"R2\",\"reportType\":\"GET_FLAT_FILE_OPEN_LISTINGS_DATA\",\"createdTime\":\"2026-12-03T09:30:00Z\",\"processingStatus\":\"DONE\",\"reportDocumentId\":\"D2\"}],"
                    + "\"nextToken\":\"next\"}"));
            var client = new AmazonConnection(StandInServer.Connection()).Reports;

            var created = await client.CreateReportAsync(new CreateReportSpecification
            {
                ReportType = "GET_MERCHANT_LISTINGS_ALL_DATA",
                MarketplaceIds = new[] { "ATVPDKIKX0DER", "A2EUQ1WTGCTBG2" },
                DataStartTime = new DateTime(2026, 11, 1, 0, 0, 0, DateTimeKind.Utc)
            });
            var listed = await client.GetReportsAsync(
                reportTypes: new[] { "GET_MERCHANT_LISTINGS_ALL_DATA", "GET_FLAT_FILE_OPEN_LISTINGS_DATA" },
                processingStatuses: new[] { Anonymous.IN_QUEUE, Anonymous.DONE },
                createdSince: new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc));

            var sent = standIn.ApiRequests();
            Assert.Equal("POST", sent[0].Method);
            Assert.Equal("/reports/2021-06-30/reports", sent[0].PathAndQuery);
            // AssertJson ignores key order and spacing, so only names and values count.
            // DataStartTime goes into the body as whole seconds with a Z suffix, unlike the query
            // form below.
            StandInServer.AssertJson("{\"reportType\":\"GET_MERCHANT_LISTINGS_ALL_DATA\",\"dataStartTime\":\"2026-11-01T00:00:00Z\","
                + "\"marketplaceIds\":[\"ATVPDKIKX0DER\",\"A2EUQ1WTGCTBG2\"]}", sent[0].Body);
            Assert.Equal("ID323", created.ReportId);

            Assert.Equal("GET", sent[1].Method);
            // Array filters are comma-joined. createdSince is written with milliseconds and a Z
            // suffix, and its colons are escaped as %3A.
            Assert.Equal("/reports/2021-06-30/reports?reportTypes=GET_MERCHANT_LISTINGS_ALL_DATA,GET_FLAT_FILE_OPEN_LISTINGS_DATA"
                + "&processingStatuses=IN_QUEUE,DONE&createdSince=2026-12-01T00%3A00%3A00.000Z", sent[1].PathAndQuery);
            Assert.Equal(new[] { "R1", "R2" }, listed.Reports.Select(report => report.ReportId));
            Assert.Equal(ReportProcessingStatus.DONE, listed.Reports.Last().ProcessingStatus);
            // CreatedTime goes through ToUniversalTime before the comparison, so the check holds
            // whatever DateTime kind the parsed value carries.
            Assert.Equal(new DateTime(2026, 12, 3, 9, 30, 0, DateTimeKind.Utc), listed.Reports.Last().CreatedTime.ToUniversalTime());
            // nextToken is handed back unchanged, for the caller to ask for the next page.
            Assert.Equal("next", listed.NextToken);
        }
    }
}
