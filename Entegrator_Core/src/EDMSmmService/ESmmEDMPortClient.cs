namespace EDMSmmService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class ESmmEDMPortClient : System.ServiceModel.ClientBase<ESmmEDMPort>, ESmmEDMPort {
        
        public ESmmEDMPortClient() : 
                base(ESmmEDMPortClient.GetDefaultBinding(), ESmmEDMPortClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.ESmmEDMPort.ToString();
        }
        
        public ESmmEDMPortClient(EndpointConfiguration endpointConfiguration) : 
                base(ESmmEDMPortClient.GetBindingForEndpoint(endpointConfiguration), ESmmEDMPortClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ESmmEDMPortClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ESmmEDMPortClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ESmmEDMPortClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ESmmEDMPortClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public ESmmEDMPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoginResponseMessage> EDMSmmService.ESmmEDMPort.LoginAsync(EDM_LoginRequestMessage request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoginResponseMessage> LoginAsync(LoginRequest LoginRequest) {
            EDM_LoginRequestMessage inValue = new EDM_LoginRequestMessage();
            inValue.LoginRequest = LoginRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LogoutResponseMessage> EDMSmmService.ESmmEDMPort.LogoutAsync(EDM_LogoutRequestMessage request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LogoutResponseMessage> LogoutAsync(LogoutRequest LogoutRequest) {
            EDM_LogoutRequestMessage inValue = new EDM_LogoutRequestMessage();
            inValue.LogoutRequest = LogoutRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).LogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoadSMMResponseMessage> EDMSmmService.ESmmEDMPort.LoadSMMAsync(EDM_LoadSMMRequestMessage request) {
            return base.Channel.LoadSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoadSMMResponseMessage> LoadSMMAsync(LoadSMMRequest LoadSMMRequest) {
            EDM_LoadSMMRequestMessage inValue = new EDM_LoadSMMRequestMessage();
            inValue.LoadSMMRequest = LoadSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).LoadSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_SendSMMResponseMessage> EDMSmmService.ESmmEDMPort.SendSMMAsync(EDM_SendSMMRequestMessage request) {
            return base.Channel.SendSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_SendSMMResponseMessage> SendSMMAsync(SendSMMRequest SendSMMRequest) {
            EDM_SendSMMRequestMessage inValue = new EDM_SendSMMRequestMessage();
            inValue.SendSMMRequest = SendSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).SendSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetSMMResponse> EDMSmmService.ESmmEDMPort.GetSMMAsync(EDM_GetSMMRequestMessage request) {
            return base.Channel.GetSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetSMMResponse> GetSMMAsync(GetSMMRequest GetSMMRequest) {
            EDM_GetSMMRequestMessage inValue = new EDM_GetSMMRequestMessage();
            inValue.GetSMMRequest = GetSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).GetSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_ArchiveSMMResponseMessage> EDMSmmService.ESmmEDMPort.ArchiveSMMAsync(EDM_ArchiveSMMRequestMessage request) {
            return base.Channel.ArchiveSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_ArchiveSMMResponseMessage> ArchiveSMMAsync(ArchiveSMMRequest ArchiveSMMRequest) {
            EDM_ArchiveSMMRequestMessage inValue = new EDM_ArchiveSMMRequestMessage();
            inValue.ArchiveSMMRequest = ArchiveSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).ArchiveSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_MarkSMMResponseMessage> EDMSmmService.ESmmEDMPort.MarkSMMAsync(EDM_MarkSMMRequestMessage request) {
            return base.Channel.MarkSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_MarkSMMResponseMessage> MarkSMMAsync(MarkSMMRequest MarkSMMRequest) {
            EDM_MarkSMMRequestMessage inValue = new EDM_MarkSMMRequestMessage();
            inValue.MarkSMMRequest = MarkSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).MarkSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetUserListResponseMessage> EDMSmmService.ESmmEDMPort.GetUserListAsync(EDM_GetUserListRequestMessage request) {
            return base.Channel.GetUserListAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetUserListResponseMessage> GetUserListAsync(GetUserListRequest GetUserListRequest) {
            EDM_GetUserListRequestMessage inValue = new EDM_GetUserListRequestMessage();
            inValue.GetUserListRequest = GetUserListRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).GetUserListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetUserListBinaryResponseMessage> EDMSmmService.ESmmEDMPort.GetUserListBinaryAsync(EDM_GetUserListBinaryRequestMessage request) {
            return base.Channel.GetUserListBinaryAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetUserListBinaryResponseMessage> GetUserListBinaryAsync(GetUserListBinaryRequest GetUserListBinaryRequest) {
            EDM_GetUserListBinaryRequestMessage inValue = new EDM_GetUserListBinaryRequestMessage();
            inValue.GetUserListBinaryRequest = GetUserListBinaryRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).GetUserListBinaryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CheckUserResponse> EDMSmmService.ESmmEDMPort.CheckUserAsync(EDM_CheckUserRequestMessage request) {
            return base.Channel.CheckUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CheckUserResponse> CheckUserAsync(CheckUserRequest CheckUserRequest) {
            EDM_CheckUserRequestMessage inValue = new EDM_CheckUserRequestMessage();
            inValue.CheckUserRequest = CheckUserRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).CheckUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetSMMStatusResponseMessage> EDMSmmService.ESmmEDMPort.GetSMMStatusAsync(EDM_GetSMMStatusRequestMessage request) {
            return base.Channel.GetSMMStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetSMMStatusResponseMessage> GetSMMStatusAsync(GetSMMStatusRequest GetSMMStatusRequest) {
            EDM_GetSMMStatusRequestMessage inValue = new EDM_GetSMMStatusRequestMessage();
            inValue.GetSMMStatusRequest = GetSMMStatusRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).GetSMMStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CancelSMMResponseMessage> EDMSmmService.ESmmEDMPort.CancelSMMAsync(EDM_CancelSMMRequestMessage request) {
            return base.Channel.CancelSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CancelSMMResponseMessage> CancelSMMAsync(CancelSMMRequest CancelSMMRequest) {
            EDM_CancelSMMRequestMessage inValue = new EDM_CancelSMMRequestMessage();
            inValue.CancelSMMRequest = CancelSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).CancelSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> EDMSmmService.ESmmEDMPort.GetSessionInfoAsync(EDM_GetSessionInfoRequestMessage request) {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> GetSessionInfoAsync(GetSessionInfoRequest GetSessionInfoRequest) {
            EDM_GetSessionInfoRequestMessage inValue = new EDM_GetSessionInfoRequestMessage();
            inValue.GetSessionInfoRequest = GetSessionInfoRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).GetSessionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_EmailSMMResponseMessage> EDMSmmService.ESmmEDMPort.EmailSMMAsync(EDM_EmailSMMRequestMessage request) {
            return base.Channel.EmailSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_EmailSMMResponseMessage> EmailSMMAsync(EmailSMMRequest EmailSMMRequest) {
            EDM_EmailSMMRequestMessage inValue = new EDM_EmailSMMRequestMessage();
            inValue.EmailSMMRequest = EmailSMMRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).EmailSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CheckCounterResponse> EDMSmmService.ESmmEDMPort.CheckCounterAsync(EDM_CheckCounterRequestMessage request) {
            return base.Channel.CheckCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CheckCounterResponse> CheckCounterAsync(CheckCounterRequest CheckCounterRequest) {
            EDM_CheckCounterRequestMessage inValue = new EDM_CheckCounterRequestMessage();
            inValue.CheckCounterRequest = CheckCounterRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).CheckCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetSMMSerialResponseMessage> EDMSmmService.ESmmEDMPort.GetSMMSerialAsync(EDM_GetSMMSerialRequestMessage request) {
            return base.Channel.GetSMMSerialAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetSMMSerialResponseMessage> GetSMMSerialAsync(GetSMMSerialRequest GetSMMSerialRequest) {
            EDM_GetSMMSerialRequestMessage inValue = new EDM_GetSMMSerialRequestMessage();
            inValue.GetSMMSerialRequest = GetSMMSerialRequest;
            return ((EDMSmmService.ESmmEDMPort)(this)).GetSMMSerialAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ESmmEDMPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ESmmEDMPort)) {
                return new System.ServiceModel.EndpointAddress("https://portal2.edmbilisim.com.tr/EFaturaEDM/ESmmEDM.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ESmmEDMPortClient.GetBindingForEndpoint(EndpointConfiguration.ESmmEDMPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ESmmEDMPortClient.GetEndpointAddress(EndpointConfiguration.ESmmEDMPort);
        }
        
        public enum EndpointConfiguration {
            
            ESmmEDMPort,
        }
    }
}
