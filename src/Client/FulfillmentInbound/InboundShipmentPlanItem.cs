/*
 * Describes one item of a shipment plan as JSON with Newtonsoft.Json. It has two required strings,
 * a required integer Quantity and an optional PrepDetailsList. Required members reject JSON null
 * on read and null values on write, while the optional list is simply dropped or skipped when
 * null. A new instance cannot be written until both strings are assigned, because they start null.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Item information for an inbound shipment plan.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentPlanItem
    {
        /// <summary>
        /// Starts null, so ToJson throws until it is set. The JSON key is exactly "SellerSKU", and
        /// an empty string is allowed.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("SellerSKU", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SellerSKU { get; set; } = default!;

        /// <summary>
        /// Same rules as SellerSKU: null fails on read and write, and an empty string is accepted.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("FulfillmentNetworkSKU", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string FulfillmentNetworkSKU { get; set; } = default!;

        /// <summary>
        /// Because int is a value type, DisallowNull only matters on read, where a JSON null
        /// throws. A missing key leaves 0, and any Int32 value, negatives included, is accepted
        /// with no range check. A number outside the Int32 range makes the reader throw.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Quantity", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        public int Quantity { get; set; } = default!;

        /// <summary>
        /// Optional: a null value is left out of the output, and a missing or null key leaves this
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("PrepDetailsList", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public PrepDetailsList? PrepDetailsList { get; set; }

        public string ToJson() {
            // Writes Quantity even when it is 0, because only the nullable PrepDetailsList is set
            // to skip nulls.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static InboundShipmentPlanItem? FromJson(string data) {
            // Returns null for the JSON literal null. Otherwise any absent key keeps its initial
            // value: null for the strings and the list, 0 for Quantity.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<InboundShipmentPlanItem>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
