using Amazon.Runtime;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound
{
    #pragma warning disable  // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReturnItemDisposition
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Sellable")]
        Sellable = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Defective")]
        Defective = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"CustomerDamaged")]
        CustomerDamaged = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"CarrierDamaged")]
        CarrierDamaged = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"FulfillerDamaged")]
        FulfillerDamaged = 4,
    }
}
