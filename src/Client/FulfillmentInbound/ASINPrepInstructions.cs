using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ASINPrepInstructions
    {
        [JsonProperty("ASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ASIN { get; set; }
        
        [JsonProperty("BarcodeInstruction", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public BarcodeInstruction? BarcodeInstruction { get; set; }

        [JsonProperty("PrepGuidance", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PrepGuidance? PrepGuidance { get; set; }

        [JsonProperty("PrepInstructionList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public PrepInstructionList PrepInstructionList { get; set; }

        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static ASINPrepInstructions FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<ASINPrepInstructions>(data, new JsonSerializerSettings());
        }
    }
}
