/*
 * Describes one item a caller submits for a shipment plan, mapped to and from JSON by
 * Newtonsoft.Json. SellerSKU, ASIN, Condition and Quantity are required in the DisallowNull sense:
 * they may be absent on read but never null in either direction. QuantityInCase and
 * PrepDetailsList are optional and vanish from output when null. Because the two strings start
 * null, both must be set on a new instance before ToJson can succeed.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Item information for the shipment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentPlanRequestItem
    {
        /// <summary>
        /// Null until assigned, and ToJson throws while it is null. An empty string passes both the
        /// JSON rule and the validation attribute.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("SellerSKU", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SellerSKU { get; set; } = default!;

        /// <summary>
        /// Held as a plain string with no format check. Null is rejected on read and write, and an
        /// empty string is allowed.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ASIN", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ASIN { get; set; } = default!;

        /// <summary>
        /// StringEnumConverter writes the member name, and accepts a name or an integer on read. An
        /// unrecognized name throws. When unset, the property holds the enum's zero value, and the
        /// validation attribute cannot fail on it because an enum is never null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Condition", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public Condition Condition { get; set; } = default!;

        /// <summary>
        /// Defaults to 0 and is always written. On read, a missing key keeps 0 and a JSON null
        /// throws, with no lower or upper bound checked.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Quantity", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        public int Quantity { get; set; } = default!;

        /// <summary>
        /// Nullable, so an unset case quantity stays distinct from 0. A null value is omitted on
        /// write, while 0 is written as 0. Nothing here compares this value to Quantity.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("QuantityInCase", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? QuantityInCase { get; set; }

        /// <summary>
        /// Omitted from output when null. It is left null when the key is missing or null in the
        /// input.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("PrepDetailsList", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public PrepDetailsList? PrepDetailsList { get; set; }

        public string ToJson() {
            // Throws while SellerSKU or ASIN is null. A fully set item with QuantityInCase null
            // produces JSON without a "QuantityInCase" key.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static InboundShipmentPlanRequestItem? FromJson(string data) {
            // Returns null for the JSON literal null, and throws if a required key is present with
            // a null value.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<InboundShipmentPlanRequestItem>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
