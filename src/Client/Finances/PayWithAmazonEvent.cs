namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>PayWithAmazonEvent</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PayWithAmazonEvent 
    {
        [Newtonsoft.Json.JsonProperty("SellerOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerOrderId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TransactionPostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TransactionPostedDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BusinessObjectType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BusinessObjectType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SalesChannel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SalesChannel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Charge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ChargeComponent Charge { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FeeList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FeeComponentList FeeList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PaymentAmountType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentAmountType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AmountDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AmountDescription { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FulfillmentChannel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FulfillmentChannel { get; set; }
    
        [Newtonsoft.Json.JsonProperty("StoreName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StoreName { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PayWithAmazonEvent FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PayWithAmazonEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
