namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Shipments
{
    using System.Runtime.Serialization;
    
    
    /// <summary>Method of payment for the shipment. Available values: PaidByBuyer, CollectOnDelivery, DefinedByBuyerAndSeller, FOBPortOfCall, PrepaidBySeller, PaidBySeller</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ImportDetailsMethodOfPayment
    {
        
        [EnumMember(Value = @"PaidByBuyer")]
        PaidByBuyer = 0,
        
        [EnumMember(Value = @"CollectOnDelivery")]
        CollectOnDelivery = 1,
        
        [EnumMember(Value = @"DefinedByBuyerAndSeller")]
        DefinedByBuyerAndSeller = 2,
        
        [EnumMember(Value = @"FOBPortOfCall")]
        FOBPortOfCall = 3,
        
        [EnumMember(Value = @"PrepaidBySeller")]
        PrepaidBySeller = 4,
        
        [EnumMember(Value = @"PaidBySeller")]
        PaidBySeller = 5,
    }
}
