using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyerRequestedCancel 
    {
        [JsonProperty("IsBuyerRequestedCancel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsBuyerRequestedCancel { get; set; }
    
        [JsonProperty("BuyerCancelReason", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerCancelReason { get; set; }
    
    
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
    
        public static BuyerRequestedCancel FromJson(string data)
        {
            return JsonConvert.DeserializeObject<BuyerRequestedCancel>(data, new JsonSerializerSettings());
        }
    }
}
