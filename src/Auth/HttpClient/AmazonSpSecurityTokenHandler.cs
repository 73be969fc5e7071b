/*
 * A message-handler step that signs each request with AWS Signature Version 4. SendAsync gets the
 * resolver's temporary credentials, adds the session token header, signs with the resolver's
 * region and the service name execute-api, then passes the request on. SignAsync builds the
 * canonical request, hashes it into the string to sign, derives the signing key through an HMAC
 * chain, and writes the Authorization header. It takes the current time as a parameter, so its
 * output depends only on its arguments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Auth.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Auth.HttpClient
{
    /// <summary>
    /// Adds x-amz-date and x-amz-security-token to each request and signs it with AWS Signature
    /// Version 4 (service execute-api) using the resolver's temporary credentials.
    /// </summary>
    public class AmazonSpSecurityTokenHandler : DelegatingHandler
    {
        private const string Algorithm = "AWS4-HMAC-SHA256";

        private readonly IAmazonSecurityTokenCredentialResolver _credentialResolver;

        public AmazonSpSecurityTokenHandler(IAmazonSecurityTokenCredentialResolver credentialResolver)
        {
            _credentialResolver = credentialResolver;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var credentials = await _credentialResolver.GetCredentialsAsync(cancellationToken).ConfigureAwait(false);
            // The session token is added before signing because the signature covers every x-amz-*
            // header present at that moment.
            request.Headers.TryAddWithoutValidation("x-amz-security-token", credentials.Token);
            await SignAsync(request, credentials.AccessKey, credentials.SecretKey, _credentialResolver.RegionEndpoint.SystemName, "execute-api", DateTime.UtcNow).ConfigureAwait(false);
            return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets x-amz-date and the Authorization header; the signature covers host, content-type and every x-amz-* header.
        /// </summary>
        internal static async Task SignAsync(HttpRequestMessage request, string accessKey, string secretKey, string region, string service, DateTime utcNow)
        {
            // The first eight characters, the yyyyMMdd day, become the date part of the scope and
            // the start of the key chain.
            var amzDate = utcNow.ToString("yyyyMMdd'T'HHmmss'Z'", CultureInfo.InvariantCulture);
            var date = amzDate.Substring(0, 8);
            request.Headers.TryAddWithoutValidation("x-amz-date", amzDate);

            var uri = request.RequestUri;
            // Ordinal ordering on lowercase names gives the sorted header list the canonical
            // request needs. Host is always signed: it uses the Host header if one is set,
            // otherwise the URI host, with the port added only when it is not the default (port
            // 8443 gives "host:8443").
            var headers = new SortedDictionary<string, string>(StringComparer.Ordinal)
            {
                ["host"] = request.Headers.Host ?? (uri.IsDefaultPort ? uri.Host : uri.Authority)
            };
            // Content-Type lives on the content's headers, not the request's, so both collections
            // are scanned.
            var allHeaders = request.Content == null ? request.Headers : request.Headers.Concat(request.Content.Headers);
            foreach (var header in allHeaders)
            {
                var name = header.Key.ToLowerInvariant();
                if (name.StartsWith("x-amz-") || name == "content-type")
                {
                    // Several values are joined with commas, and runs of spaces inside a value
                    // collapse to one, so "a   b" is signed as "a b".
                    headers[name] = string.Join(",", header.Value.Select(value => string.Join(" ", value.Split(' ', StringSplitOptions.RemoveEmptyEntries))));
                }
            }
            // With an access-token handler run before this one, this gives
            // "content-type;host;x-amz-access-token;x-amz-date;x-amz-security-token".
            var signedHeaders = string.Join(";", headers.Keys);

            // A request without content is hashed as zero bytes, since the payload hash line is
            // always required.
            var body = request.Content == null ? Array.Empty<byte>() : await request.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            // Each header line ends in a newline, so joining with "\n" leaves the blank line
            // between the headers and the signed-header list.
            var canonicalRequest = string.Join("\n",
                request.Method.Method,
                CanonicalPath(uri.AbsolutePath),
                CanonicalQuery(uri.Query),
                string.Concat(headers.Select(header => header.Key + ":" + header.Value + "\n")),
                signedHeaders,
                Hex(SHA256.HashData(body)));

            var scope = date + "/" + region + "/" + service + "/aws4_request";
            var stringToSign = Algorithm + "\n" + amzDate + "\n" + scope + "\n" + Hex(SHA256.HashData(Encoding.UTF8.GetBytes(canonicalRequest)));

            // Each step keys an HMAC with the previous result: first the date, then region,
            // service and "aws4_request".
            var key = Encoding.UTF8.GetBytes("AWS4" + secretKey);
            foreach (var part in new[] { date, region, service, "aws4_request" })
            {
                key = HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(part));
            }
            var signature = Hex(HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(stringToSign)));

            request.Headers.TryAddWithoutValidation("Authorization",
                Algorithm + " Credential=" + accessKey + "/" + scope + ", SignedHeaders=" + signedHeaders + ", Signature=" + signature);
        }

        /// <summary>Each path segment URI-encoded twice, as Signature Version 4 asks for every service but S3.</summary>
        private static string CanonicalPath(string path)
        {
            // Segments are unescaped first so already-encoded text is not escaped three times. For
            // example, "a b" becomes "a%20b" and then "a%2520b". The empty segment before the
            // leading slash keeps the "/" prefix.
            return string.Join("/", path.Split('/').Select(segment => Uri.EscapeDataString(Uri.EscapeDataString(Uri.UnescapeDataString(segment)))));
        }

        private static string CanonicalQuery(string query)
        {
            // Pairs are sorted by encoded name, then by value, and a bare name gets an empty
            // value: "?b=2&a=1&a" becomes "a=&a=1&b=2".
            return string.Join("&", query.TrimStart('?')
                .Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .Select(pair => (Name: Encode(pair[0]), Value: Encode(pair.Length > 1 ? pair[1] : "")))
                .OrderBy(pair => pair.Name, StringComparer.Ordinal)
                .ThenBy(pair => pair.Value, StringComparer.Ordinal)
                .Select(pair => pair.Name + "=" + pair.Value));
        }

        private static string Encode(string escaped)
        {
            // Unescaping before escaping means an already-escaped value keeps its form: "a%2Fb"
            // stays "a%2Fb" rather than becoming "a%252Fb".
            return Uri.EscapeDataString(Uri.UnescapeDataString(escaped));
        }

        private static string Hex(byte[] bytes)
        {
            // The signature format uses lowercase hexadecimal for both hashes and the signature.
            return Convert.ToHexString(bytes).ToLowerInvariant();
        }
    }
}
