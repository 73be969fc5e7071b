using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BoxContentsFeeDetails
    {
        [JsonProperty("TotalUnits", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TotalUnits { get; set; }

        [JsonProperty("FeePerUnit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Amount FeePerUnit { get; set; }

        [JsonProperty("TotalFee", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Amount TotalFee { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static BoxContentsFeeDetails FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<BoxContentsFeeDetails>(data, new JsonSerializerSettings());
        }
    }
}
