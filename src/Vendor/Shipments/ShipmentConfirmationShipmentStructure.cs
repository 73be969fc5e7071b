namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Shipments
{
    using System.Runtime.Serialization;
    
    
    /// <summary>Shows how items are physically packed on a pallet and if pallets are stacked on a trailer. Available values: PalletizedAssortmentCase, LooseAssortmentCase, PalletOfItems, PalletizedStandardCase, LooseStandardCase, MasterPallet, MasterCase</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShipmentConfirmationShipmentStructure
    {
        
        [EnumMember(Value = @"PalletizedAssortmentCase")]
        PalletizedAssortmentCase = 0,
        
        [EnumMember(Value = @"LooseAssortmentCase")]
        LooseAssortmentCase = 1,
        
        [EnumMember(Value = @"PalletOfItems")]
        PalletOfItems = 2,
        
        [EnumMember(Value = @"PalletizedStandardCase")]
        PalletizedStandardCase = 3,
        
        [EnumMember(Value = @"LooseStandardCase")]
        LooseStandardCase = 4,
        
        [EnumMember(Value = @"MasterPallet")]
        MasterPallet = 5,
        
        [EnumMember(Value = @"MasterCase")]
        MasterCase = 6,
    }
}
