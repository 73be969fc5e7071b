using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ASINInboundGuidance
    {
        [JsonProperty("ASIN", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ASIN { get; set; }
        
        [JsonProperty("InboundGuidance", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public InboundGuidance InboundGuidance { get; set; }

        [JsonProperty("GuidanceReasonList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public GuidanceReasonList GuidanceReasonList { get; set; }
        

        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static ASINInboundGuidance FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<ASINInboundGuidance>(data, new JsonSerializerSettings());
        }
    }
}
