/*
 * Holds one JSON reply body with two optional parts, a GetShipmentItemsResult under "payload" and
 * an ErrorList under "errors", and converts it to and from JSON text with Newtonsoft.Json. Both
 * properties use Required.Default with NullValueHandling.Ignore. On read, either key may be
 * missing or null. On write, a null property is left out, so an instance with both unset
 * serializes to {}. ToJson and FromJson each build a fresh default JsonSerializerSettings, so they
 * share no state and may be called in any order.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable
using System = global::System;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// The response schema for the getShipmentItems operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetShipmentItemsResponse
    {
        /// <summary>
        /// A list of SKUs and their shipment quantities with a shipping destination for Amazon.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("payload", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public GetShipmentItemsResult? Payload { get; set; }

        /// <summary>
        /// Left null when "errors" is absent or null in the input. Nothing here checks whether
        /// Payload and Errors are both set, both null, or exclusive of each other.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("errors", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public ErrorList? Errors { get; set; }

        public string ToJson() {
            // Writes compact JSON, because default settings use no indentation. Properties appear
            // under their JsonProperty names, "payload" and "errors", not under the C# names.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Returns null when data is the JSON literal null. Malformed JSON makes Newtonsoft throw,
        /// and any keys other than the two mapped ones are skipped under default settings.
        /// </summary>
        public static GetShipmentItemsResponse? FromJson(string data) {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetShipmentItemsResponse>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
