using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Services
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AddAppointmentRequest
    {
        [JsonProperty("appointmentTime", Required = Required.Always)]
        public AppointmentTimeInput AppointmentTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CancelServiceJobByServiceJobIdResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CompleteServiceJobByServiceJobIdResponse
    {
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetServiceJobByServiceJobIdResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ServiceJob Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetServiceJobsResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public JobListing Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RescheduleAppointmentRequest
    {
        [JsonProperty("appointmentTime", Required = Required.Always)]
        public AppointmentTimeInput AppointmentTime { get; set; }

        [JsonProperty("rescheduleReasonCode", Required = Required.Always)]
        public string RescheduleReasonCode { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SetAppointmentResponse
    {
        [JsonProperty("appointmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AppointmentId { get; set; }

        [JsonProperty("warnings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public WarningList Warnings { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SortField
    {
        [EnumMember(Value = @"JOB_DATE")]
        JOB_DATE = 0,

        [EnumMember(Value = @"JOB_STATUS")]
        JOB_STATUS = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SortOrder
    {
        [EnumMember(Value = @"ASC")]
        ASC = 0,

        [EnumMember(Value = @"DESC")]
        DESC = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AppointmentTimeInput
    {
        [JsonProperty("startTime", Required = Required.Always)]
        public System.DateTime StartTime { get; set; }

        [JsonProperty("durationInMinutes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DurationInMinutes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceJob
    {
        [JsonProperty("createTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? CreateTime { get; set; }

        [JsonProperty("serviceJobId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ServiceJobId { get; set; }

        [JsonProperty("serviceJobStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ServiceJobStatus? ServiceJobStatus { get; set; }

        [JsonProperty("scopeOfWork", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ScopeOfWork ScopeOfWork { get; set; }

        [JsonProperty("seller", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Seller Seller { get; set; }

        [JsonProperty("serviceJobProvider", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ServiceJobProvider ServiceJobProvider { get; set; }

        [JsonProperty("preferredAppointmentTimes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AppointmentTime> PreferredAppointmentTimes { get; set; }

        [JsonProperty("appointments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Appointment> Appointments { get; set; }

        [JsonProperty("serviceOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ServiceOrderId { get; set; }

        [JsonProperty("marketplaceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MarketplaceId { get; set; }

        [JsonProperty("storeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StoreId { get; set; }

        [JsonProperty("buyer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Buyer Buyer { get; set; }

        [JsonProperty("associatedItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AssociatedItem> AssociatedItems { get; set; }

        [JsonProperty("serviceLocation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ServiceLocation ServiceLocation { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class JobListing
    {
        [JsonProperty("totalResultSize", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TotalResultSize { get; set; }

        [JsonProperty("nextPageToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextPageToken { get; set; }

        [JsonProperty("previousPageToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PreviousPageToken { get; set; }

        [JsonProperty("jobs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ServiceJob> Jobs { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class WarningList : System.Collections.ObjectModel.Collection<Warning>
    {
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

        [JsonProperty("errorLevel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ErrorErrorLevel? ErrorLevel { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ScopeOfWork
    {
        [JsonProperty("asin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Asin { get; set; }

        [JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("quantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Quantity { get; set; }

        [JsonProperty("requiredSkills", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> RequiredSkills { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Seller
    {
        [JsonProperty("sellerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceJobProvider
    {
        [JsonProperty("serviceJobProviderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ServiceJobProviderId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AppointmentTime
    {
        [JsonProperty("startTime", Required = Required.Always)]
        public System.DateTime StartTime { get; set; }

        [JsonProperty("durationInMinutes", Required = Required.Always)]
        public int DurationInMinutes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Appointment
    {
        [JsonProperty("appointmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AppointmentId { get; set; }

        [JsonProperty("appointmentStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public AppointmentAppointmentStatus? AppointmentStatus { get; set; }

        [JsonProperty("appointmentTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AppointmentTime AppointmentTime { get; set; }

        [JsonProperty("assignedTechnicians", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Technician> AssignedTechnicians { get; set; }

        [JsonProperty("rescheduledAppointmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RescheduledAppointmentId { get; set; }

        [JsonProperty("poa", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Poa Poa { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Buyer
    {
        [JsonProperty("buyerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BuyerId { get; set; }

        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty("phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }

        [JsonProperty("isPrimeMember", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsPrimeMember { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AssociatedItem
    {
        [JsonProperty("asin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Asin { get; set; }

        [JsonProperty("title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get; set; }

        [JsonProperty("quantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Quantity { get; set; }

        [JsonProperty("orderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderId { get; set; }

        [JsonProperty("itemStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public AssociatedItemItemStatus? ItemStatus { get; set; }

        [JsonProperty("brandName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandName { get; set; }

        [JsonProperty("itemDelivery", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemDelivery ItemDelivery { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceLocation
    {
        [JsonProperty("serviceLocationType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ServiceLocationServiceLocationType? ServiceLocationType { get; set; }

        [JsonProperty("address", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Address Address { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Warning
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("details", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ErrorErrorLevel
    {
        [EnumMember(Value = @"ERROR")]
        ERROR = 0,

        [EnumMember(Value = @"WARNING")]
        WARNING = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AppointmentAppointmentStatus
    {
        [EnumMember(Value = @"ACTIVE")]
        ACTIVE = 0,

        [EnumMember(Value = @"CANCELLED")]
        CANCELLED = 1,

        [EnumMember(Value = @"COMPLETED")]
        COMPLETED = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Technician
    {
        [JsonProperty("technicianId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TechnicianId { get; set; }

        [JsonProperty("name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Poa
    {
        [JsonProperty("appointmentTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AppointmentTime AppointmentTime { get; set; }

        [JsonProperty("technicians", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Technician> Technicians { get; set; }

        [JsonProperty("uploadingTechnician", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UploadingTechnician { get; set; }

        [JsonProperty("uploadTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? UploadTime { get; set; }

        [JsonProperty("poaType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PoaPoaType? PoaType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AssociatedItemItemStatus
    {
        [EnumMember(Value = @"ACTIVE")]
        ACTIVE = 0,

        [EnumMember(Value = @"CANCELLED")]
        CANCELLED = 1,

        [EnumMember(Value = @"SHIPPED")]
        SHIPPED = 2,

        [EnumMember(Value = @"DELIVERED")]
        DELIVERED = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemDelivery
    {
        [JsonProperty("estimatedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EstimatedDeliveryDate { get; set; }

        [JsonProperty("itemDeliveryPromise", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemDeliveryPromise ItemDeliveryPromise { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ServiceLocationServiceLocationType
    {
        [EnumMember(Value = @"IN_HOME")]
        IN_HOME = 0,

        [EnumMember(Value = @"IN_STORE")]
        IN_STORE = 1,

        [EnumMember(Value = @"ONLINE")]
        ONLINE = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address
    {
        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("addressLine1", Required = Required.Always)]
        public string AddressLine1 { get; set; }

        [JsonProperty("addressLine2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AddressLine2 { get; set; }

        [JsonProperty("addressLine3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AddressLine3 { get; set; }

        [JsonProperty("city", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City { get; set; }

        [JsonProperty("county", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string County { get; set; }

        [JsonProperty("district", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string District { get; set; }

        [JsonProperty("stateOrRegion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StateOrRegion { get; set; }

        [JsonProperty("postalCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostalCode { get; set; }

        [JsonProperty("countryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PoaPoaType
    {
        [EnumMember(Value = @"NO_SIGNATURE_DUMMY_POS")]
        NO_SIGNATURE_DUMMY_POS = 0,

        [EnumMember(Value = @"CUSTOMER_SIGNATURE")]
        CUSTOMER_SIGNATURE = 1,

        [EnumMember(Value = @"DUMMY_RECEIPT")]
        DUMMY_RECEIPT = 2,

        [EnumMember(Value = @"POA_RECEIPT")]
        POA_RECEIPT = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemDeliveryPromise
    {
        [JsonProperty("startTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? StartTime { get; set; }

        [JsonProperty("endTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EndTime { get; set; }
    }
}
