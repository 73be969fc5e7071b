using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;



#pragma warning disable // Disable all warnings
namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound
{
    /// <summary>Describes the location written on the delivery label. Only use the valid values that are supported by the carrier to which you are sending the package.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AdditionalLocationInfo
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AS_INSTRUCTED")]
        AS_INSTRUCTED = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CARPORT")]
        CARPORT = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER_PICKUP")]
        CUSTOMER_PICKUP = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DECK")]
        DECK = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DOOR_PERSON")]
        DOOR_PERSON = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FRONT_DESK")]
        FRONT_DESK = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"FRONT_DOOR")]
        FRONT_DOOR = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"GARAGE")]
        GARAGE = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"GUARD")]
        GUARD = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MAIL_ROOM")]
        MAIL_ROOM = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MAIL_SLOT")]
        MAIL_SLOT = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MAILBOX")]
        MAILBOX = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MC_BOY")]
        MC_BOY = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MC_GIRL")]
        MC_GIRL = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MC_MAN")]
        MC_MAN = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"MC_WOMAN")]
        MC_WOMAN = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NEIGHBOR")]
        NEIGHBOR = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OFFICE")]
        OFFICE = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OUTBUILDING")]
        OUTBUILDING = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PATIO")]
        PATIO = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PORCH")]
        PORCH = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"REAR_DOOR")]
        REAR_DOOR = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RECEPTIONIST")]
        RECEPTIONIST = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RECEIVER")]
        RECEIVER = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SECURE_LOCATION")]
        SECURE_LOCATION = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SIDE_DOOR")]
        SIDE_DOOR = 25,
    
    }
    
    /// <summary>The order's current status.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CurrentStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"IN_TRANSIT")]
        IN_TRANSIT = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELIVERED")]
        DELIVERED = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RETURNING")]
        RETURNING = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RETURNED")]
        RETURNED = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UNDELIVERABLE")]
        UNDELIVERABLE = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELAYED")]
        DELAYED = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"AVAILABLE_FOR_PICKUP")]
        AVAILABLE_FOR_PICKUP = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER_ACTION")]
        CUSTOMER_ACTION = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"UNKNOWN")]
        UNKNOWN = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"OUT_FOR_DELIVERY")]
        OUT_FOR_DELIVERY = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELIVERY_ATTEMPTED")]
        DELIVERY_ATTEMPTED = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PICKUP_SUCCESSFUL")]
        PICKUP_SUCCESSFUL = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PICKUP_CANCELLED")]
        PICKUP_CANCELLED = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PICKUP_ATTEMPTED")]
        PICKUP_ATTEMPTED = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PICKUP_SCHEDULED")]
        PICKUP_SCHEDULED = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RETURN_REQUEST_ACCEPTED")]
        RETURN_REQUEST_ACCEPTED = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"REFUND_ISSUED")]
        REFUND_ISSUED = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RETURN_RECEIVED_IN_FC")]
        RETURN_RECEIVED_IN_FC = 17,
    
    }
    
    /// <summary>A fixed number that specifies a message.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EventCode
    {
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_101")]
        EVENT_101 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_102")]
        EVENT_102 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_201")]
        EVENT_201 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_202")]
        EVENT_202 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_203")]
        EVENT_203 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_204")]
        EVENT_204 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_205")]
        EVENT_205 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_206")]
        EVENT_206 = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_301")]
        EVENT_301 = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_302")]
        EVENT_302 = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_304")]
        EVENT_304 = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_306")]
        EVENT_306 = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_307")]
        EVENT_307 = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_308")]
        EVENT_308 = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_309")]
        EVENT_309 = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_401")]
        EVENT_401 = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_402")]
        EVENT_402 = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_403")]
        EVENT_403 = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_404")]
        EVENT_404 = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_405")]
        EVENT_405 = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_406")]
        EVENT_406 = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_407")]
        EVENT_407 = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_408")]
        EVENT_408 = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_409")]
        EVENT_409 = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_411")]
        EVENT_411 = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_412")]
        EVENT_412 = 25,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_413")]
        EVENT_413 = 26,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_414")]
        EVENT_414 = 27,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_415")]
        EVENT_415 = 28,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_416")]
        EVENT_416 = 29,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_417")]
        EVENT_417 = 30,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_418")]
        EVENT_418 = 31,
    
        [System.Runtime.Serialization.EnumMember(Value = @"EVENT_419")]
        EVENT_419 = 32,
    
    }
    
    /// <summary>The current status of the fulfillment order.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentOrderStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"New")]
        New = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Received")]
        Received = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Planning")]
        Planning = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Processing")]
        Processing = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Complete")]
        Complete = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CompletePartialled")]
        CompletePartialled = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Unfulfillable")]
        Unfulfillable = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Invalid")]
        Invalid = 8,
    
    }
    

}
