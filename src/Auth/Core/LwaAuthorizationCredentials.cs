using System;
using System.Collections.Generic;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.Core
{
    /// <summary>
    /// What the LWA token request sends: a refresh-token grant, or a client-credentials grant when Scopes is set.
    /// </summary>
    public class LwaAuthorizationCredentials
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RefreshToken { get; set; }
        public Uri Endpoint { get; set; }
        public List<string> Scopes { get; set; }
    }
}
