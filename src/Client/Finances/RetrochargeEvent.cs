namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RetrochargeEvent 
    {
        [Newtonsoft.Json.JsonProperty("RetrochargeEventType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RetrochargeEventType { get; set; }

        [Newtonsoft.Json.JsonProperty("AmazonOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AmazonOrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }

        [Newtonsoft.Json.JsonProperty("BaseTax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency BaseTax { get; set; }

        [Newtonsoft.Json.JsonProperty("ShippingTax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency ShippingTax { get; set; }

        [Newtonsoft.Json.JsonProperty("MarketplaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketplaceName { get; set; }

        [Newtonsoft.Json.JsonProperty("RetrochargeTaxWithheldList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TaxWithheldComponentList RetrochargeTaxWithheldList { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static RetrochargeEvent FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RetrochargeEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
