/*
 * Holds the credentials, marketplace, region and endpoint for a Selling Partner API connection and
 * turns them into an authenticated HttpClient. BuildHttpClient first makes a security-token
 * credential resolver from the role and keys, then a Login-with-Amazon client from the client id,
 * secret and refresh token. It wraps both in a handler chain that ends in HttpClientHandler. Three
 * static helpers find a marketplace, AWS region or SP-API endpoint by scanning the public static
 * fields of their types with reflection.
 */
using System;
using System.Net.Http;
using System.Reflection;
using Think.Amazon.SellingPartner.HTTPClient.Auth.Core;
using Think.Amazon.SellingPartner.HTTPClient.Auth.HttpClient;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient
{
    public class ConnectionInfo
    {
        public string AccessKey { get; set; }
        public string SecretKey { get; set; }
        public string RoleArn { get; set; }

        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RefreshToken { get; set; }

        public AmazonMarketplace MarketPlace { get; set; }
        public global::Amazon.RegionEndpoint RegionEndpoint { get; set; }
        public AmazonSpApiEndpoint EndPoint { get; set; }

        /// <summary>
        /// The Login-with-Amazon token URL; a run can point it at another host.
        /// </summary>
        public string LwaTokenUrl { get; set; } = "https://api.amazon.com/auth/o2/token";

        /// <summary>
        /// Returns the first public static AmazonMarketplace field whose MarketplaceId equals the
        /// argument, using ordinal, case-sensitive string equality, or null when none matches. Only
        /// fields are scanned, not properties.
        /// </summary>
        public static AmazonMarketplace GetMarketPlaceByID(string marketplaceId)
        {
            foreach (FieldInfo field in typeof(AmazonMarketplace).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType == typeof(AmazonMarketplace))
                {
                    var marketplace = field.GetValue(null) as AmazonMarketplace;
                    if (marketplace != null && marketplace.MarketplaceId == marketplaceId)
                    {
                        return marketplace;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Runs the same scan over RegionEndpoint fields and matches SystemName exactly, for
        /// example "eu-west-1". An unknown or differently cased name returns null.
        /// </summary>
        public static global::Amazon.RegionEndpoint GetRegionEndpointBySystemName(string awsRegion)
        {
            foreach (FieldInfo field in typeof(global::Amazon.RegionEndpoint).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType == typeof(global::Amazon.RegionEndpoint))
                {
                    var regionEndpoint = field.GetValue(null) as global::Amazon.RegionEndpoint;
                    if (regionEndpoint != null && regionEndpoint.SystemName == awsRegion)
                    {
                        return regionEndpoint;
                    }
                }
            }



            return null;
        }

        /// <summary>
        /// Matches AwsRegion on the AmazonSpApiEndpoint fields. If several fields share a region,
        /// the one returned depends on reflection order, which .NET does not guarantee.
        /// </summary>
        public static AmazonSpApiEndpoint GetAmazonSpApiEndpointByAwsRegion(string awsRegion)
        {
            foreach (FieldInfo field in typeof(AmazonSpApiEndpoint).GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType == typeof(AmazonSpApiEndpoint))
                {
                    var endpoint = field.GetValue(null) as AmazonSpApiEndpoint;
                    if (endpoint != null && endpoint.AwsRegion == awsRegion)
                    {
                        return endpoint;
                    }
                }
            }
            return null;
        }

        IAmazonSecurityTokenCredentialResolver GetAmazonSecurityTokenCredentialResolver()
        {
            // Reads EndPoint.Endpoint first, so this is the call that throws
            // NullReferenceException when EndPoint is unset.
            return new AmazonSecurityTokenCredentialResolver(
                                EndPoint.Endpoint.EnsureTrailingSlash(),
                                this.RoleArn,												// IAM roleArn
                                this.AccessKey,												// Access key
                                this.SecretKey,												// Secret key                          
                                this.RegionEndpoint);
        }

        /// <summary>
        /// Login-with-Amazon client that exchanges the refresh token at LwaTokenUrl. Scopes
        /// is null, so only refresh-token grants are configured.
        /// </summary>
        ILwaClient CreateLwaClient()
        {
            // new Uri throws UriFormatException for a malformed LwaTokenUrl, which fails
            // construction before any request is made.
            return new HttpLwaClient(
                new LwaAuthorizationCredentials
                {
                    ClientId = this.ClientId,
                    ClientSecret = this.ClientSecret,
                    RefreshToken = this.RefreshToken,
                    Endpoint = new Uri(this.LwaTokenUrl),
                    Scopes = null
                });
        }

        HttpMessageHandler CreateAmazonSpAccessTokenHandler(IAmazonSecurityTokenCredentialResolver securityTokenResolver, ILwaClient lwaClient)
        {
            // Outgoing requests pass through the access-token handler, then the security-token
            // handler, and only HttpClientHandler sends them over the network.
            return new AmazonSpAccessTokenHandler(lwaClient)
            {
                InnerHandler = new AmazonSpSecurityTokenHandler(securityTokenResolver)
                {
                    InnerHandler = new HttpClientHandler()
                }
            };
        }

        internal HttpClient BuildHttpClient()
        {
            // Creates the resolver and the LWA client fresh on each call, so two HttpClients built
            // from one ConnectionInfo share neither.
            IAmazonSecurityTokenCredentialResolver tokenResolver = GetAmazonSecurityTokenCredentialResolver();
            ILwaClient lwaClient = CreateLwaClient();
            // BaseAddress uses the same trailing-slash form of EndPoint.Endpoint as the resolver.
            // With the slash, relative request paths are appended to the endpoint path instead of
            // replacing its last segment.
            return new HttpClient(CreateAmazonSpAccessTokenHandler(tokenResolver, lwaClient))
            {
                BaseAddress = new Uri(EndPoint.Endpoint.EnsureTrailingSlash())
            };
        }

    }
}
