/*
 * Holds a single required TrackingId string for JSON exchange through Newtonsoft.Json. The
 * property starts null, so ToJson throws until it is set. On read, the key may be absent, but a
 * JSON null throws.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Details of a package for non-Amazon-partnered small parcel delivery.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NonPartneredSmallParcelPackageInput
    {
        /// <summary>
        /// An empty string is allowed by both the JSON rule and the validation attribute, while
        /// null is rejected.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("TrackingId", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string TrackingId { get; set; } = default!;

        public string ToJson() {
            // Writes a single-key object once TrackingId is set.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static NonPartneredSmallParcelPackageInput? FromJson(string data) {
            // Returns null for the JSON literal null. A missing "TrackingId" leaves the property
            // null instead of throwing.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<NonPartneredSmallParcelPackageInput>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
