namespace Think.Amazon.SellingPartner.HTTPClient.Client.EasyShip
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PackageStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = "ReadyForPickup")]
        ReadyForPickup = 0,

        [System.Runtime.Serialization.EnumMember(Value = "PickedUp")]
        PickedUp = 1,

        [System.Runtime.Serialization.EnumMember(Value = "AtOriginFC")]
        AtOriginFC = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AtDestinationFC")]
        AtDestinationFC = 3,

        [System.Runtime.Serialization.EnumMember(Value = "Delivered")]
        Delivered = 4,

        [System.Runtime.Serialization.EnumMember(Value = "Rejected")]
        Rejected = 5,

        [System.Runtime.Serialization.EnumMember(Value = "Undeliverable")]
        Undeliverable = 6,

        [System.Runtime.Serialization.EnumMember(Value = "ReturnedToSeller")]
        ReturnedToSeller = 7,

        [System.Runtime.Serialization.EnumMember(Value = "LostInTransit")]
        LostInTransit = 8,

        [System.Runtime.Serialization.EnumMember(Value = "LabelCanceled")]
        LabelCanceled = 9,

        [System.Runtime.Serialization.EnumMember(Value = "DamagedInTransit")]
        DamagedInTransit = 10,

        [System.Runtime.Serialization.EnumMember(Value = "OutForDelivery")]
        OutForDelivery = 11,
    }
}
