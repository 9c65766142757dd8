namespace BelvaVel {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<BelvaVel.IntegrationServiceSoap>, BelvaVel.IntegrationServiceSoap {
        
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
        System.Threading.Tasks.Task<BelvaVel.GetFormsAuthenticationTokenResponse> BelvaVel.IntegrationServiceSoap.GetFormsAuthenticationTokenAsync(BelvaVel.GetFormsAuthenticationTokenRequest request) {
            return base.Channel.GetFormsAuthenticationTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(string CorporateCode, string LoginName, string Password) {
            BelvaVel.GetFormsAuthenticationTokenRequest inValue = new BelvaVel.GetFormsAuthenticationTokenRequest();
            inValue.Body = new BelvaVel.GetFormsAuthenticationTokenRequestBody();
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.LoginName = LoginName;
            inValue.Body.Password = Password;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetFormsAuthenticationTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.SendSeVoucherDataResponse> BelvaVel.IntegrationServiceSoap.SendSeVoucherDataAsync(BelvaVel.SendSeVoucherDataRequest request) {
            return base.Channel.SendSeVoucherDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.SendSeVoucherDataResponse> SendSeVoucherDataAsync(string Ticket, BelvaVel.File FileType, byte[] SeVoucherRawData, string CorporateCode, string MapCode, string ReceiverEmailAdress) {
            BelvaVel.SendSeVoucherDataRequest inValue = new BelvaVel.SendSeVoucherDataRequest();
            inValue.Body = new BelvaVel.SendSeVoucherDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((BelvaVel.IntegrationServiceSoap)(this)).SendSeVoucherDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.SendSeVoucherDataWithTemplateCodeResponse> BelvaVel.IntegrationServiceSoap.SendSeVoucherDataWithTemplateCodeAsync(BelvaVel.SendSeVoucherDataWithTemplateCodeRequest request) {
            return base.Channel.SendSeVoucherDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.SendSeVoucherDataWithTemplateCodeResponse> SendSeVoucherDataWithTemplateCodeAsync(string Ticket, BelvaVel.File FileType, byte[] SeVoucherRawData, string CorporateCode, string MapCode, string TemplateCode, string ReceiverEmailAdress) {
            BelvaVel.SendSeVoucherDataWithTemplateCodeRequest inValue = new BelvaVel.SendSeVoucherDataWithTemplateCodeRequest();
            inValue.Body = new BelvaVel.SendSeVoucherDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((BelvaVel.IntegrationServiceSoap)(this)).SendSeVoucherDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.SendBase64StringSeVoucherDataWithTemplateCodeResponse> BelvaVel.IntegrationServiceSoap.SendBase64StringSeVoucherDataWithTemplateCodeAsync(BelvaVel.SendBase64StringSeVoucherDataWithTemplateCodeRequest request) {
            return base.Channel.SendBase64StringSeVoucherDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.SendBase64StringSeVoucherDataWithTemplateCodeResponse> SendBase64StringSeVoucherDataWithTemplateCodeAsync(string Ticket, BelvaVel.File FileType, string SeVoucherRawData, string CorporateCode, string MapCode, string TemplateCode, string ReceiverEmailAdress) {
            BelvaVel.SendBase64StringSeVoucherDataWithTemplateCodeRequest inValue = new BelvaVel.SendBase64StringSeVoucherDataWithTemplateCodeRequest();
            inValue.Body = new BelvaVel.SendBase64StringSeVoucherDataWithTemplateCodeRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((BelvaVel.IntegrationServiceSoap)(this)).SendBase64StringSeVoucherDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.SendBase64StringSevoucherDataResponse> BelvaVel.IntegrationServiceSoap.SendBase64StringSevoucherDataAsync(BelvaVel.SendBase64StringSevoucherDataRequest request) {
            return base.Channel.SendBase64StringSevoucherDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.SendBase64StringSevoucherDataResponse> SendBase64StringSevoucherDataAsync(string Ticket, BelvaVel.File FileType, string SeVoucherRawData, string CorporateCode, string MapCode, string ReceiverEmailAdress) {
            BelvaVel.SendBase64StringSevoucherDataRequest inValue = new BelvaVel.SendBase64StringSevoucherDataRequest();
            inValue.Body = new BelvaVel.SendBase64StringSevoucherDataRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.FileType = FileType;
            inValue.Body.SeVoucherRawData = SeVoucherRawData;
            inValue.Body.CorporateCode = CorporateCode;
            inValue.Body.MapCode = MapCode;
            inValue.Body.ReceiverEmailAdress = ReceiverEmailAdress;
            return ((BelvaVel.IntegrationServiceSoap)(this)).SendBase64StringSevoucherDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.SendSevoucherObjectionResponse> BelvaVel.IntegrationServiceSoap.SendSevoucherObjectionAsync(BelvaVel.SendSevoucherObjectionRequest request) {
            return base.Channel.SendSevoucherObjectionAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.SendSevoucherObjectionResponse> SendSevoucherObjectionAsync(string Ticket, string value, string valueType, System.DateTime objectionDocumentDate, string objectDocumentNumber, string objectionMethod, string objectExplanation) {
            BelvaVel.SendSevoucherObjectionRequest inValue = new BelvaVel.SendSevoucherObjectionRequest();
            inValue.Body = new BelvaVel.SendSevoucherObjectionRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.value = value;
            inValue.Body.valueType = valueType;
            inValue.Body.objectionDocumentDate = objectionDocumentDate;
            inValue.Body.objectDocumentNumber = objectDocumentNumber;
            inValue.Body.objectionMethod = objectionMethod;
            inValue.Body.objectExplanation = objectExplanation;
            return ((BelvaVel.IntegrationServiceSoap)(this)).SendSevoucherObjectionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.GetSeVoucherResponse> BelvaVel.IntegrationServiceSoap.GetSeVoucherAsync(BelvaVel.GetSeVoucherRequest request) {
            return base.Channel.GetSeVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetSeVoucherResponse> GetSeVoucherAsync(string Ticket, string Value, string ValueType, string FileType) {
            BelvaVel.GetSeVoucherRequest inValue = new BelvaVel.GetSeVoucherRequest();
            inValue.Body = new BelvaVel.GetSeVoucherRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.ValueType = ValueType;
            inValue.Body.FileType = FileType;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetSeVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.CancelSeVoucherResponse> BelvaVel.IntegrationServiceSoap.CancelSeVoucherAsync(BelvaVel.CancelSeVoucherRequest request) {
            return base.Channel.CancelSeVoucherAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.CancelSeVoucherResponse> CancelSeVoucherAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate) {
            BelvaVel.CancelSeVoucherRequest inValue = new BelvaVel.CancelSeVoucherRequest();
            inValue.Body = new BelvaVel.CancelSeVoucherRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.Value = Value;
            inValue.Body.Type = Type;
            inValue.Body.TotalAmount = TotalAmount;
            inValue.Body.CancelDate = CancelDate;
            return ((BelvaVel.IntegrationServiceSoap)(this)).CancelSeVoucherAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.CheckESeVoucherStateResponse> BelvaVel.IntegrationServiceSoap.CheckESeVoucherStateAsync(BelvaVel.CheckESeVoucherStateRequest request) {
            return base.Channel.CheckESeVoucherStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.CheckESeVoucherStateResponse> CheckESeVoucherStateAsync(string Ticket, string SevoucherNumber, string SevoucherNumberType) {
            BelvaVel.CheckESeVoucherStateRequest inValue = new BelvaVel.CheckESeVoucherStateRequest();
            inValue.Body = new BelvaVel.CheckESeVoucherStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.SevoucherNumber = SevoucherNumber;
            inValue.Body.SevoucherNumberType = SevoucherNumberType;
            return ((BelvaVel.IntegrationServiceSoap)(this)).CheckESeVoucherStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.CheckSeVoucherReportStateResponse> BelvaVel.IntegrationServiceSoap.CheckSeVoucherReportStateAsync(BelvaVel.CheckSeVoucherReportStateRequest request) {
            return base.Channel.CheckSeVoucherReportStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.CheckSeVoucherReportStateResponse> CheckSeVoucherReportStateAsync(string Ticket, string ReportNo) {
            BelvaVel.CheckSeVoucherReportStateRequest inValue = new BelvaVel.CheckSeVoucherReportStateRequest();
            inValue.Body = new BelvaVel.CheckSeVoucherReportStateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            return ((BelvaVel.IntegrationServiceSoap)(this)).CheckSeVoucherReportStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.GetSeVoucherReportListResponse> BelvaVel.IntegrationServiceSoap.GetSeVoucherReportListAsync(BelvaVel.GetSeVoucherReportListRequest request) {
            return base.Channel.GetSeVoucherReportListAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetSeVoucherReportListResponse> GetSeVoucherReportListAsync(string Ticket, string CorporateCode) {
            BelvaVel.GetSeVoucherReportListRequest inValue = new BelvaVel.GetSeVoucherReportListRequest();
            inValue.Body = new BelvaVel.GetSeVoucherReportListRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.CorporateCode = CorporateCode;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetSeVoucherReportListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.GetSeVoucherReportResponse> BelvaVel.IntegrationServiceSoap.GetSeVoucherReportAsync(BelvaVel.GetSeVoucherReportRequest request) {
            return base.Channel.GetSeVoucherReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetSeVoucherReportResponse> GetSeVoucherReportAsync(string Ticket, string ReportNo, string FileType) {
            BelvaVel.GetSeVoucherReportRequest inValue = new BelvaVel.GetSeVoucherReportRequest();
            inValue.Body = new BelvaVel.GetSeVoucherReportRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.ReportNo = ReportNo;
            inValue.Body.FileType = FileType;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetSeVoucherReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.GetSeVoucherWithDateResponse> BelvaVel.IntegrationServiceSoap.GetSeVoucherWithDateAsync(BelvaVel.GetSeVoucherWithDateRequest request) {
            return base.Channel.GetSeVoucherWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetSeVoucherWithDateResponse> GetSeVoucherWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            BelvaVel.GetSeVoucherWithDateRequest inValue = new BelvaVel.GetSeVoucherWithDateRequest();
            inValue.Body = new BelvaVel.GetSeVoucherWithDateRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetSeVoucherWithDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.GetSeVoucherWithIssueDateAndTaxNumberResponse> BelvaVel.IntegrationServiceSoap.GetSeVoucherWithIssueDateAndTaxNumberAsync(BelvaVel.GetSeVoucherWithIssueDateAndTaxNumberRequest request) {
            return base.Channel.GetSeVoucherWithIssueDateAndTaxNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetSeVoucherWithIssueDateAndTaxNumberResponse> GetSeVoucherWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId) {
            BelvaVel.GetSeVoucherWithIssueDateAndTaxNumberRequest inValue = new BelvaVel.GetSeVoucherWithIssueDateAndTaxNumberRequest();
            inValue.Body = new BelvaVel.GetSeVoucherWithIssueDateAndTaxNumberRequestBody();
            inValue.Body.Ticket = Ticket;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.TaxId = TaxId;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetSeVoucherWithIssueDateAndTaxNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelvaVel.GetSeVoucherByReportNoResponse> BelvaVel.IntegrationServiceSoap.GetSeVoucherByReportNoAsync(BelvaVel.GetSeVoucherByReportNoRequest request) {
            return base.Channel.GetSeVoucherByReportNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelvaVel.GetSeVoucherByReportNoResponse> GetSeVoucherByReportNoAsync(string ticket, string reportNo) {
            BelvaVel.GetSeVoucherByReportNoRequest inValue = new BelvaVel.GetSeVoucherByReportNoRequest();
            inValue.Body = new BelvaVel.GetSeVoucherByReportNoRequestBody();
            inValue.Body.ticket = ticket;
            inValue.Body.reportNo = reportNo;
            return ((BelvaVel.IntegrationServiceSoap)(this)).GetSeVoucherByReportNoAsync(inValue);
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
