namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RentalTransactionEvent 
    {
        [Newtonsoft.Json.JsonProperty("AmazonOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AmazonOrderId { get; set; }

        [Newtonsoft.Json.JsonProperty("RentalEventType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalEventType { get; set; }

        [Newtonsoft.Json.JsonProperty("ExtensionLength", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExtensionLength { get; set; }

        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }

        [Newtonsoft.Json.JsonProperty("RentalChargeList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ChargeComponentList RentalChargeList { get; set; }

        [Newtonsoft.Json.JsonProperty("RentalFeeList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FeeComponentList RentalFeeList { get; set; }

        [Newtonsoft.Json.JsonProperty("MarketplaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketplaceName { get; set; }

        [Newtonsoft.Json.JsonProperty("RentalInitialValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency RentalInitialValue { get; set; }

        [Newtonsoft.Json.JsonProperty("RentalReimbursement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency RentalReimbursement { get; set; }

        [Newtonsoft.Json.JsonProperty("RentalTaxWithheldList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TaxWithheldComponentList RentalTaxWithheldList { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static RentalTransactionEvent FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentalTransactionEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
