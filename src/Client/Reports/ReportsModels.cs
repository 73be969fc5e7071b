using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Reports
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetReportsResponse
    {
        [JsonProperty("reports", Required = Required.Always)]
        public ReportList Reports { get; set; }

        [JsonProperty("nextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateReportResponse
    {
        [JsonProperty("reportId", Required = Required.Always)]
        public string ReportId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateReportSpecification
    {
        [JsonProperty("reportOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ReportOptions { get; set; }

        [JsonProperty("reportType", Required = Required.Always)]
        public string ReportType { get; set; }

        [JsonProperty("dataStartTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DataStartTime { get; set; }

        [JsonProperty("dataEndTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DataEndTime { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Always)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Report
    {
        [JsonProperty("marketplaceIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }

        [JsonProperty("reportId", Required = Required.Always)]
        public string ReportId { get; set; }

        [JsonProperty("reportType", Required = Required.Always)]
        public string ReportType { get; set; }

        [JsonProperty("dataStartTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DataStartTime { get; set; }

        [JsonProperty("dataEndTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DataEndTime { get; set; }

        [JsonProperty("reportScheduleId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportScheduleId { get; set; }

        [JsonProperty("createdTime", Required = Required.Always)]
        public System.DateTime CreatedTime { get; set; }

        [JsonProperty("processingStatus", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReportProcessingStatus ProcessingStatus { get; set; }

        [JsonProperty("processingStartTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ProcessingStartTime { get; set; }

        [JsonProperty("processingEndTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ProcessingEndTime { get; set; }

        [JsonProperty("reportDocumentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportDocumentId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReportScheduleList
    {
        [JsonProperty("reportSchedules", Required = Required.Always)]
        public System.Collections.Generic.ICollection<ReportSchedule> ReportSchedules { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateReportScheduleResponse
    {
        [JsonProperty("reportScheduleId", Required = Required.Always)]
        public string ReportScheduleId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CreateReportScheduleSpecification
    {
        [JsonProperty("reportType", Required = Required.Always)]
        public string ReportType { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Always)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }

        [JsonProperty("reportOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ReportOptions { get; set; }

        [JsonProperty("period", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CreateReportScheduleSpecificationPeriod Period { get; set; }

        [JsonProperty("nextReportCreationTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? NextReportCreationTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReportSchedule
    {
        [JsonProperty("reportScheduleId", Required = Required.Always)]
        public string ReportScheduleId { get; set; }

        [JsonProperty("reportType", Required = Required.Always)]
        public string ReportType { get; set; }

        [JsonProperty("marketplaceIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> MarketplaceIds { get; set; }

        [JsonProperty("reportOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> ReportOptions { get; set; }

        [JsonProperty("period", Required = Required.Always)]
        public string Period { get; set; }

        [JsonProperty("nextReportCreationTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? NextReportCreationTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReportDocument
    {
        [JsonProperty("reportDocumentId", Required = Required.Always)]
        public string ReportDocumentId { get; set; }

        [JsonProperty("url", Required = Required.Always)]
        public string Url { get; set; }

        [JsonProperty("compressionAlgorithm", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReportDocumentCompressionAlgorithm? CompressionAlgorithm { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReportList : System.Collections.ObjectModel.Collection<Report>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReportDocumentCompressionAlgorithm
    {
        [EnumMember(Value = @"GZIP")]
        GZIP = 0,
    }
}
