namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Shipments
{
    using System.Runtime.Serialization;
    
    
    /// <summary>Identification scheme used for a container. Available values: SSCC, AMZNCC, GTIN, BPS, CID</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ContainerIdentificationType
    {
        
        [EnumMember(Value = @"SSCC")]
        SSCC = 0,
        
        [EnumMember(Value = @"AMZNCC")]
        AMZNCC = 1,
        
        [EnumMember(Value = @"GTIN")]
        GTIN = 2,
        
        [EnumMember(Value = @"BPS")]
        BPS = 3,
        
        [EnumMember(Value = @"CID")]
        CID = 4,
    }
}
