using System;
using System.Collections.Generic;
using System.Linq;
using Amazon;
using Newtonsoft.Json.Linq;
using SpApiStandIn;
using Think.Amazon.SellingPartner.HTTPClient;
using Think.Amazon.SellingPartner.HTTPClient.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Think.Amazon.SellingPartner.HTTPClient.Tests
{
    /// <summary>The one in-process stand-in the tests share; STS is pointed at it through AWS_ENDPOINT_URL_STS.</summary>
    public static class StandInServer
    {
        public static readonly StandIn Instance = Start();

        private static StandIn Start()
        {
            var standIn = new StandIn();
            Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_STS", standIn.BaseUrl);
            return standIn;
        }

        /// <summary>Forgets earlier routes and requests and answers each "METHOD /path" with its status and JSON body.</summary>
        public static StandIn Reset(params (string Route, int Status, string Body)[] routes)
        {
            Instance.Clear();
            foreach (var (route, status, body) in routes)
            {
                Instance.Routes[route] = new Route(status, body);
            }
            return Instance;
        }

        public static ConnectionInfo Connection(string refreshToken = "refresh-token")
        {
            return new ConnectionInfo
            {
                AccessKey = "AKIDEXAMPLE",
                SecretKey = "secret-key",
                RoleArn = "arn:aws:iam::000000000000:role/stand-in",
                ClientId = "client-id",
                ClientSecret = "client-secret",
                RefreshToken = refreshToken,
                RegionEndpoint = RegionEndpoint.USEast1,
                EndPoint = new AmazonSpApiEndpoint { Endpoint = Instance.BaseUrl, AwsRegion = "us-east-1" },
                LwaTokenUrl = Instance.BaseUrl + "auth/o2/token"
            };
        }

        /// <summary>Asserts that the body is the expected JSON, whatever its key order and spacing.</summary>
        public static void AssertJson(string expected, string body)
        {
            Assert.True(JToken.DeepEquals(JToken.Parse(expected), JToken.Parse(body)), body);
        }

        /// <summary>The recorded Selling Partner API requests, without the LWA and STS ones.</summary>
        public static IReadOnlyList<RecordedRequest> ApiRequests(this StandIn standIn)
        {
            return standIn.Requests.Where(request => request.PathAndQuery != "/auth/o2/token" && request.PathAndQuery != "/").ToList();
        }
    }
}
