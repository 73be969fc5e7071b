namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RemovalShipmentItemAdjustment 
    {
        [Newtonsoft.Json.JsonProperty("RemovalShipmentItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RemovalShipmentItemId { get; set; }

        [Newtonsoft.Json.JsonProperty("TaxCollectionModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxCollectionModel { get; set; }

        [Newtonsoft.Json.JsonProperty("FulfillmentNetworkSKU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FulfillmentNetworkSKU { get; set; }

        [Newtonsoft.Json.JsonProperty("AdjustedQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AdjustedQuantity { get; set; }

        [Newtonsoft.Json.JsonProperty("RevenueAdjustment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency RevenueAdjustment { get; set; }

        [Newtonsoft.Json.JsonProperty("TaxAmountAdjustment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency TaxAmountAdjustment { get; set; }

        [Newtonsoft.Json.JsonProperty("TaxWithheldAdjustment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency TaxWithheldAdjustment { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static RemovalShipmentItemAdjustment FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RemovalShipmentItemAdjustment>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
