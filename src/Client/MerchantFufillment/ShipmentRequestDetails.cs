using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>The shipment request details and default service to use in the GetEligibleShipmentServices operation.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentRequestDetails 
    {
        [JsonProperty("AmazonOrderId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string AmazonOrderId { get; set; }

        [JsonProperty("SellerOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string SellerOrderId { get; set; }

        [JsonProperty("ItemList", Required = Required.Always)]
        [Required]
        public ItemList ItemList { get; set; } = new ItemList();

        [JsonProperty("ShipFromAddress", Required = Required.Always)]
        [Required]
        public Address ShipFromAddress { get; set; } = new Address();

        [JsonProperty("PackageDimensions", Required = Required.Always)]
        [Required]
        public PackageDimensions PackageDimensions { get; set; } = new PackageDimensions();

        [JsonProperty("Weight", Required = Required.Always)]
        [Required]
        public Weight Weight { get; set; } = new Weight();

        [JsonProperty("MustArriveByDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? MustArriveByDate { get; set; }

        [JsonProperty("ShipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ShipDate { get; set; }

        [JsonProperty("ShippingServiceOptions", Required = Required.Always)]
        [Required]
        public ShippingServiceOptions ShippingServiceOptions { get; set; } = new ShippingServiceOptions();

        [JsonProperty("LabelCustomization", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LabelCustomization LabelCustomization { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ShipmentRequestDetails FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ShipmentRequestDetails>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
