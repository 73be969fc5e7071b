using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyerInfo 
    {
        [JsonProperty("BuyerEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerEmail { get; set; }
    
        [JsonProperty("BuyerName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerName { get; set; }
    
        [JsonProperty("BuyerCounty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerCounty { get; set; }
    
        [JsonProperty("BuyerTaxInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BuyerTaxInfo BuyerTaxInfo { get; set; }
    
        [JsonProperty("PurchaseOrderNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PurchaseOrderNumber { get; set; }
    
    
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
    
        public static BuyerInfo FromJson(string data)
        {
            return JsonConvert.DeserializeObject<BuyerInfo>(data, new JsonSerializerSettings());
        }
    }
}
