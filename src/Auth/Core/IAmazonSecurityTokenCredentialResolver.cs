using System.Threading;
using System.Threading.Tasks;
using Amazon;
using Amazon.Runtime;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.Core
{
    /// <summary>
    /// Hands out the temporary AWS credentials that requests are signed with, and the region they are signed for.
    /// </summary>
    public interface IAmazonSecurityTokenCredentialResolver
    {
        RegionEndpoint RegionEndpoint { get; }

        Task<ImmutableCredentials> GetCredentialsAsync(CancellationToken cancellationToken);
    }
}
