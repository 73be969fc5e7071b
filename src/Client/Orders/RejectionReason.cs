using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
/// The reason for why the buyers information is rejected
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class RejectionReason
{
    [Newtonsoft.Json.JsonProperty("RejectionReasonId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string RejectionReasonId { get; set; }

    [Newtonsoft.Json.JsonProperty("RejectionReasonDescription", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string RejectionReasonDescription { get; set; }

    public string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static RejectionReason FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<RejectionReason>(data);
    }
}
}
