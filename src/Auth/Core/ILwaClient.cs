using System.Threading;
using System.Threading.Tasks;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.Core
{
    /// <summary>
    /// Login with Amazon: hands out the access token that every Selling Partner API request carries.
    /// </summary>
    public interface ILwaClient
    {
        Task<string> GetAccessTokenAsync(CancellationToken cancellationToken);
    }
}
