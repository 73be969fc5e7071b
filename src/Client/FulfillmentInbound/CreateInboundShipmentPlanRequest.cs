using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateInboundShipmentPlanRequest
    {
        [JsonProperty("ShipFromAddress", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Address ShipFromAddress { get; set; } = new Address();

        [JsonProperty("InboundShipmentPlanRequestItems", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public InboundShipmentPlanRequestItemList InboundShipmentPlanRequestItems { get; set; } = new InboundShipmentPlanRequestItemList();

        [JsonProperty("LabelPrepPreference", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPrepPreference LabelPrepPreference { get; set; }

        [JsonProperty("ShipToCountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipToCountryCode { get; set; }

        [JsonProperty("ShipToCountrySubdivisionCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ShipToCountrySubdivisionCode { get; set; }

        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static CreateInboundShipmentPlanRequest FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<CreateInboundShipmentPlanRequest>(data, new JsonSerializerSettings());
        }
    }
}
