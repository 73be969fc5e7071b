using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
/// An individual field to represent an order&apos;s regulated information
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class RegulatedInformationField
{
    [Newtonsoft.Json.JsonProperty("FieldId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string FieldId { get; set; }

    [Newtonsoft.Json.JsonProperty("FieldLabel", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string FieldLabel { get; set; }

    [Newtonsoft.Json.JsonProperty("FieldType", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public RegulatedInformationFieldFieldType FieldType { get; set; }

    [Newtonsoft.Json.JsonProperty("FieldValue", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string FieldValue { get; set; }

    public string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static RegulatedInformationField FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<RegulatedInformationField>(data);
    }
}
}
