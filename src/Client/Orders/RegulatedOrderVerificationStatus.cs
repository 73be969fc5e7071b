using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
/// Verification status of the buyer information associated with the order
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class RegulatedOrderVerificationStatus
{
    [Newtonsoft.Json.JsonProperty("Status", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public VerificationStatus Status { get; set; }

    [Newtonsoft.Json.JsonProperty("RequiresMerchantAction", Required = Newtonsoft.Json.Required.Always)]
    public bool RequiresMerchantAction { get; set; }

    [Newtonsoft.Json.JsonProperty("RejectionReason", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public RejectionReason RejectionReason { get; set; }

    [Newtonsoft.Json.JsonProperty("ReviewDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ReviewDate { get; set; }

    [Newtonsoft.Json.JsonProperty("ExternalReviewerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ExternalReviewerId { get; set; }

    [Newtonsoft.Json.JsonProperty("ValidRejectionReasons", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required]
    public System.Collections.Generic.ICollection<RejectionReason> ValidRejectionReasons { get; set; } = new System.Collections.ObjectModel.Collection<RejectionReason>();

    public string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static RegulatedOrderVerificationStatus FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<RegulatedOrderVerificationStatus>(data);
    }
}
}
