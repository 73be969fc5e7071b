/*
 * Gets a Login with Amazon access token by posting a form to the credentials' endpoint, using its
 * own HttpClient outside the signing pipeline. The token is cached with a renew time one minute
 * before expires_in runs out. A one-slot semaphore means concurrent callers trigger at most one
 * token request at a time. The grant type depends on whether Scopes is set.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Think.Amazon.SellingPartner.HTTPClient.Auth.Core;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.HttpClient
{
    /// <summary>
    /// Fetches the LWA access token from the credentials' Endpoint and keeps it until shortly
    /// before its expires_in runs out.
    /// </summary>
    public class HttpLwaClient : ILwaClient
    {
        /// <summary>
        /// Example: an expires_in of 3600 means the token is renewed 59 minutes after the response
        /// is read.
        /// </summary>
        private static readonly TimeSpan RenewBeforeExpiry = TimeSpan.FromMinutes(1);

        private readonly System.Net.Http.HttpClient _httpClient = new System.Net.Http.HttpClient();
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        private string _accessToken;
        private DateTime _renewAtUtc;

        public HttpLwaClient(LwaAuthorizationCredentials credentials)
        {
            Credentials = credentials;
        }

        public LwaAuthorizationCredentials Credentials { get; }

        public async Task<string> GetAccessTokenAsync(CancellationToken cancellationToken)
        {
            await _lock.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                if (_accessToken == null || DateTime.UtcNow >= _renewAtUtc)
                {
                    var form = new Dictionary<string, string>
                    {
                        ["client_id"] = Credentials.ClientId,
                        ["client_secret"] = Credentials.ClientSecret
                    };
                    // Only a null Scopes selects the refresh-token grant. An empty list still
                    // sends client_credentials, with an empty scope.
                    if (Credentials.Scopes == null)
                    {
                        form["grant_type"] = "refresh_token";
                        form["refresh_token"] = Credentials.RefreshToken;
                    }
                    else
                    {
                        form["grant_type"] = "client_credentials";
                        // Scopes are separated by spaces: ["a", "b"] is sent as "a b".
                        form["scope"] = string.Join(" ", Credentials.Scopes);
                    }

                    using (var response = await _httpClient.PostAsync(Credentials.Endpoint, new FormUrlEncodedContent(form), cancellationToken).ConfigureAwait(false))
                    {
                        var body = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                        // On failure, an ApiException carries the status, body and headers. The
                        // cache stays as it was, so the next call tries again.
                        if (!response.IsSuccessStatusCode)
                        {
                            var status = (int)response.StatusCode;
                            throw new ApiException("The LWA token request failed (" + status + ").", status, body, ApiRequest.HeadersOf(response));
                        }

                        var token = JObject.Parse(body);
                        _accessToken = (string)token["access_token"];
                        // The renew time is measured from when the response is handled, not from
                        // when the request was sent.
                        _renewAtUtc = DateTime.UtcNow.AddSeconds((int)token["expires_in"]) - RenewBeforeExpiry;
                    }
                }
                return _accessToken;
            }
            finally
            {
                // Releasing in finally frees the lock even when the request or the parsing throws.
                _lock.Release();
            }
        }
    }
}
