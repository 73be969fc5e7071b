using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
/// The order's regulated information response.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class OrderRegulatedInfo
{
    [Newtonsoft.Json.JsonProperty("AmazonOrderId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string AmazonOrderId { get; set; }

    [Newtonsoft.Json.JsonProperty("RegulatedInformation", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public RegulatedInformation RegulatedInformation { get; set; } = new RegulatedInformation();

    [Newtonsoft.Json.JsonProperty("RegulatedOrderVerificationStatus", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public RegulatedOrderVerificationStatus RegulatedOrderVerificationStatus { get; set; } = new RegulatedOrderVerificationStatus();

    [Newtonsoft.Json.JsonProperty("RequiresDosageLabel", Required = Newtonsoft.Json.Required.Always)]
    public bool RequiresDosageLabel { get; set; }

    public string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static OrderRegulatedInfo FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<OrderRegulatedInfo>(data);
    }
}
}
