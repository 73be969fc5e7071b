using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentRequest
    {
        [JsonProperty("InboundShipmentHeader", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public InboundShipmentHeader InboundShipmentHeader { get; set; } = new InboundShipmentHeader();

        [JsonProperty("InboundShipmentItems", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public InboundShipmentItemList InboundShipmentItems { get; set; } = new InboundShipmentItemList();

        [JsonProperty("MarketplaceId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MarketplaceId { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static InboundShipmentRequest FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<InboundShipmentRequest>(data, new JsonSerializerSettings());
        }
    }
}
