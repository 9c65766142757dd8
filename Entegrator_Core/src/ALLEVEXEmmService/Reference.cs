namespace ALLEVEXEmmService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptWithDateResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptWithDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptWithDateResponseBody Body;
        
        public GetReceiptWithDateResponse()
        {
        }
        
        public GetReceiptWithDateResponse(GetReceiptWithDateResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptWithDateResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReceiptPackResult GetReceiptWithDateResult;
        
        public GetReceiptWithDateResponseBody()
        {
        }
        
        public GetReceiptWithDateResponseBody(ReceiptPackResult GetReceiptWithDateResult)
        {
            this.GetReceiptWithDateResult = GetReceiptWithDateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptWithIssueDateAndTaxNumberRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptWithIssueDateAndTaxNumber", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptWithIssueDateAndTaxNumberRequestBody Body;
        
        public GetReceiptWithIssueDateAndTaxNumberRequest()
        {
        }
        
        public GetReceiptWithIssueDateAndTaxNumberRequest(GetReceiptWithIssueDateAndTaxNumberRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptWithIssueDateAndTaxNumberRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TaxId;
        
        public GetReceiptWithIssueDateAndTaxNumberRequestBody()
        {
        }
        
        public GetReceiptWithIssueDateAndTaxNumberRequestBody(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId)
        {
            this.Ticket = Ticket;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.TaxId = TaxId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptWithIssueDateAndTaxNumberResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptWithIssueDateAndTaxNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptWithIssueDateAndTaxNumberResponseBody Body;
        
        public GetReceiptWithIssueDateAndTaxNumberResponse()
        {
        }
        
        public GetReceiptWithIssueDateAndTaxNumberResponse(GetReceiptWithIssueDateAndTaxNumberResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptWithIssueDateAndTaxNumberResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReceiptPackResult GetReceiptWithIssueDateAndTaxNumberResult;
        
        public GetReceiptWithIssueDateAndTaxNumberResponseBody()
        {
        }
        
        public GetReceiptWithIssueDateAndTaxNumberResponseBody(ReceiptPackResult GetReceiptWithIssueDateAndTaxNumberResult)
        {
            this.GetReceiptWithIssueDateAndTaxNumberResult = GetReceiptWithIssueDateAndTaxNumberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptByReportNoRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptByReportNo", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptByReportNoRequestBody Body;
        
        public GetReceiptByReportNoRequest()
        {
        }
        
        public GetReceiptByReportNoRequest(GetReceiptByReportNoRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptByReportNoRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string reportNo;
        
        public GetReceiptByReportNoRequestBody()
        {
        }
        
        public GetReceiptByReportNoRequestBody(string ticket, string reportNo)
        {
            this.ticket = ticket;
            this.reportNo = reportNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptByReportNoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptByReportNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptByReportNoResponseBody Body;
        
        public GetReceiptByReportNoResponse()
        {
        }
        
        public GetReceiptByReportNoResponse(GetReceiptByReportNoResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptByReportNoResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReceiptPackResult GetReceiptByReportNoResult;
        
        public GetReceiptByReportNoResponseBody()
        {
        }
        
        public GetReceiptByReportNoResponseBody(ReceiptPackResult GetReceiptByReportNoResult)
        {
            this.GetReceiptByReportNoResult = GetReceiptByReportNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap
    {
        public enum EndpointConfiguration
        {

            IntegrationServiceSoap,

            IntegrationServiceSoap12,
        }

        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), IntegrationServiceSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFormsAuthenticationTokenResponse> IntegrationServiceSoap.GetFormsAuthenticationTokenAsync(GetFormsAuthenticationTokenRequest request)
        {
            return base.Channel.GetFormsAuthenticationTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(string CorporateCode, string LoginName, string Password)
        {
            GetFormsAuthenticationTokenRequest inValue = new GetFormsAuthenticationTokenRequest();
            inValue.Body = new GetFormsAuthenticationTokenRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((IntegrationServiceSoap)(this)).GetFormsAuthenticationTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendReceiptDataResponse> IntegrationServiceSoap.SendReceiptDataAsync(SendReceiptDataRequest request)
        {
            return base.Channel.SendReceiptDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendReceiptDataResponse> SendReceiptDataAsync(string Ticket, File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode)
        {
            SendReceiptDataRequest inValue = new SendReceiptDataRequest();
            inValue.Body = new SendReceiptDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.ReceiptRawData = ReceiptRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            return ((IntegrationServiceSoap)(this)).SendReceiptDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendReceiptDataWithTemplateCodeResponse> IntegrationServiceSoap.SendReceiptDataWithTemplateCodeAsync(SendReceiptDataWithTemplateCodeRequest request)
        {
            return base.Channel.SendReceiptDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendReceiptDataWithTemplateCodeResponse> SendReceiptDataWithTemplateCodeAsync(string Ticket, File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            SendReceiptDataWithTemplateCodeRequest inValue = new SendReceiptDataWithTemplateCodeRequest();
            inValue.Body = new SendReceiptDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.ReceiptRawData = ReceiptRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            return ((IntegrationServiceSoap)(this)).SendReceiptDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBase64StringReceiptDataWithTemplateCodeResponse> IntegrationServiceSoap.SendBase64StringReceiptDataWithTemplateCodeAsync(SendBase64StringReceiptDataWithTemplateCodeRequest request)
        {
            return base.Channel.SendBase64StringReceiptDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBase64StringReceiptDataWithTemplateCodeResponse> SendBase64StringReceiptDataWithTemplateCodeAsync(string Ticket, File FileType, string ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            SendBase64StringReceiptDataWithTemplateCodeRequest inValue = new SendBase64StringReceiptDataWithTemplateCodeRequest();
            inValue.Body = new SendBase64StringReceiptDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.ReceiptRawData = ReceiptRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            return ((IntegrationServiceSoap)(this)).SendBase64StringReceiptDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendBase64StringDataResponse> IntegrationServiceSoap.SendBase64StringDataAsync(SendBase64StringDataRequest request)
        {
            return base.Channel.SendBase64StringDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendBase64StringDataResponse> SendBase64StringDataAsync(string Ticket, File FileType, string ReceiptRawData, string CorporateCode, string MapCode)
        {
            SendBase64StringDataRequest inValue = new SendBase64StringDataRequest();
            inValue.Body = new SendBase64StringDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.ReceiptRawData = ReceiptRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            return ((IntegrationServiceSoap)(this)).SendBase64StringDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptResponse> IntegrationServiceSoap.GetReceiptAsync(GetReceiptRequest request)
        {
            return base.Channel.GetReceiptAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptResponse> GetReceiptAsync(string Ticket, string Value, string ValueType, string FileType)
        {
            GetReceiptRequest inValue = new GetReceiptRequest();
            inValue.Body = new GetReceiptRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            return ((IntegrationServiceSoap)(this)).GetReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelReceiptResponse> IntegrationServiceSoap.CancelReceiptAsync(CancelReceiptRequest request)
        {
            return base.Channel.CancelReceiptAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelReceiptResponse> CancelReceiptAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate)
        {
            CancelReceiptRequest inValue = new CancelReceiptRequest();
            inValue.Body = new CancelReceiptRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            return ((IntegrationServiceSoap)(this)).CancelReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckReceiptStateResponse> IntegrationServiceSoap.CheckReceiptStateAsync(CheckReceiptStateRequest request)
        {
            return base.Channel.CheckReceiptStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckReceiptStateResponse> CheckReceiptStateAsync(string Ticket, string UUID)
        {
            CheckReceiptStateRequest inValue = new CheckReceiptStateRequest();
            inValue.Body = new CheckReceiptStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.UUID = UUID;
            return ((IntegrationServiceSoap)(this)).CheckReceiptStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckReceiptReportStateResponse> IntegrationServiceSoap.CheckReceiptReportStateAsync(CheckReceiptReportStateRequest request)
        {
            return base.Channel.CheckReceiptReportStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckReceiptReportStateResponse> CheckReceiptReportStateAsync(string Ticket, string ReportNo)
        {
            CheckReceiptReportStateRequest inValue = new CheckReceiptReportStateRequest();
            inValue.Body = new CheckReceiptReportStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            return ((IntegrationServiceSoap)(this)).CheckReceiptReportStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptReportListResponse> IntegrationServiceSoap.GetReceiptReportListAsync(GetReceiptReportListRequest request)
        {
            return base.Channel.GetReceiptReportListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptReportListResponse> GetReceiptReportListAsync(string Ticket, string CorporateCode)
        {
            GetReceiptReportListRequest inValue = new GetReceiptReportListRequest();
            inValue.Body = new GetReceiptReportListRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((IntegrationServiceSoap)(this)).GetReceiptReportListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptReportResponse> IntegrationServiceSoap.GetReceiptReportAsync(GetReceiptReportRequest request)
        {
            return base.Channel.GetReceiptReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptReportResponse> GetReceiptReportAsync(string Ticket, string ReportNo, string FileType)
        {
            GetReceiptReportRequest inValue = new GetReceiptReportRequest();
            inValue.Body = new GetReceiptReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            inValue.Body.FileType = FileType;
            return ((IntegrationServiceSoap)(this)).GetReceiptReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptWithDateResponse> IntegrationServiceSoap.GetReceiptWithDateAsync(GetReceiptWithDateRequest request)
        {
            return base.Channel.GetReceiptWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptWithDateResponse> GetReceiptWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate)
        {
            GetReceiptWithDateRequest inValue = new GetReceiptWithDateRequest();
            inValue.Body = new GetReceiptWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((IntegrationServiceSoap)(this)).GetReceiptWithDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptWithIssueDateAndTaxNumberResponse> IntegrationServiceSoap.GetReceiptWithIssueDateAndTaxNumberAsync(GetReceiptWithIssueDateAndTaxNumberRequest request)
        {
            return base.Channel.GetReceiptWithIssueDateAndTaxNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptWithIssueDateAndTaxNumberResponse> GetReceiptWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId)
        {
            GetReceiptWithIssueDateAndTaxNumberRequest inValue = new GetReceiptWithIssueDateAndTaxNumberRequest();
            inValue.Body = new GetReceiptWithIssueDateAndTaxNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.TaxId = TaxId;
            return ((IntegrationServiceSoap)(this)).GetReceiptWithIssueDateAndTaxNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReceiptByReportNoResponse> IntegrationServiceSoap.GetReceiptByReportNoAsync(GetReceiptByReportNoRequest request)
        {
            return base.Channel.GetReceiptByReportNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReceiptByReportNoResponse> GetReceiptByReportNoAsync(string ticket, string reportNo)
        {
            GetReceiptByReportNoRequest inValue = new GetReceiptByReportNoRequest();
            inValue.Body = new GetReceiptByReportNoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.reportNo = reportNo;
            return ((IntegrationServiceSoap)(this)).GetReceiptByReportNoAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap12))
            {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap))
            {
                return new System.ServiceModel.EndpointAddress("http://netreceiptintegration.digitalplanet.com.tr:1221/IntegrationService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap12))
            {
                return new System.ServiceModel.EndpointAddress("http://netreceiptintegration.digitalplanet.com.tr:1221/IntegrationService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="http://tempuri.org/")]
    public enum File
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UBL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewExcel,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edi,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Envelope,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RenaultUserList,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RenaultStatus,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        idocStatus,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ublAttachPdf,
    }
}
