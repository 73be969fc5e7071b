using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AutomatedShippingSettings 
    {
        [JsonProperty("HasAutomatedShippingSettings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasAutomatedShippingSettings { get; set; }
    
        [JsonProperty("AutomatedCarrier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AutomatedCarrier { get; set; }
    
        [JsonProperty("AutomatedShipMethod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AutomatedShipMethod { get; set; }
    
    
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
    
        public static AutomatedShippingSettings FromJson(string data)
        {
            return JsonConvert.DeserializeObject<AutomatedShippingSettings>(data, new JsonSerializerSettings());
        }
    }
}
