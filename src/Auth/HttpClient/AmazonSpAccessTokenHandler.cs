/*
 * A message-handler step that, for each outgoing request, asks the LWA client for an access token
 * and adds it as a header before passing the request down the pipeline. The token comes from
 * GetAccessTokenAsync on every request, so any reuse of tokens depends on that client's caching.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Auth.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.HttpClient
{
    /// <summary>
    /// Puts the LWA access token into each request's x-amz-access-token header.
    /// </summary>
    public class AmazonSpAccessTokenHandler : DelegatingHandler
    {
        private readonly ILwaClient _lwaClient;

        public AmazonSpAccessTokenHandler(ILwaClient lwaClient)
        {
            _lwaClient = lwaClient;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var accessToken = await _lwaClient.GetAccessTokenAsync(cancellationToken).ConfigureAwait(false);
            // TryAddWithoutValidation adds the token without checking the header's format.
            request.Headers.TryAddWithoutValidation("x-amz-access-token", accessToken);
            return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }
    }
}
