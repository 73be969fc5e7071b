namespace Think.Amazon.SellingPartner.HTTPClient.Core
{
    /// <summary>
    /// A Selling Partner API endpoint and the AWS region its requests are signed for.
    /// </summary>
    public class AmazonSpApiEndpoint
    {
        public string Endpoint { get; set; }
        public string AwsRegion { get; set; }

        public static readonly AmazonSpApiEndpoint NorthAmerica = new AmazonSpApiEndpoint { Endpoint = "https://sellingpartnerapi-na.amazon.com", AwsRegion = "us-east-1" };
        public static readonly AmazonSpApiEndpoint Europe = new AmazonSpApiEndpoint { Endpoint = "https://sellingpartnerapi-eu.amazon.com", AwsRegion = "eu-west-1" };
        public static readonly AmazonSpApiEndpoint FarEast = new AmazonSpApiEndpoint { Endpoint = "https://sellingpartnerapi-fe.amazon.com", AwsRegion = "us-west-2" };
        public static readonly AmazonSpApiEndpoint NorthAmericaSandbox = new AmazonSpApiEndpoint { Endpoint = "https://sandbox.sellingpartnerapi-na.amazon.com", AwsRegion = "us-east-1" };
        public static readonly AmazonSpApiEndpoint EuropeSandbox = new AmazonSpApiEndpoint { Endpoint = "https://sandbox.sellingpartnerapi-eu.amazon.com", AwsRegion = "eu-west-1" };
        public static readonly AmazonSpApiEndpoint FarEastSandbox = new AmazonSpApiEndpoint { Endpoint = "https://sandbox.sellingpartnerapi-fe.amazon.com", AwsRegion = "us-west-2" };
    }
}
