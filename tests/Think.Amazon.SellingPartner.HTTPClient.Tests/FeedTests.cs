/*
 * Verifies the Feed client by creating a feed with a JSON body and then listing feeds with array
 * and number filters. Both calls are answered by replies registered on StandInServer. The recorded
 * requests are checked in call order, followed by the parsed ids, status enum and result document
 * id.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.Feed;
using Xunit;

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    public class FeedTests
    {
        [Fact]
        public async Task CreatesAFeedAndListsFeeds()
        {
            // The create route answers 202 rather than 200, so CreateFeedAsync must accept that
            // status as success and still read feedId.
            var standIn = StandInServer.Reset(
                ("POST /feeds/2021-06-30/feeds", 202, "{\"feedId\":\"F3\"}"),
                ("GET /feeds/2021-06-30/feeds", 200, "{\"feeds\":["
                    + "{\"feedId\":\"F1\",\"feedType\":\"POST_PRODUCT_DATA\",\"createdTime\":\"2026-12-01T10:00:00Z\",\"processingStatus\":\"IN_PROGRESS\"},"
                    + "{\"feedId\":\"F2\",\"feedType\":\"POST_INVENTORY_AVAILABILITY_DATA\",\"createdTime\":\"2026-12-02T10:00:00Z\",\"processingStatus\":\"DONE\",\"resultFeedDocumentId\":\"D2\"}]}"));
            var client = new AmazonConnection(StandInServer.Connection()).Feed;

            var created = await client.CreateFeedAsync(new CreateFeedSpecification
            {
                FeedType = "POST_PRODUCT_DATA",
                MarketplaceIds = new[] { "ATVPDKIKX0DER", "A2EUQ1WTGCTBG2" },
                InputFeedDocumentId = "D1"
            });
            // processingStatuses takes members of the Anonymous enum, while the statuses in the
            // reply are read as FeedProcessingStatus.
            var listed = await client.GetFeedsAsync(feedTypes: new[] { "POST_PRODUCT_DATA", "POST_INVENTORY_AVAILABILITY_DATA" },
                pageSize: 20, processingStatuses: new[] { Anonymous.IN_PROGRESS, Anonymous.DONE });

            var sent = standIn.ApiRequests();
            Assert.Equal("POST /feeds/2021-06-30/feeds", sent[0].Method + " " + sent[0].PathAndQuery);
            StandInServer.AssertJson("{\"feedType\":\"POST_PRODUCT_DATA\",\"marketplaceIds\":[\"ATVPDKIKX0DER\",\"A2EUQ1WTGCTBG2\"],\"inputFeedDocumentId\":\"D1\"}", sent[0].Body);
            Assert.Equal("F3", created.FeedId);
            // Each array filter becomes one parameter with comma-joined values, e.g. two feed
            // types give feedTypes=A,B. The query lists feedTypes, pageSize and processingStatuses
            // in that order.
            Assert.Equal("GET /feeds/2021-06-30/feeds?feedTypes=POST_PRODUCT_DATA,POST_INVENTORY_AVAILABILITY_DATA&pageSize=20&processingStatuses=IN_PROGRESS,DONE",
                sent[1].Method + " " + sent[1].PathAndQuery);
            Assert.Equal(new[] { "F1", "F2" }, listed.Feeds.Select(feed => feed.FeedId));
            Assert.Equal(FeedProcessingStatus.DONE, listed.Feeds.Last().ProcessingStatus);
            // Only the second feed carries resultFeedDocumentId, so it is read from the last
            // element.
            Assert.Equal("D2", listed.Feeds.Last().ResultFeedDocumentId);
        }
    }
}
