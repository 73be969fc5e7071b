using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>Shipment summary</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Shipment 
    {
        [JsonProperty("ShipmentId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ShipmentId { get; set; }

        [JsonProperty("AmazonOrderId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string AmazonOrderId { get; set; }

        [JsonProperty("SellerOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(64)]
        public string SellerOrderId { get; set; }

        /// <summary>Current status of the shipment.</summary>
        [JsonProperty("Status", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ShipmentStatus Status { get; set; }

        [JsonProperty("ItemList", Required = Required.Always)]
        [Required]
        public ItemList ItemList { get; set; } = new ItemList();

        [JsonProperty("ShipFromAddress", Required = Required.Always)]
        [Required]
        public Address ShipFromAddress { get; set; } = new Address();

        [JsonProperty("ShipToAddress", Required = Required.Always)]
        [Required]
        public Address ShipToAddress { get; set; } = new Address();

        [JsonProperty("PackageDimensions", Required = Required.Always)]
        [Required]
        public PackageDimensions PackageDimensions { get; set; } = new PackageDimensions();

        [JsonProperty("Weight", Required = Required.Always)]
        [Required]
        public Weight Weight { get; set; } = new Weight();

        [JsonProperty("Insurance", Required = Required.Always)]
        [Required]
        public CurrencyAmount Insurance { get; set; } = new CurrencyAmount();

        [JsonProperty("ShippingService", Required = Required.Always)]
        [Required]
        public ShippingService ShippingService { get; set; } = new ShippingService();

        [JsonProperty("Label", Required = Required.Always)]
        [Required]
        public Label Label { get; set; } = new Label();

        /// <summary>Carrier-generated tracking Id. This may be absent for shipping services that don't require tracking and may not be unique.</summary>
        [JsonProperty("TrackingId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TrackingId { get; set; }

        [JsonProperty("CreatedDate", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public System.DateTime CreatedDate { get; set; }

        [JsonProperty("LastUpdatedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LastUpdatedDate { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static Shipment FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Shipment>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
