using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductTypeDefinition
    {
        [JsonProperty("metaSchema", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SchemaLink MetaSchema { get; set; }

        [JsonProperty("schema", Required = Required.Always)]
        public SchemaLink Schema { get; set; }

        [JsonProperty("requirements", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ProductTypeDefinitionRequirements Requirements { get; set; }

        [JsonProperty("requirementsEnforced", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ProductTypeDefinitionRequirementsEnforced RequirementsEnforced { get; set; }

        [JsonProperty("propertyGroups", Required = Required.Always)]
        public System.Collections.Generic.IDictionary<string, PropertyGroup> PropertyGroups { get; set; }

        [JsonProperty("locale", Required = Required.Always)]
        public string Locale { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Always)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }

        [JsonProperty("productType", Required = Required.Always)]
        public string ProductType { get; set; }

        [JsonProperty("productTypeVersion", Required = Required.Always)]
        public ProductTypeVersion ProductTypeVersion { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductTypeList
    {
        [JsonProperty("productTypes", Required = Required.Always)]
        public System.Collections.Generic.ICollection<ProductType> ProductTypes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Requirements
    {
        [EnumMember(Value = @"LISTING")]
        LISTING = 0,

        [EnumMember(Value = @"LISTING_PRODUCT_ONLY")]
        LISTING_PRODUCT_ONLY = 1,

        [EnumMember(Value = @"LISTING_OFFER_ONLY")]
        LISTING_OFFER_ONLY = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RequirementsEnforced
    {
        [EnumMember(Value = @"ENFORCED")]
        ENFORCED = 0,

        [EnumMember(Value = @"NOT_ENFORCED")]
        NOT_ENFORCED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SchemaLink
    {
        [JsonProperty("link", Required = Required.Always)]
        public SchemaLinkLink Link { get; set; }

        [JsonProperty("checksum", Required = Required.Always)]
        public string Checksum { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProductTypeDefinitionRequirements
    {
        [EnumMember(Value = @"LISTING")]
        LISTING = 0,

        [EnumMember(Value = @"LISTING_PRODUCT_ONLY")]
        LISTING_PRODUCT_ONLY = 1,

        [EnumMember(Value = @"LISTING_OFFER_ONLY")]
        LISTING_OFFER_ONLY = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProductTypeDefinitionRequirementsEnforced
    {
        [EnumMember(Value = @"ENFORCED")]
        ENFORCED = 0,

        [EnumMember(Value = @"NOT_ENFORCED")]
        NOT_ENFORCED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PropertyGroup
    {
        [JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [JsonProperty("propertyNames", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> PropertyNames { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductTypeVersion
    {
        [JsonProperty("version", Required = Required.Always)]
        public string Version { get; set; }

        [JsonProperty("latest", Required = Required.Always)]
        public bool Latest { get; set; }

        [JsonProperty("releaseCandidate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ReleaseCandidate { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductType
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Always)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SchemaLinkLink
    {
        [JsonProperty("resource", Required = Required.Always)]
        public string Resource { get; set; }

        [JsonProperty("verb", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchemaLinkLinkVerb Verb { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SchemaLinkLinkVerb
    {
        [EnumMember(Value = @"GET")]
        GET = 0,
    }
}
