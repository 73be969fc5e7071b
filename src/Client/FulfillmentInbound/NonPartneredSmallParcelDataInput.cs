/*
 * Pairs a required carrier name with a required package list for JSON exchange through
 * Newtonsoft.Json. Both use DisallowNull, so a JSON null for either throws on read, and a null
 * value throws on write. PackageList starts as a new instance, so on a fresh object only
 * CarrierName must be set before ToJson works.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Data for non-Amazon-partnered small parcel delivery.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NonPartneredSmallParcelDataInput
    {
        /// <summary>
        /// Null until assigned, so ToJson throws while it is unset. An empty string is accepted.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("CarrierName", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string CarrierName { get; set; } = default!;

        /// <summary>
        /// Starts as a new NonPartneredSmallParcelPackageInputList instance, so the key is written
        /// even if nothing was added. DataAnnotations validation rejects it only when null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("PackageList", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public NonPartneredSmallParcelPackageInputList PackageList { get; set; } = new NonPartneredSmallParcelPackageInputList();

        public string ToJson() {
            // Throws while CarrierName is null, and writes both keys otherwise.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static NonPartneredSmallParcelDataInput? FromJson(string data) {
            // Returns null for the JSON literal null, and throws if either key carries a null
            // value.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<NonPartneredSmallParcelDataInput>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
