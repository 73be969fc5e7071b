using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.APlusContent
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AsinBadgeSet : System.Collections.ObjectModel.Collection<AsinBadge>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ColorType
    {
        [EnumMember(Value = @"DARK")]
        DARK = 0,

        [EnumMember(Value = @"LIGHT")]
        LIGHT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentBadgeSet : System.Collections.ObjectModel.Collection<ContentBadge>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentModuleList : System.Collections.ObjectModel.Collection<ContentModule>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContentModuleType
    {
        [EnumMember(Value = @"STANDARD_COMPANY_LOGO")]
        STANDARD_COMPANY_LOGO = 0,

        [EnumMember(Value = @"STANDARD_COMPARISON_TABLE")]
        STANDARD_COMPARISON_TABLE = 1,

        [EnumMember(Value = @"STANDARD_FOUR_IMAGE_TEXT")]
        STANDARD_FOUR_IMAGE_TEXT = 2,

        [EnumMember(Value = @"STANDARD_FOUR_IMAGE_TEXT_QUADRANT")]
        STANDARD_FOUR_IMAGE_TEXT_QUADRANT = 3,

        [EnumMember(Value = @"STANDARD_HEADER_IMAGE_TEXT")]
        STANDARD_HEADER_IMAGE_TEXT = 4,

        [EnumMember(Value = @"STANDARD_IMAGE_SIDEBAR")]
        STANDARD_IMAGE_SIDEBAR = 5,

        [EnumMember(Value = @"STANDARD_IMAGE_TEXT_OVERLAY")]
        STANDARD_IMAGE_TEXT_OVERLAY = 6,

        [EnumMember(Value = @"STANDARD_MULTIPLE_IMAGE_TEXT")]
        STANDARD_MULTIPLE_IMAGE_TEXT = 7,

        [EnumMember(Value = @"STANDARD_PRODUCT_DESCRIPTION")]
        STANDARD_PRODUCT_DESCRIPTION = 8,

        [EnumMember(Value = @"STANDARD_SINGLE_IMAGE_HIGHLIGHTS")]
        STANDARD_SINGLE_IMAGE_HIGHLIGHTS = 9,

        [EnumMember(Value = @"STANDARD_SINGLE_IMAGE_SPECS_DETAIL")]
        STANDARD_SINGLE_IMAGE_SPECS_DETAIL = 10,

        [EnumMember(Value = @"STANDARD_SINGLE_SIDE_IMAGE")]
        STANDARD_SINGLE_SIDE_IMAGE = 11,

        [EnumMember(Value = @"STANDARD_TECH_SPECS")]
        STANDARD_TECH_SPECS = 12,

        [EnumMember(Value = @"STANDARD_TEXT")]
        STANDARD_TEXT = 13,

        [EnumMember(Value = @"STANDARD_THREE_IMAGE_TEXT")]
        STANDARD_THREE_IMAGE_TEXT = 14,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentReferenceKeySet : System.Collections.ObjectModel.Collection<string>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContentStatus
    {
        [EnumMember(Value = @"APPROVED")]
        APPROVED = 0,

        [EnumMember(Value = @"DRAFT")]
        DRAFT = 1,

        [EnumMember(Value = @"REJECTED")]
        REJECTED = 2,

        [EnumMember(Value = @"SUBMITTED")]
        SUBMITTED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContentType
    {
        [EnumMember(Value = @"EBC")]
        EBC = 0,

        [EnumMember(Value = @"EMC")]
        EMC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImageComponent
    {
        [JsonProperty("uploadDestinationId", Required = Required.Always)]
        public string UploadDestinationId { get; set; }

        [JsonProperty("imageCropSpecification", Required = Required.Always)]
        public ImageCropSpecification ImageCropSpecification { get; set; }

        [JsonProperty("altText", Required = Required.Always)]
        public string AltText { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MessageSet : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ParagraphComponent
    {
        [JsonProperty("textList", Required = Required.Always)]
        public System.Collections.Generic.ICollection<TextComponent> TextList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PlainTextItem
    {
        [JsonProperty("position", Required = Required.Always)]
        public int Position { get; set; }

        [JsonProperty("value", Required = Required.Always)]
        public string Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PositionType
    {
        [EnumMember(Value = @"LEFT")]
        LEFT = 0,

        [EnumMember(Value = @"RIGHT")]
        RIGHT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardComparisonProductBlock
    {
        [JsonProperty("position", Required = Required.Always)]
        public int Position { get; set; }

        [JsonProperty("image", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ImageComponent Image { get; set; }

        [JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("asin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Asin { get; set; }

        [JsonProperty("highlight", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Highlight { get; set; }

        [JsonProperty("metrics", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PlainTextItem> Metrics { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardHeaderTextListBlock
    {
        [JsonProperty("headline", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }

        [JsonProperty("block", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public StandardTextListBlock Block { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardImageCaptionBlock
    {
        [JsonProperty("image", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ImageComponent Image { get; set; }

        [JsonProperty("caption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Caption { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardImageTextBlock
    {
        [JsonProperty("image", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ImageComponent Image { get; set; }

        [JsonProperty("headline", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }

        [JsonProperty("body", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ParagraphComponent Body { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardImageTextCaptionBlock
    {
        [JsonProperty("block", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public StandardImageTextBlock Block { get; set; }

        [JsonProperty("caption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Caption { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardTextBlock
    {
        [JsonProperty("headline", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }

        [JsonProperty("body", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ParagraphComponent Body { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardTextListBlock
    {
        [JsonProperty("textList", Required = Required.Always)]
        public System.Collections.Generic.ICollection<TextItem> TextList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardTextPairBlock
    {
        [JsonProperty("label", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Label { get; set; }

        [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TextComponent Description { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TextComponent
    {
        [JsonProperty("value", Required = Required.Always)]
        public string Value { get; set; }

        [JsonProperty("decoratorSet", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DecoratorSet DecoratorSet { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AsinBadge
    {
        [EnumMember(Value = @"BRAND_NOT_ELIGIBLE")]
        BRAND_NOT_ELIGIBLE = 0,

        [EnumMember(Value = @"CATALOG_NOT_FOUND")]
        CATALOG_NOT_FOUND = 1,

        [EnumMember(Value = @"CONTENT_NOT_PUBLISHED")]
        CONTENT_NOT_PUBLISHED = 2,

        [EnumMember(Value = @"CONTENT_PUBLISHED")]
        CONTENT_PUBLISHED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContentBadge
    {
        [EnumMember(Value = @"BULK")]
        BULK = 0,

        [EnumMember(Value = @"GENERATED")]
        GENERATED = 1,

        [EnumMember(Value = @"LAUNCHPAD")]
        LAUNCHPAD = 2,

        [EnumMember(Value = @"PREMIUM")]
        PREMIUM = 3,

        [EnumMember(Value = @"STANDARD")]
        STANDARD = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Error
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("details", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TextItem
    {
        [JsonProperty("position", Required = Required.Always)]
        public int Position { get; set; }

        [JsonProperty("text", Required = Required.Always)]
        public TextComponent Text { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DecoratorSet : System.Collections.ObjectModel.Collection<Decorator>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Decorator
    {
        [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DecoratorType? Type { get; set; }

        [JsonProperty("offset", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Offset { get; set; }

        [JsonProperty("length", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Length { get; set; }

        [JsonProperty("depth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Depth { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DecoratorType
    {
        [EnumMember(Value = @"LIST_ITEM")]
        LIST_ITEM = 0,

        [EnumMember(Value = @"LIST_ORDERED")]
        LIST_ORDERED = 1,

        [EnumMember(Value = @"LIST_UNORDERED")]
        LIST_UNORDERED = 2,

        [EnumMember(Value = @"STYLE_BOLD")]
        STYLE_BOLD = 3,

        [EnumMember(Value = @"STYLE_ITALIC")]
        STYLE_ITALIC = 4,

        [EnumMember(Value = @"STYLE_LINEBREAK")]
        STYLE_LINEBREAK = 5,

        [EnumMember(Value = @"STYLE_PARAGRAPH")]
        STYLE_PARAGRAPH = 6,

        [EnumMember(Value = @"STYLE_UNDERLINE")]
        STYLE_UNDERLINE = 7,
    }
}
