// A plain stand-in, not the real servers: it stands in for Login with Amazon (LWA), AWS STS and the
// Selling Partner API, which can't be had here. It issues random tokens and credentials, checks that
// API requests carry them, answers from a route table its caller gives, and records each request.
// It listens on 127.0.0.1 only.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;

namespace SpApiStandIn
{
    public record RecordedRequest(string Method, string PathAndQuery, string Body, IReadOnlyDictionary<string, string> Headers);

    public record Route(int Status, string Body, string ContentType = "application/json");

    public sealed class StandIn : IDisposable
    {
        private static readonly Regex Authorization = new Regex(
            @"^AWS4-HMAC-SHA256 Credential=(?<key>[^/]+)/\d{8}/[a-z0-9-]+/execute-api/aws4_request, SignedHeaders=[a-z0-9;-]+, Signature=[0-9a-f]{64}$");

        private readonly HttpListener _listener = new HttpListener();
        private readonly ConcurrentDictionary<string, bool> _accessTokens = new ConcurrentDictionary<string, bool>();
        private readonly ConcurrentDictionary<string, bool> _sessionTokens = new ConcurrentDictionary<string, bool>();
        private readonly ConcurrentDictionary<string, bool> _accessKeys = new ConcurrentDictionary<string, bool>();
        private readonly List<RecordedRequest> _requests = new List<RecordedRequest>();

        public StandIn(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            _ = Task.Run(ListenAsync);
        }

        public string BaseUrl { get; }

        /// <summary>"METHOD /path" to the status and JSON body it answers with.</summary>
        public ConcurrentDictionary<string, Route> Routes { get; } = new ConcurrentDictionary<string, Route>();

        public event Action<RecordedRequest> Recorded;

        public IReadOnlyList<RecordedRequest> Requests
        {
            get { lock (_requests) return _requests.ToList(); }
        }

        public void Clear()
        {
            Routes.Clear();
            lock (_requests) _requests.Clear();
        }

        /// <summary>Reads a route file: {"GET /path": {"status": 200, "body": {...}}, ...}.</summary>
        public void LoadRoutes(string json)
        {
            using var document = System.Text.Json.JsonDocument.Parse(json);
            foreach (var route in document.RootElement.EnumerateObject())
            {
                Routes[route.Name] = new Route(route.Value.GetProperty("status").GetInt32(), route.Value.GetProperty("body").GetRawText());
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private async Task ListenAsync()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            var recorded = new RecordedRequest(request.HttpMethod, request.RawUrl, body,
                request.Headers.AllKeys.ToDictionary(key => key.ToLowerInvariant(), key => request.Headers[key]));
            lock (_requests) _requests.Add(recorded);
            Recorded?.Invoke(recorded);

            var path = request.Url.AbsolutePath;
            var (status, contentType, answer) =
                request.HttpMethod == "POST" && path == "/auth/o2/token" ? Lwa(HttpUtility.ParseQueryString(body))
                : request.HttpMethod == "POST" && path == "/" && HttpUtility.ParseQueryString(body)["Action"] == "AssumeRole" ? Sts()
                : Api(request, path);

            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private (int, string, string) Lwa(System.Collections.Specialized.NameValueCollection form)
        {
            // Only checks that client_id and client_secret are non-empty, not that they belong to
            // a registered client. Login with Amazon rejects unknown clients.
            var clientKnown = !string.IsNullOrEmpty(form["client_id"]) && !string.IsNullOrEmpty(form["client_secret"]);
            // Any non-empty refresh_token or scope is accepted here, whereas Login with Amazon
            // validates the refresh token and the scope it is given.
            var granted = clientKnown && (form["grant_type"] == "refresh_token" && !string.IsNullOrEmpty(form["refresh_token"])
                || form["grant_type"] == "client_credentials" && !string.IsNullOrEmpty(form["scope"]));
            if (!granted)
            {
                return (400, "application/json", "{\"error\":\"invalid_grant\",\"error_description\":\"The request has an invalid grant parameter.\"}");
            }
            var token = "Atza|" + Random(32);
            _accessTokens[token] = true;
            return (200, "application/json", "{\"access_token\":\"" + token + "\",\"token_type\":\"bearer\",\"expires_in\":3600}");
        }

        /// <summary>
        /// Answers every POST with Action=AssumeRole without checking its signature, caller or
        /// RoleArn. AWS STS rejects unsigned or unauthorized AssumeRole calls.
        /// </summary>
        private (int, string, string) Sts()
        {
            var accessKey = "ASIA" + Random(8).ToUpperInvariant();
            var sessionToken = Random(48);
            _accessKeys[accessKey] = true;
            _sessionTokens[sessionToken] = true;
            var expiration = DateTime.UtcNow.AddHours(1).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            return (200, "text/xml", "<AssumeRoleResponse xmlns=\"https://sts.amazonaws.com/doc/2011-06-15/\"><AssumeRoleResult><Credentials>"
                + "<AccessKeyId>" + accessKey + "</AccessKeyId><SecretAccessKey>" + Random(20) + "</SecretAccessKey>"
                + "<SessionToken>" + sessionToken + "</SessionToken><Expiration>" + expiration + "</Expiration></Credentials>"
                + "<AssumedRoleUser><AssumedRoleId>AROA" + Random(8).ToUpperInvariant() + ":SellingPartnerAPI</AssumedRoleId>"
                + "<Arn>arn:aws:sts::000000000000:assumed-role/stand-in/SellingPartnerAPI</Arn></AssumedRoleUser></AssumeRoleResult>"
                + "<ResponseMetadata><RequestId>" + Guid.NewGuid() + "</RequestId></ResponseMetadata></AssumeRoleResponse>");
        }

        private (int, string, string) Api(HttpListenerRequest request, string path)
        {
            // The regex checks only the shape of the SigV4 header and that its key was issued. The
            // signature is never recomputed, while the real API verifies it against the canonical
            // request.
            var signature = Authorization.Match(request.Headers["Authorization"] ?? "");
            if (!_accessTokens.ContainsKey(request.Headers["x-amz-access-token"] ?? "")
                || !_sessionTokens.ContainsKey(request.Headers["x-amz-security-token"] ?? "")
                || !signature.Success || !_accessKeys.ContainsKey(signature.Groups["key"].Value))
            {
                return (403, "application/json", Errors("Unauthorized", "Access to requested resource is denied."));
            }
            if (Routes.TryGetValue(request.HttpMethod + " " + path, out var route))
            {
                return (route.Status, route.ContentType, route.Body);
            }
            return (404, "application/json", Errors("NotFound", "No route for " + request.HttpMethod + " " + path + "."));
        }

        private static string Errors(string code, string message)
        {
            return "{\"errors\":[{\"code\":\"" + code + "\",\"message\":\"" + message.Replace("\"", "'") + "\"}]}";
        }

        private static string Random(int bytes)
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(bytes)).ToLowerInvariant();
        }
    }
}
