/*
 * Gets temporary AWS credentials by assuming a role through STS, signing in with a fixed access
 * key pair, and caches them until five minutes before they expire. GetCredentialsAsync serialises
 * callers with a one-slot semaphore, so concurrent requests share a single AssumeRole call and
 * then the cached result. The endpoint and region are kept beside the credentials so a signing
 * handler can read the region it signs for.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Amazon;
using Amazon.Runtime;
using Amazon.SecurityToken;
using Amazon.SecurityToken.Model;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.Core
{
    /// <summary>
    /// Assumes the IAM role through AWS STS in the given region and keeps the temporary
    /// credentials until shortly before they expire.
    /// </summary>
    public class AmazonSecurityTokenCredentialResolver : IAmazonSecurityTokenCredentialResolver
    {
        /// <summary>
        /// Example: credentials that expire at 12:00 UTC are renewed by the first call at or after
        /// 11:55 UTC.
        /// </summary>
        private static readonly TimeSpan RenewBeforeExpiry = TimeSpan.FromMinutes(5);

        private readonly IAmazonSecurityTokenService _securityTokenService;
        private readonly string _roleArn;
        private readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        private ImmutableCredentials _credentials;
        private DateTime _renewAtUtc;

        public AmazonSecurityTokenCredentialResolver(string endpoint, string roleArn, string accessKey, string secretKey, RegionEndpoint regionEndpoint)
        {
            Endpoint = endpoint;
            RegionEndpoint = regionEndpoint;
            _roleArn = roleArn;
            _securityTokenService = new AmazonSecurityTokenServiceClient(accessKey, secretKey, regionEndpoint);
        }

        /// <summary>The Selling Partner API endpoint the credentials are used for.</summary>
        public string Endpoint { get; }

        public RegionEndpoint RegionEndpoint { get; }

        public async Task<ImmutableCredentials> GetCredentialsAsync(CancellationToken cancellationToken)
        {
            // The wait sits outside the try, so a cancelled wait throws without releasing a slot
            // it never took.
            await _lock.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                // The null check covers the first call, when no renew time has been set yet.
                if (_credentials == null || DateTime.UtcNow >= _renewAtUtc)
                {
                    var response = await _securityTokenService.AssumeRoleAsync(new AssumeRoleRequest
                    {
                        RoleArn = _roleArn,
                        RoleSessionName = "SellingPartnerAPI"
                    }, cancellationToken).ConfigureAwait(false);
                    var credentials = response.Credentials;
                    _credentials = new ImmutableCredentials(credentials.AccessKeyId, credentials.SecretAccessKey, credentials.SessionToken);
                    // The expiration is converted to UTC so that it compares correctly with
                    // DateTime.UtcNow above.
                    _renewAtUtc = credentials.Expiration.GetValueOrDefault().ToUniversalTime() - RenewBeforeExpiry;
                }
                return _credentials;
            }
            finally
            {
                // Releasing in finally means a failed AssumeRole frees the lock and leaves the old
                // cache untouched, so the next call tries again.
                _lock.Release();
            }
        }
    }
}
