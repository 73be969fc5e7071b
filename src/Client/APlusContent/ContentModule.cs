using System.Net.Http;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.APlusContent
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ContentModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("contentModuleType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ContentModuleType ContentModuleType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardCompanyLogo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardCompanyLogoModule StandardCompanyLogo { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardComparisonTable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardComparisonTableModule StandardComparisonTable { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardFourImageText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardFourImageTextModule StandardFourImageText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardFourImageTextQuadrant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardFourImageTextQuadrantModule StandardFourImageTextQuadrant { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardHeaderImageText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardHeaderImageTextModule StandardHeaderImageText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardImageSidebar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageSidebarModule StandardImageSidebar { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardImageTextOverlay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextOverlayModule StandardImageTextOverlay { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardMultipleImageText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardMultipleImageTextModule StandardMultipleImageText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardProductDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardProductDescriptionModule StandardProductDescription { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardSingleImageHighlights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardSingleImageHighlightsModule StandardSingleImageHighlights { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardSingleImageSpecsDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardSingleImageSpecsDetailModule StandardSingleImageSpecsDetail { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardSingleSideImage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardSingleSideImageModule StandardSingleSideImage { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardTechSpecs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTechSpecsModule StandardTechSpecs { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextModule StandardText { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("standardThreeImageText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardThreeImageTextModule StandardThreeImageText { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContentModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardCompanyLogoModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("companyLogo", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public ImageComponent CompanyLogo { get; set; } = new ImageComponent();
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardCompanyLogoModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardCompanyLogoModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardComparisonTableModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("productColumns", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(6)]
        public System.Collections.Generic.ICollection<StandardComparisonProductBlock> ProductColumns { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("metricRowLabels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(10)]
        public System.Collections.Generic.ICollection<PlainTextItem> MetricRowLabels { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardComparisonTableModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardComparisonTableModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardFourImageTextModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block3 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block4 { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardFourImageTextModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardFourImageTextModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardFourImageTextQuadrantModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("block1", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public StandardImageTextBlock Block1 { get; set; } = new StandardImageTextBlock();
        
        [Newtonsoft.Json.JsonPropertyAttribute("block2", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public StandardImageTextBlock Block2 { get; set; } = new StandardImageTextBlock();
        
        [Newtonsoft.Json.JsonPropertyAttribute("block3", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public StandardImageTextBlock Block3 { get; set; } = new StandardImageTextBlock();
        
        [Newtonsoft.Json.JsonPropertyAttribute("block4", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public StandardImageTextBlock Block4 { get; set; } = new StandardImageTextBlock();
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardFourImageTextQuadrantModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardFourImageTextQuadrantModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardHeaderImageTextModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardHeaderImageTextModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardHeaderImageTextModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardImageSidebarModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("imageCaptionBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageCaptionBlock ImageCaptionBlock { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("descriptionTextBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock DescriptionTextBlock { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("descriptionListBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextListBlock DescriptionListBlock { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sidebarImageTextBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock SidebarImageTextBlock { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sidebarListBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextListBlock SidebarListBlock { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardImageSidebarModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardImageSidebarModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardImageTextOverlayModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("overlayColorType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ColorType OverlayColorType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardImageTextOverlayModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardImageTextOverlayModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardMultipleImageTextModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("blocks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StandardImageTextCaptionBlock> Blocks { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardMultipleImageTextModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardMultipleImageTextModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardProductDescriptionModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("body", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public ParagraphComponent Body { get; set; } = new ParagraphComponent();
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardProductDescriptionModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardProductDescriptionModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardSingleImageHighlightsModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("image", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ImageComponent Image { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("textBlock1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock TextBlock1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("textBlock2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock TextBlock2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("textBlock3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock TextBlock3 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("bulletedListBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardHeaderTextListBlock BulletedListBlock { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardSingleImageHighlightsModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardSingleImageHighlightsModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardSingleImageSpecsDetailModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("image", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ImageComponent Image { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("descriptionHeadline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent DescriptionHeadline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("descriptionBlock1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock DescriptionBlock1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("descriptionBlock2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock DescriptionBlock2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("specificationHeadline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent SpecificationHeadline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("specificationListBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardHeaderTextListBlock SpecificationListBlock { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("specificationTextBlock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardTextBlock SpecificationTextBlock { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardSingleImageSpecsDetailModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardSingleImageSpecsDetailModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardSingleSideImageModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("imagePositionType", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PositionType ImagePositionType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardSingleSideImageModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardSingleSideImageModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardTechSpecsModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("specificationList", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        [System.ComponentModel.DataAnnotations.MinLengthAttribute(4)]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(16)]
        public System.Collections.Generic.ICollection<StandardTextPairBlock> SpecificationList { get; set; } = new System.Collections.ObjectModel.Collection<StandardTextPairBlock>();
        
        [Newtonsoft.Json.JsonPropertyAttribute("tableCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(1, 2)]
        public int? TableCount { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardTechSpecsModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardTechSpecsModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardTextModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("body", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute]
        public ParagraphComponent Body { get; set; } = new ParagraphComponent();
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardTextModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardTextModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class StandardThreeImageTextModule 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("headline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TextComponent Headline { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block2 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("block3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public StandardImageTextBlock Block3 { get; set; }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static StandardThreeImageTextModule FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StandardThreeImageTextModule>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }

    #pragma warning restore
}
