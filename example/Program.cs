// Lists the orders created after a date in one marketplace and prints each order's id, status and total.
// Each setting comes from its argument (--endpoint URL ...) or else from its environment variable.
using System;
using System.Linq;
using Think.Amazon.SellingPartner.HTTPClient;
using Think.Amazon.SellingPartner.HTTPClient.Core;

string Setting(string argument, string variable, string fallback = null)
{
    // The value after "--name" wins; if the flag is missing or is the last argument, the
    // environment variable is used, then the fallback. Example: with args "--region eu-west-1" the
    // index is 0 and the value is args[1].
    var index = Array.IndexOf(args, "--" + argument);
    var value = index >= 0 && index + 1 < args.Length ? args[index + 1] : Environment.GetEnvironmentVariable(variable) ?? fallback;
    // A null fallback makes the setting required: if neither source gives a value, an
    // ArgumentException names both the argument and the variable.
    return value ?? throw new ArgumentException("Set --" + argument + " or " + variable + ".");
}

// The region is read once because it feeds both the endpoint's AwsRegion and the RegionEndpoint
// lookup.
var region = Setting("region", "SP_API_REGION", "us-east-1");
var connectionInfo = new ConnectionInfo
{
    EndPoint = new AmazonSpApiEndpoint { Endpoint = Setting("endpoint", "SP_API_ENDPOINT", AmazonSpApiEndpoint.NorthAmerica.Endpoint), AwsRegion = region },
    RegionEndpoint = ConnectionInfo.GetRegionEndpointBySystemName(region),
    ClientId = Setting("client-id", "LWA_CLIENT_ID"),
    ClientSecret = Setting("client-secret", "LWA_CLIENT_SECRET"),
    RefreshToken = Setting("refresh-token", "LWA_REFRESH_TOKEN"),
    AccessKey = Setting("access-key", "AWS_ACCESS_KEY_ID"),
    SecretKey = Setting("secret-key", "AWS_SECRET_ACCESS_KEY"),
    RoleArn = Setting("role-arn", "SP_API_ROLE_ARN")
};
// This is set after construction so that the value ConnectionInfo starts with can serve as the
// fallback.
connectionInfo.LwaTokenUrl = Setting("lwa-token-url", "LWA_TOKEN_URL", connectionInfo.LwaTokenUrl);
var marketplaceId = Setting("marketplace", "SP_API_MARKETPLACE", AmazonMarketplace.UnitedStates.MarketplaceId);
var createdAfter = Setting("created-after", "SP_API_CREATED_AFTER");

var connection = new AmazonConnection(connectionInfo);
// createdAfter is passed on as the raw string from the argument or variable, and the marketplace
// goes in a one-element array.
var response = await connection.Orders.GetOrdersAsync(new[] { marketplaceId }, createdAfter: createdAfter);

foreach (var order in response.Payload.Orders)
{
    // Orders without an OrderTotal print "-" in place of an amount.
    var total = order.OrderTotal == null ? "-" : order.OrderTotal.Amount + " " + order.OrderTotal.CurrencyCode;
    Console.WriteLine(order.AmazonOrderId + "  " + order.OrderStatus + "  " + total);
}
