using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfirmTransportResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CommonTransportResult Payload { get; set; }
        
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static ConfirmTransportResponse FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<ConfirmTransportResponse>(data, new JsonSerializerSettings());
        }
    }
}
