/*
 * Maps four financial-event listing operations onto HTTP GET requests. Each method builds an
 * ApiRequest from the shared HttpClient and a path template, adds optional paging and date
 * filters, and returns SendAsync's Task without awaiting it. Three of them list all events, one
 * group's events or one order's events, and all three return the same ListFinancialEventsResponse,
 * so a caller can handle them alike. The fourth lists event groups. Nothing but the HttpClient is
 * shared between calls.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerFinancesClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerFinancesClient : IAmazonSellingPartnerFinancesClient
    {
        /// <summary>
        /// Shared by every request; this class never disposes it, so its owner controls its
        /// lifetime.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFinancesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>
        /// Query names here start with a capital letter, unlike the camelCase C# parameters and the
        /// Feed client's query names; editing them changes the names handed to ApiRequest.
        /// </summary>
        public System.Threading.Tasks.Task<ListFinancialEventGroupsResponse> ListFinancialEventGroupsAsync(System.Nullable<int> maxResultsPerPage = default, System.Nullable<System.DateTime> financialEventGroupStartedBefore = default, System.Nullable<System.DateTime> financialEventGroupStartedAfter = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "finances/v0/financialEventGroups")
                .Query("MaxResultsPerPage", maxResultsPerPage)
                .Query("FinancialEventGroupStartedBefore", financialEventGroupStartedBefore)
                .Query("FinancialEventGroupStartedAfter", financialEventGroupStartedAfter)
                .Query("NextToken", nextToken)
                .SendAsync<ListFinancialEventGroupsResponse>(cancellationToken);
        }

        /// <summary>
        /// eventGroupId is given to Path under the same name as the {eventGroupId} placeholder;
        /// only paging values follow, with no date filters.
        /// </summary>
        public System.Threading.Tasks.Task<ListFinancialEventsResponse> ListFinancialEventsByGroupIdAsync(string eventGroupId, System.Nullable<int> maxResultsPerPage = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "finances/v0/financialEventGroups/{eventGroupId}/financialEvents")
                .Path("eventGroupId", eventGroupId)
                .Query("MaxResultsPerPage", maxResultsPerPage)
                .Query("NextToken", nextToken)
                .SendAsync<ListFinancialEventsResponse>(cancellationToken);
        }

        /// <summary>
        /// Same shape as the group lookup, but keyed by orderId through the {orderId} placeholder.
        /// </summary>
        public System.Threading.Tasks.Task<ListFinancialEventsResponse> ListFinancialEventsByOrderIdAsync(string orderId, System.Nullable<int> maxResultsPerPage = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "finances/v0/orders/{orderId}/financialEvents")
                .Path("orderId", orderId)
                .Query("MaxResultsPerPage", maxResultsPerPage)
                .Query("NextToken", nextToken)
                .SendAsync<ListFinancialEventsResponse>(cancellationToken);
        }

        /// <summary>
        /// postedAfter and postedBefore are both optional DateTime values; ApiRequest decides how a
        /// DateTime is written into the query.
        /// </summary>
        public System.Threading.Tasks.Task<ListFinancialEventsResponse> ListFinancialEventsAsync(System.Nullable<int> maxResultsPerPage = default, System.Nullable<System.DateTime> postedAfter = default, System.Nullable<System.DateTime> postedBefore = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "finances/v0/financialEvents")
                .Query("MaxResultsPerPage", maxResultsPerPage)
                .Query("PostedAfter", postedAfter)
                .Query("PostedBefore", postedBefore)
                .Query("NextToken", nextToken)
                .SendAsync<ListFinancialEventsResponse>(cancellationToken);
        }
    }
}
