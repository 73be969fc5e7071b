/*
 * Represents one shipment plan entry with five required members and one optional fee, read and
 * written as JSON by Newtonsoft.Json. The required members use Required.DisallowNull: a key may be
 * absent on read, but a JSON null for it throws, and writing while any of them is null also
 * throws. The DataAnnotations Required attributes act only when something runs DataAnnotations
 * validation, because Newtonsoft ignores them. The object-typed members start as new instances, so
 * on a fresh object only ShipmentId and DestinationFulfillmentCenterId must be assigned before
 * ToJson can succeed.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Describes an inbound shipment plan.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InboundShipmentPlan
    {
        /// <summary>
        /// Starts null despite the non-nullable type, because default! only silences the compiler.
        /// ToJson throws until it is assigned, while an empty string passes both the JSON rule and
        /// the validation attribute.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ShipmentId", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ShipmentId { get; set; } = default!;

        /// <summary>
        /// Follows the same rule as ShipmentId: null is rejected on read and write, and an empty
        /// string is accepted.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("DestinationFulfillmentCenterId", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string DestinationFulfillmentCenterId { get; set; } = default!;

        /// <summary>
        /// Initialized to a new Address, so a freshly built plan already has a non-null value. If
        /// the JSON key is missing, that initial instance stays in place.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ShipToAddress", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public Address ShipToAddress { get; set; } = new Address();

        /// <summary>
        /// StringEnumConverter writes the enum member's name instead of its number, and on read it
        /// accepts either a name or an integer. An unknown name throws. When unset, the property
        /// holds the enum's zero value. The validation attribute can never fail here, because an
        /// enum value is never null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("LabelPrepType", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPrepType LabelPrepType { get; set; } = default!;

        /// <summary>
        /// Starts as a new InboundShipmentPlanItemList instance, so the "Items" key is written even
        /// when nothing was put into it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Items", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public InboundShipmentPlanItemList Items { get; set; } = new InboundShipmentPlanItemList();

        /// <summary>
        /// The only optional member of the plan. It is omitted from output when null, and left null
        /// when the key is missing or null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("EstimatedBoxContentsFee", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public BoxContentsFeeDetails? EstimatedBoxContentsFee { get; set; }

        public string ToJson() {
            // Throws if either required string is still null, as described for ShipmentId.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static InboundShipmentPlan? FromJson(string data) {
            // Returns null for the JSON literal null, and throws if any DisallowNull key is
            // present with a null value.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<InboundShipmentPlan>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
