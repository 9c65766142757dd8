namespace ALLEVEXSmmService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<ALLEVEXSmmService.IntegrationServiceSoap>, ALLEVEXSmmService.IntegrationServiceSoap {
        
        public IntegrationServiceSoapClient(IntegrationServiceSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), IntegrationServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(IntegrationServiceSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(IntegrationServiceSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetFormsAuthenticationTokenResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetFormsAuthenticationTokenAsync(ALLEVEXSmmService.GetFormsAuthenticationTokenRequest request) {
            return base.Channel.GetFormsAuthenticationTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(string CorporateCode, string LoginName, string Password) {
            ALLEVEXSmmService.GetFormsAuthenticationTokenRequest inValue = new ALLEVEXSmmService.GetFormsAuthenticationTokenRequest();
            inValue.Body = new ALLEVEXSmmService.GetFormsAuthenticationTokenRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetFormsAuthenticationTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.SendSeVoucherDataResponse> ALLEVEXSmmService.IntegrationServiceSoap.SendSeVoucherDataAsync(ALLEVEXSmmService.SendSeVoucherDataRequest request) {
            return base.Channel.SendSeVoucherDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.SendSeVoucherDataResponse> SendSeVoucherDataAsync(string Ticket, ALLEVEXSmmService.File FileType, byte[] SeVoucherRawData, string CorporateCode, string MapCode, string ReceiverEmailAdress) {
            ALLEVEXSmmService.SendSeVoucherDataRequest inValue = new ALLEVEXSmmService.SendSeVoucherDataRequest();
            inValue.Body = new ALLEVEXSmmService.SendSeVoucherDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).SendSeVoucherDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.SendSeVoucherDataWithTemplateCodeResponse> ALLEVEXSmmService.IntegrationServiceSoap.SendSeVoucherDataWithTemplateCodeAsync(ALLEVEXSmmService.SendSeVoucherDataWithTemplateCodeRequest request) {
            return base.Channel.SendSeVoucherDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.SendSeVoucherDataWithTemplateCodeResponse> SendSeVoucherDataWithTemplateCodeAsync(string Ticket, ALLEVEXSmmService.File FileType, byte[] SeVoucherRawData, string CorporateCode, string MapCode, string TemplateCode, string ReceiverEmailAdress) {
            ALLEVEXSmmService.SendSeVoucherDataWithTemplateCodeRequest inValue = new ALLEVEXSmmService.SendSeVoucherDataWithTemplateCodeRequest();
            inValue.Body = new ALLEVEXSmmService.SendSeVoucherDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).SendSeVoucherDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.SendBase64StringSeVoucherDataWithTemplateCodeResponse> ALLEVEXSmmService.IntegrationServiceSoap.SendBase64StringSeVoucherDataWithTemplateCodeAsync(ALLEVEXSmmService.SendBase64StringSeVoucherDataWithTemplateCodeRequest request) {
            return base.Channel.SendBase64StringSeVoucherDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.SendBase64StringSeVoucherDataWithTemplateCodeResponse> SendBase64StringSeVoucherDataWithTemplateCodeAsync(string Ticket, ALLEVEXSmmService.File FileType, string SeVoucherRawData, string CorporateCode, string MapCode, string TemplateCode, string ReceiverEmailAdress) {
            ALLEVEXSmmService.SendBase64StringSeVoucherDataWithTemplateCodeRequest inValue = new ALLEVEXSmmService.SendBase64StringSeVoucherDataWithTemplateCodeRequest();
            inValue.Body = new ALLEVEXSmmService.SendBase64StringSeVoucherDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).SendBase64StringSeVoucherDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.SendBase64StringSevoucherDataResponse> ALLEVEXSmmService.IntegrationServiceSoap.SendBase64StringSevoucherDataAsync(ALLEVEXSmmService.SendBase64StringSevoucherDataRequest request) {
            return base.Channel.SendBase64StringSevoucherDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.SendBase64StringSevoucherDataResponse> SendBase64StringSevoucherDataAsync(string Ticket, ALLEVEXSmmService.File FileType, string SeVoucherRawData, string CorporateCode, string MapCode, string ReceiverEmailAdress) {
            ALLEVEXSmmService.SendBase64StringSevoucherDataRequest inValue = new ALLEVEXSmmService.SendBase64StringSevoucherDataRequest();
            inValue.Body = new ALLEVEXSmmService.SendBase64StringSevoucherDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).SendBase64StringSevoucherDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.SendSevoucherObjectionResponse> ALLEVEXSmmService.IntegrationServiceSoap.SendSevoucherObjectionAsync(ALLEVEXSmmService.SendSevoucherObjectionRequest request) {
            return base.Channel.SendSevoucherObjectionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.SendSevoucherObjectionResponse> SendSevoucherObjectionAsync(string Ticket, string value, string valueType, System.DateTime objectionDocumentDate, string objectDocumentNumber, string objectionMethod, string objectExplanation) {
            ALLEVEXSmmService.SendSevoucherObjectionRequest inValue = new ALLEVEXSmmService.SendSevoucherObjectionRequest();
            inValue.Body = new ALLEVEXSmmService.SendSevoucherObjectionRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.value = value;
            inValue.Body.valueType = valueType;
            inValue.Body.objectionDocumentDate = objectionDocumentDate;
            inValue.Body.objectDocumentNumber = objectDocumentNumber;
            inValue.Body.objectionMethod = objectionMethod;
            inValue.Body.objectExplanation = objectExplanation;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).SendSevoucherObjectionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetSeVoucherAsync(ALLEVEXSmmService.GetSeVoucherRequest request) {
            return base.Channel.GetSeVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherResponse> GetSeVoucherAsync(string Ticket, string Value, string ValueType, string FileType) {
            ALLEVEXSmmService.GetSeVoucherRequest inValue = new ALLEVEXSmmService.GetSeVoucherRequest();
            inValue.Body = new ALLEVEXSmmService.GetSeVoucherRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetSeVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.CancelSeVoucherResponse> ALLEVEXSmmService.IntegrationServiceSoap.CancelSeVoucherAsync(ALLEVEXSmmService.CancelSeVoucherRequest request) {
            return base.Channel.CancelSeVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.CancelSeVoucherResponse> CancelSeVoucherAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate) {
            ALLEVEXSmmService.CancelSeVoucherRequest inValue = new ALLEVEXSmmService.CancelSeVoucherRequest();
            inValue.Body = new ALLEVEXSmmService.CancelSeVoucherRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).CancelSeVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.CheckESeVoucherStateResponse> ALLEVEXSmmService.IntegrationServiceSoap.CheckESeVoucherStateAsync(ALLEVEXSmmService.CheckESeVoucherStateRequest request) {
            return base.Channel.CheckESeVoucherStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.CheckESeVoucherStateResponse> CheckESeVoucherStateAsync(string Ticket, string SevoucherNumber, string SevoucherNumberType) {
            ALLEVEXSmmService.CheckESeVoucherStateRequest inValue = new ALLEVEXSmmService.CheckESeVoucherStateRequest();
            inValue.Body = new ALLEVEXSmmService.CheckESeVoucherStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.SevoucherNumber = SevoucherNumber;
            inValue.Body.SevoucherNumberType = SevoucherNumberType;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).CheckESeVoucherStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.CheckSeVoucherReportStateResponse> ALLEVEXSmmService.IntegrationServiceSoap.CheckSeVoucherReportStateAsync(ALLEVEXSmmService.CheckSeVoucherReportStateRequest request) {
            return base.Channel.CheckSeVoucherReportStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.CheckSeVoucherReportStateResponse> CheckSeVoucherReportStateAsync(string Ticket, string ReportNo) {
            ALLEVEXSmmService.CheckSeVoucherReportStateRequest inValue = new ALLEVEXSmmService.CheckSeVoucherReportStateRequest();
            inValue.Body = new ALLEVEXSmmService.CheckSeVoucherReportStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).CheckSeVoucherReportStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherReportListResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetSeVoucherReportListAsync(ALLEVEXSmmService.GetSeVoucherReportListRequest request) {
            return base.Channel.GetSeVoucherReportListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherReportListResponse> GetSeVoucherReportListAsync(string Ticket, string CorporateCode) {
            ALLEVEXSmmService.GetSeVoucherReportListRequest inValue = new ALLEVEXSmmService.GetSeVoucherReportListRequest();
            inValue.Body = new ALLEVEXSmmService.GetSeVoucherReportListRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetSeVoucherReportListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherReportResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetSeVoucherReportAsync(ALLEVEXSmmService.GetSeVoucherReportRequest request) {
            return base.Channel.GetSeVoucherReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherReportResponse> GetSeVoucherReportAsync(string Ticket, string ReportNo, string FileType) {
            ALLEVEXSmmService.GetSeVoucherReportRequest inValue = new ALLEVEXSmmService.GetSeVoucherReportRequest();
            inValue.Body = new ALLEVEXSmmService.GetSeVoucherReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            inValue.Body.FileType = FileType;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetSeVoucherReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherWithDateResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetSeVoucherWithDateAsync(ALLEVEXSmmService.GetSeVoucherWithDateRequest request) {
            return base.Channel.GetSeVoucherWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherWithDateResponse> GetSeVoucherWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            ALLEVEXSmmService.GetSeVoucherWithDateRequest inValue = new ALLEVEXSmmService.GetSeVoucherWithDateRequest();
            inValue.Body = new ALLEVEXSmmService.GetSeVoucherWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetSeVoucherWithDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherWithIssueDateAndTaxNumberResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetSeVoucherWithIssueDateAndTaxNumberAsync(ALLEVEXSmmService.GetSeVoucherWithIssueDateAndTaxNumberRequest request) {
            return base.Channel.GetSeVoucherWithIssueDateAndTaxNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherWithIssueDateAndTaxNumberResponse> GetSeVoucherWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId) {
            ALLEVEXSmmService.GetSeVoucherWithIssueDateAndTaxNumberRequest inValue = new ALLEVEXSmmService.GetSeVoucherWithIssueDateAndTaxNumberRequest();
            inValue.Body = new ALLEVEXSmmService.GetSeVoucherWithIssueDateAndTaxNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.TaxId = TaxId;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetSeVoucherWithIssueDateAndTaxNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherByReportNoResponse> ALLEVEXSmmService.IntegrationServiceSoap.GetSeVoucherByReportNoAsync(ALLEVEXSmmService.GetSeVoucherByReportNoRequest request) {
            return base.Channel.GetSeVoucherByReportNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXSmmService.GetSeVoucherByReportNoResponse> GetSeVoucherByReportNoAsync(string ticket, string reportNo) {
            ALLEVEXSmmService.GetSeVoucherByReportNoRequest inValue = new ALLEVEXSmmService.GetSeVoucherByReportNoRequest();
            inValue.Body = new ALLEVEXSmmService.GetSeVoucherByReportNoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.reportNo = reportNo;
            return ((ALLEVEXSmmService.IntegrationServiceSoap)(this)).GetSeVoucherByReportNoAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(IntegrationServiceSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap12)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(IntegrationServiceSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://netsevoucherintegration.digitalplanet.com.tr:8082/IntegrationService.asmx");
            }
            if ((endpointConfiguration == IntegrationServiceSoapClient.EndpointConfiguration.IntegrationServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://netsevoucherintegration.digitalplanet.com.tr:8082/IntegrationService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            IntegrationServiceSoap,
            
            IntegrationServiceSoap12,
        }
    }
}
