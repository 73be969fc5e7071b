namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SAFETReimbursementEvent 
    {
        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }
        
        [Newtonsoft.Json.JsonProperty("SAFETClaimId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SAFETClaimId { get; set; }

        [Newtonsoft.Json.JsonProperty("ReimbursedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency ReimbursedAmount { get; set; }

        [Newtonsoft.Json.JsonProperty("ReasonCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReasonCode { get; set; }

        [Newtonsoft.Json.JsonProperty("SAFETReimbursementItemList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SAFETReimbursementItemList SAFETReimbursementItemList { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static SAFETReimbursementEvent FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SAFETReimbursementEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
