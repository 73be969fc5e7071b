namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerFinancesClient
    {
        System.Threading.Tasks.Task<ListFinancialEventGroupsResponse> ListFinancialEventGroupsAsync(System.Nullable<int> maxResultsPerPage = default, System.Nullable<System.DateTime> financialEventGroupStartedBefore = default, System.Nullable<System.DateTime> financialEventGroupStartedAfter = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ListFinancialEventsResponse> ListFinancialEventsByGroupIdAsync(string eventGroupId, System.Nullable<int> maxResultsPerPage = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ListFinancialEventsResponse> ListFinancialEventsByOrderIdAsync(string orderId, System.Nullable<int> maxResultsPerPage = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ListFinancialEventsResponse> ListFinancialEventsAsync(System.Nullable<int> maxResultsPerPage = default, System.Nullable<System.DateTime> postedAfter = default, System.Nullable<System.DateTime> postedBefore = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
