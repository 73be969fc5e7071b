/*
 * Models a coupon payment entry as JSON: identifiers, a count, one fee component, one charge
 * component and a total, all optional. The nested FeeComponent, ChargeComponent and Currency
 * values are serialized through their own attributes, so their null members are dropped as well.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CouponPaymentEvent 
    {
        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CouponId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CouponId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SellerCouponDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerCouponDescription { get; set; }
    
        /// <summary>
        /// The count is a nullable long, so an absent count stays null rather than reading as zero.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClipOrRedemptionCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? ClipOrRedemptionCount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PaymentEventId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentEventId { get; set; }
    
        /// <summary>
        /// This holds a single fee and the next property a single charge, not lists. The JSON must
        /// carry an object under each key, and an array there fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FeeComponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FeeComponent FeeComponent { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ChargeComponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ChargeComponent ChargeComponent { get; set; }
    
        /// <summary>
        /// TotalAmount is read exactly as given; nothing here derives it from the fee and charge
        /// components.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TotalAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency TotalAmount { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Returns null for the JSON literal null and throws on malformed text. A missing nested
        /// object simply leaves its property null.
        /// </summary>
        public static CouponPaymentEvent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CouponPaymentEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
