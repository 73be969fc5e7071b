using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemBuyerInfo 
    {
        [JsonProperty("BuyerCustomizedInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BuyerCustomizedInfoDetail BuyerCustomizedInfo { get; set; }
    
        [JsonProperty("GiftWrapPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money GiftWrapPrice { get; set; }
    
        [JsonProperty("GiftWrapTax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Money GiftWrapTax { get; set; }
    
        [JsonProperty("GiftMessageText", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftMessageText { get; set; }
    
        [JsonProperty("GiftWrapLevel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GiftWrapLevel { get; set; }
    
    
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
    
        public static ItemBuyerInfo FromJson(string data)
        {
            return JsonConvert.DeserializeObject<ItemBuyerInfo>(data, new JsonSerializerSettings());
        }
    }
}
