/*
 * Checks that the services client sends a filtered, paged and sorted service job query, and reads
 * the jobs out of the payload wrapper in the order given.
 */
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Services;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class ServicesTests
    {
        [Fact]
        public async Task ListsServiceJobsByStatusSorted()
        {
            var standIn = StandInServer.Reset(("GET /service/v1/serviceJobs", 200, "{\"payload\":{\"totalResultSize\":2,\"jobs\":["
                + "{\"serviceJobId\":\"J1\",\"serviceJobStatus\":\"NOT_SERVICED\",\"createTime\":\"2026-12-01T10:00:00Z\"},"
                + "{\"serviceJobId\":\"J2\",\"serviceJobStatus\":\"COMPLETED\",\"createTime\":\"2026-12-02T10:00:00Z\"}]}}"));
            var client = new AmazonConnection(StandInServer.Connection()).Services;

            // The two statuses are comma-joined and each enum value is written by name, so the
            // query reads serviceJobStatus=NOT_SERVICED,COMPLETED and sortOrder=DESC.
            var response = await client.GetServiceJobsAsync(new[] { "ATVPDKIKX0DER" }, serviceJobStatus: new[] { Anonymous.NOT_SERVICED, Anonymous.COMPLETED },
                pageSize: 2, sortField: SortField.JOB_DATE, sortOrder: SortOrder.DESC);

            // Assert.Single fails if the client sent any further API request. ApiRequests has
            // already filtered out the token calls.
            var sent = Assert.Single(standIn.ApiRequests());
            Assert.Equal("GET /service/v1/serviceJobs?marketplaceIds=ATVPDKIKX0DER&serviceJobStatus=NOT_SERVICED,COMPLETED&pageSize=2&sortField=JOB_DATE&sortOrder=DESC",
                sent.Method + " " + sent.PathAndQuery);
            Assert.Equal(new[] { "J1", "J2" }, response.Payload.Jobs.Select(job => job.ServiceJobId));
            Assert.Equal(ServiceJobStatus.COMPLETED, response.Payload.Jobs.Last().ServiceJobStatus);
        }
    }
}
