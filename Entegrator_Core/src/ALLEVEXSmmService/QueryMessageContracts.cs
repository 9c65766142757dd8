using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ALLEVEXSmmService
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherReportRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ReportNo;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string FileType;

        public GetSeVoucherReportRequestBody()
        {
        }

        public GetSeVoucherReportRequestBody(string Ticket, string ReportNo, string FileType)
        {
            this.Ticket = Ticket;
            this.ReportNo = ReportNo;
            this.FileType = FileType;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherReportResponse
    {

        [MessageBodyMemberAttribute(Name = "GetSeVoucherReportResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherReportResponseBody Body;

        public GetSeVoucherReportResponse()
        {
        }

        public GetSeVoucherReportResponse(GetSeVoucherReportResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherReportResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public SeVoucherReportResult GetSeVoucherReportResult;

        public GetSeVoucherReportResponseBody()
        {
        }

        public GetSeVoucherReportResponseBody(SeVoucherReportResult GetSeVoucherReportResult)
        {
            this.GetSeVoucherReportResult = GetSeVoucherReportResult;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherWithDateRequest
    {
        [MessageBodyMemberAttribute(Name = "GetSeVoucherWithDate", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherWithDateRequestBody Body;

        public GetSeVoucherWithDateRequest()
        {
        }

        public GetSeVoucherWithDateRequest(GetSeVoucherWithDateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherWithDateRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        public GetSeVoucherWithDateRequestBody()
        {
        }

        public GetSeVoucherWithDateRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherWithDateResponse
    {
        [MessageBodyMemberAttribute(Name = "GetSeVoucherWithDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherWithDateResponseBody Body;

        public GetSeVoucherWithDateResponse()
        {
        }

        public GetSeVoucherWithDateResponse(GetSeVoucherWithDateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherWithDateResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public SeVoucherPackResult GetSeVoucherWithDateResult;

        public GetSeVoucherWithDateResponseBody()
        {
        }

        public GetSeVoucherWithDateResponseBody(SeVoucherPackResult GetSeVoucherWithDateResult)
        {
            this.GetSeVoucherWithDateResult = GetSeVoucherWithDateResult;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherWithIssueDateAndTaxNumberRequest
    {
        [MessageBodyMemberAttribute(Name = "GetSeVoucherWithIssueDateAndTaxNumber", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherWithIssueDateAndTaxNumberRequestBody Body;

        public GetSeVoucherWithIssueDateAndTaxNumberRequest()
        {
        }

        public GetSeVoucherWithIssueDateAndTaxNumberRequest(GetSeVoucherWithIssueDateAndTaxNumberRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherWithIssueDateAndTaxNumberRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Ticket;

        [DataMemberAttribute(Order = 1)]
        public System.DateTime StartDate;

        [DataMemberAttribute(Order = 2)]
        public System.DateTime EndDate;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string TaxId;

        public GetSeVoucherWithIssueDateAndTaxNumberRequestBody()
        {
        }

        public GetSeVoucherWithIssueDateAndTaxNumberRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.TaxId = TaxId;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherWithIssueDateAndTaxNumberResponse
    {
        [MessageBodyMemberAttribute(Name = "GetSeVoucherWithIssueDateAndTaxNumberResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherWithIssueDateAndTaxNumberResponseBody Body;

        public GetSeVoucherWithIssueDateAndTaxNumberResponse()
        {
        }

        public GetSeVoucherWithIssueDateAndTaxNumberResponse(GetSeVoucherWithIssueDateAndTaxNumberResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherWithIssueDateAndTaxNumberResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public SeVoucherPackResult GetSeVoucherWithIssueDateAndTaxNumberResult;

        public GetSeVoucherWithIssueDateAndTaxNumberResponseBody()
        {
        }

        public GetSeVoucherWithIssueDateAndTaxNumberResponseBody(SeVoucherPackResult GetSeVoucherWithIssueDateAndTaxNumberResult)
        {
            this.GetSeVoucherWithIssueDateAndTaxNumberResult = GetSeVoucherWithIssueDateAndTaxNumberResult;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherByReportNoRequest
    {
        [MessageBodyMemberAttribute(Name = "GetSeVoucherByReportNo", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherByReportNoRequestBody Body;

        public GetSeVoucherByReportNoRequest()
        {
        }

        public GetSeVoucherByReportNoRequest(GetSeVoucherByReportNoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherByReportNoRequestBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ticket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string reportNo;

        public GetSeVoucherByReportNoRequestBody()
        {
        }

        public GetSeVoucherByReportNoRequestBody(string ticket, string reportNo)
        {
            this.ticket = ticket;
            this.reportNo = reportNo;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped = false)]
    public class GetSeVoucherByReportNoResponse
    {
        [MessageBodyMemberAttribute(Name = "GetSeVoucherByReportNoResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSeVoucherByReportNoResponseBody Body;

        public GetSeVoucherByReportNoResponse()
        {
        }

        public GetSeVoucherByReportNoResponse(GetSeVoucherByReportNoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSeVoucherByReportNoResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public SeVoucherPackResult GetSeVoucherByReportNoResult;

        public GetSeVoucherByReportNoResponseBody()
        {
        }

        public GetSeVoucherByReportNoResponseBody(SeVoucherPackResult GetSeVoucherByReportNoResult)
        {
            this.GetSeVoucherByReportNoResult = GetSeVoucherByReportNoResult;
        }
    }
}
