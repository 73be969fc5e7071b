namespace Think.Amazon.SellingPartner.HTTPClient.Client.APlusContent
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AplusResponse 
    {
        
        [JsonProperty("warnings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MessageSet Warnings { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static AplusResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AplusResponse>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AplusPaginatedResponse : AplusResponse 
    {
        
        [JsonProperty("nextPageToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string NextPageToken { get; set; }
        
        
        public new string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static new AplusPaginatedResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AplusPaginatedResponse>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentMetadataRecord 
    {
        
        [JsonProperty("contentMetadata", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        public ContentMetadata ContentMetadata { get; set; } = new ContentMetadata();
        
        [JsonProperty("contentReferenceKey", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string ContentReferenceKey { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContentMetadataRecord FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentMetadataRecord>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentMetadata 
    {
        
        [JsonProperty("badgeSet", Required = Newtonsoft.Json.Required.Always, ItemConverterType=typeof(StringEnumConverter))]
        [Required]
        public ContentBadgeSet BadgeSet { get; set; } = new ContentBadgeSet();
        
        [JsonProperty("marketplaceId", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string MarketplaceId { get; set; }
        
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        [StringLength(100, MinimumLength=1)]
        public string Name { get; set; }
        
        [JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContentStatus Status { get; set; }
        
        [JsonProperty("updateTime", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        public System.DateTime UpdateTime { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContentMetadata FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentMetadata>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AsinMetadata 
    {
        
        [JsonProperty("asin", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=10)]
        public string Asin { get; set; }
        
        [JsonProperty("badgeSet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType=typeof(StringEnumConverter))]
        public AsinBadgeSet BadgeSet { get; set; }
        
        [JsonProperty("parent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(int.MaxValue, MinimumLength=10)]
        public string Parent { get; set; }
        
        [JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string Title { get; set; }
        
        [JsonProperty("imageUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string ImageUrl { get; set; }
        
        [JsonProperty("contentReferenceKeySet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ContentReferenceKeySet ContentReferenceKeySet { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static AsinMetadata FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AsinMetadata>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PublishRecord 
    {
        
        [JsonProperty("marketplaceId", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string MarketplaceId { get; set; }
        
        [JsonProperty("locale", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=5)]
        public string Locale { get; set; }
        
        [JsonProperty("asin", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=10)]
        public string Asin { get; set; }
        
        [JsonProperty("contentType", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContentType ContentType { get; set; }
        
        [JsonProperty("contentSubType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string ContentSubType { get; set; }
        
        [JsonProperty("contentReferenceKey", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string ContentReferenceKey { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PublishRecord FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PublishRecord>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImageCropSpecification 
    {
        
        [JsonProperty("size", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        public ImageDimensions Size { get; set; } = new ImageDimensions();
        
        [JsonProperty("offset", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ImageOffsets Offset { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ImageCropSpecification FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ImageCropSpecification>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImageDimensions 
    {
        
        [JsonProperty("width", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        public IntegerWithUnits Width { get; set; } = new IntegerWithUnits();
        
        [JsonProperty("height", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        public IntegerWithUnits Height { get; set; } = new IntegerWithUnits();
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ImageDimensions FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ImageDimensions>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImageOffsets 
    {
        
        [JsonProperty("x", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        public IntegerWithUnits X { get; set; } = new IntegerWithUnits();
        
        [JsonProperty("y", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        public IntegerWithUnits Y { get; set; } = new IntegerWithUnits();
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ImageOffsets FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ImageOffsets>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IntegerWithUnits 
    {
        
        [JsonProperty("value", Required = Newtonsoft.Json.Required.Always)]
        public int Value { get; set; }
        
        [JsonProperty("units", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        public string Units { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static IntegerWithUnits FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegerWithUnits>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentRecord 
    {
        
        [JsonProperty("contentReferenceKey", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string ContentReferenceKey { get; set; }
        
        [JsonProperty("contentMetadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ContentMetadata ContentMetadata { get; set; }
        
        [JsonProperty("contentDocument", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ContentDocument ContentDocument { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContentRecord FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentRecord>(data);
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentDocument 
    {
        
        [JsonProperty("contentModuleList", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        [MinLength(1)]
        [MaxLength(100)]
        public ContentModuleList ContentModuleList { get; set; } = new ContentModuleList();
        
        [JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        [StringLength(100, MinimumLength=1)]
        public string Name { get; set; }
        
        [JsonProperty("contentType", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ContentType ContentType { get; set; }
        
        [JsonProperty("contentSubType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(int.MaxValue, MinimumLength=1)]
        public string ContentSubType { get; set; }
        
        [JsonProperty("locale", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings=true)]
        [StringLength(int.MaxValue, MinimumLength=5)]
        public string Locale { get; set; }
        
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContentDocument FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentDocument>(data);
        }
    }
}
