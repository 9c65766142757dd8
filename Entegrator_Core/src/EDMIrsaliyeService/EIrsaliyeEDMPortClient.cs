namespace EDMIrsaliyeService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class EIrsaliyeEDMPortClient : System.ServiceModel.ClientBase<EIrsaliyeEDMPort>, EIrsaliyeEDMPort {
        
        public EIrsaliyeEDMPortClient() : 
                base(EIrsaliyeEDMPortClient.GetDefaultBinding(), EIrsaliyeEDMPortClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.EIrsaliyeEDMPort.ToString();
        }
        
        public EIrsaliyeEDMPortClient(EndpointConfiguration endpointConfiguration) : 
                base(EIrsaliyeEDMPortClient.GetBindingForEndpoint(endpointConfiguration), EIrsaliyeEDMPortClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EIrsaliyeEDMPortClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(EIrsaliyeEDMPortClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EIrsaliyeEDMPortClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(EIrsaliyeEDMPortClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public EIrsaliyeEDMPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoginResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.LoginAsync(EDM_LoginRequestMessage request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoginResponseMessage> LoginAsync(LoginRequest LoginRequest) {
            EDM_LoginRequestMessage inValue = new EDM_LoginRequestMessage();
            inValue.LoginRequest = LoginRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LogoutResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.LogoutAsync(EDM_LogoutRequestMessage request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LogoutResponseMessage> LogoutAsync(LogoutRequest LogoutRequest) {
            EDM_LogoutRequestMessage inValue = new EDM_LogoutRequestMessage();
            inValue.LogoutRequest = LogoutRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).LogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoadDespatchResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.LoadDespatchAsync(EDM_LoadDespatchRequestMessage request) {
            return base.Channel.LoadDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoadDespatchResponseMessage> LoadDespatchAsync(LoadDespatchRequest LoadDespatchRequest) {
            EDM_LoadDespatchRequestMessage inValue = new EDM_LoadDespatchRequestMessage();
            inValue.LoadDespatchRequest = LoadDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).LoadDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_LoadDespatchModelResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.LoadDespatchModelAsync(EDM_LoadDespatchModelRequestMessage request) {
            return base.Channel.LoadDespatchModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_LoadDespatchModelResponseMessage> LoadDespatchModelAsync(LoadDespatchRequestModel LoadDespatchModelRequest) {
            EDM_LoadDespatchModelRequestMessage inValue = new EDM_LoadDespatchModelRequestMessage();
            inValue.LoadDespatchModelRequest = LoadDespatchModelRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).LoadDespatchModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_SendDespatchResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.SendDespatchAsync(EDM_SendDespatchRequestMessage request) {
            return base.Channel.SendDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_SendDespatchResponseMessage> SendDespatchAsync(SendDespatchRequest SendDespatchRequest) {
            EDM_SendDespatchRequestMessage inValue = new EDM_SendDespatchRequestMessage();
            inValue.SendDespatchRequest = SendDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).SendDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_SendDespatchModelResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.SendDespatchModelAsync(EDM_SendDespatchModelRequestMessage request) {
            return base.Channel.SendDespatchModelAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_SendDespatchModelResponseMessage> SendDespatchModelAsync(SendDespatchRequestModel SendDespatchModelRequest) {
            EDM_SendDespatchModelRequestMessage inValue = new EDM_SendDespatchModelRequestMessage();
            inValue.SendDespatchModelRequest = SendDespatchModelRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).SendDespatchModelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetDespatchResponse> EDMIrsaliyeService.EIrsaliyeEDMPort.GetDespatchAsync(EDM_GetDespatchRequestMessage request) {
            return base.Channel.GetDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetDespatchResponse> GetDespatchAsync(GetDespatchRequest GetDespatchRequest) {
            EDM_GetDespatchRequestMessage inValue = new EDM_GetDespatchRequestMessage();
            inValue.GetDespatchRequest = GetDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_MarkDespatchResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.MarkDespatchAsync(EDM_MarkDespatchRequestMessage request) {
            return base.Channel.MarkDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_MarkDespatchResponseMessage> MarkDespatchAsync(MarkDespatchRequest MarkDespatchRequest) {
            EDM_MarkDespatchRequestMessage inValue = new EDM_MarkDespatchRequestMessage();
            inValue.MarkDespatchRequest = MarkDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).MarkDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetUserListResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.GetUserListAsync(EDM_GetUserListRequestMessage request) {
            return base.Channel.GetUserListAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetUserListResponseMessage> GetUserListAsync(GetUserListRequest GetUserListRequest) {
            EDM_GetUserListRequestMessage inValue = new EDM_GetUserListRequestMessage();
            inValue.GetUserListRequest = GetUserListRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetUserListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetUserListBinaryResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.GetUserListBinaryAsync(EDM_GetUserListBinaryRequestMessage request)
        {
            return base.Channel.GetUserListBinaryAsync(request);
        }

        public System.Threading.Tasks.Task<EDM_GetUserListBinaryResponseMessage> GetUserListBinaryAsync(GetUserListBinaryRequest GetUserListBinaryRequest)
        {
            EDM_GetUserListBinaryRequestMessage inValue = new EDM_GetUserListBinaryRequestMessage();
            inValue.GetUserListBinaryRequest = GetUserListBinaryRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetUserListBinaryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CheckUserResponse> EDMIrsaliyeService.EIrsaliyeEDMPort.CheckUserAsync(EDM_CheckUserRequestMessage request) {
            return base.Channel.CheckUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CheckUserResponse> CheckUserAsync(CheckUserRequest CheckUserRequest) {
            EDM_CheckUserRequestMessage inValue = new EDM_CheckUserRequestMessage();
            inValue.CheckUserRequest = CheckUserRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).CheckUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetDespatchStatusResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.GetDespatchStatusAsync(EDM_GetDespatchStatusRequestMessage request) {
            return base.Channel.GetDespatchStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetDespatchStatusResponseMessage> GetDespatchStatusAsync(GetDespatchStatusRequest GetDespatchStatusRequest) {
            EDM_GetDespatchStatusRequestMessage inValue = new EDM_GetDespatchStatusRequestMessage();
            inValue.GetDespatchStatusRequest = GetDespatchStatusRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetDespatchStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_PrepareDespatchResponseResponse> EDMIrsaliyeService.EIrsaliyeEDMPort.PrepareDespatchResponseAsync(EDM_PrepareDespatchResponseRequestMessage request) {
            return base.Channel.PrepareDespatchResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_PrepareDespatchResponseResponse> PrepareDespatchResponseAsync(PrepareDespatchResponseRequest PrepareDespatchResponseRequest) {
            EDM_PrepareDespatchResponseRequestMessage inValue = new EDM_PrepareDespatchResponseRequestMessage();
            inValue.PrepareDespatchResponseRequest = PrepareDespatchResponseRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).PrepareDespatchResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_SendDespatchUblResponseResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.SendDespatchUblResponseAsync(EDM_SendDespatchUblResponseRequestMessage request) {
            return base.Channel.SendDespatchUblResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_SendDespatchUblResponseResponseMessage> SendDespatchUblResponseAsync(SendDespatchResponseRequest SendDespatchResponseRequest) {
            EDM_SendDespatchUblResponseRequestMessage inValue = new EDM_SendDespatchUblResponseRequestMessage();
            inValue.SendDespatchResponseRequest = SendDespatchResponseRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).SendDespatchUblResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_SendDespatchResponseWithServerSignResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.SendDespatchResponseWithServerSignAsync(EDM_SendDespatchResponseWithServerSignRequestMessage request) {
            return base.Channel.SendDespatchResponseWithServerSignAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_SendDespatchResponseWithServerSignResponseMessage> SendDespatchResponseWithServerSignAsync(SendDespatchResponseWithServerSignRequest SendDespatchResponseWithServerSignRequest) {
            EDM_SendDespatchResponseWithServerSignRequestMessage inValue = new EDM_SendDespatchResponseWithServerSignRequestMessage();
            inValue.SendDespatchResponseWithServerSignRequest = SendDespatchResponseWithServerSignRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).SendDespatchResponseWithServerSignAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CancelDespatchResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.CancelDespatchAsync(EDM_CancelDespatchRequestMessage request) {
            return base.Channel.CancelDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CancelDespatchResponseMessage> CancelDespatchAsync(CancelDespatchRequest CancelDespatchRequest) {
            EDM_CancelDespatchRequestMessage inValue = new EDM_CancelDespatchRequestMessage();
            inValue.CancelDespatchRequest = CancelDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).CancelDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.GetSessionInfoAsync(EDM_GetSessionInfoRequestMessage request) {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> GetSessionInfoAsync(GetSessionInfoRequest GetSessionInfoRequest) {
            EDM_GetSessionInfoRequestMessage inValue = new EDM_GetSessionInfoRequestMessage();
            inValue.GetSessionInfoRequest = GetSessionInfoRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetSessionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_EmailDespatchResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.EmailDespatchAsync(EDM_EmailDespatchRequestMessage request) {
            return base.Channel.EmailDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_EmailDespatchResponseMessage> EmailDespatchAsync(EmailDespatchRequest EmailDespatchRequest) {
            EDM_EmailDespatchRequestMessage inValue = new EDM_EmailDespatchRequestMessage();
            inValue.EmailDespatchRequest = EmailDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).EmailDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_ArchiveDespatchResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.ArchiveDespatchAsync(EDM_ArchiveDespatchRequestMessage request) {
            return base.Channel.ArchiveDespatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_ArchiveDespatchResponseMessage> ArchiveDespatchAsync(ArchiveDespatchRequest ArchiveDespatchRequest) {
            EDM_ArchiveDespatchRequestMessage inValue = new EDM_ArchiveDespatchRequestMessage();
            inValue.ArchiveDespatchRequest = ArchiveDespatchRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).ArchiveDespatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_CheckCounterResponse> EDMIrsaliyeService.EIrsaliyeEDMPort.CheckCounterAsync(EDM_CheckCounterRequestMessage request) {
            return base.Channel.CheckCounterAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_CheckCounterResponse> CheckCounterAsync(CheckCounterRequest CheckCounterRequest) {
            EDM_CheckCounterRequestMessage inValue = new EDM_CheckCounterRequestMessage();
            inValue.CheckCounterRequest = CheckCounterRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).CheckCounterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetDespatchResponseResponse> EDMIrsaliyeService.EIrsaliyeEDMPort.GetDespatchResponseAsync(EDM_GetDespatchResponseRequestMessage request) {
            return base.Channel.GetDespatchResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetDespatchResponseResponse> GetDespatchResponseAsync(GetDespatchResponseRequest GetDespatchResponseRequest) {
            EDM_GetDespatchResponseRequestMessage inValue = new EDM_GetDespatchResponseRequestMessage();
            inValue.GetDespatchResponseRequest = GetDespatchResponseRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetDespatchResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_MarkDespatchResponseResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.MarkDespatchResponseAsync(EDM_MarkDespatchResponseRequestMessage request) {
            return base.Channel.MarkDespatchResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_MarkDespatchResponseResponseMessage> MarkDespatchResponseAsync(MarkDespatchResponseRequest MarkDespatchResponseRequest) {
            EDM_MarkDespatchResponseRequestMessage inValue = new EDM_MarkDespatchResponseRequestMessage();
            inValue.MarkDespatchResponseRequest = MarkDespatchResponseRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).MarkDespatchResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetDespatchSerialResponseMessage> EDMIrsaliyeService.EIrsaliyeEDMPort.GetDespatchSerialAsync(EDM_GetDespatchSerialRequestMessage request) {
            return base.Channel.GetDespatchSerialAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetDespatchSerialResponseMessage> GetDespatchSerialAsync(GetDespatchSerialRequest GetDespatchSerialRequest) {
            EDM_GetDespatchSerialRequestMessage inValue = new EDM_GetDespatchSerialRequestMessage();
            inValue.GetDespatchSerialRequest = GetDespatchSerialRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetDespatchSerialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EDM_GetEnvelopeResponse> EDMIrsaliyeService.EIrsaliyeEDMPort.GetEnvelopeAsync(EDM_GetEnvelopeRequestMessage request) {
            return base.Channel.GetEnvelopeAsync(request);
        }
        
        public System.Threading.Tasks.Task<EDM_GetEnvelopeResponse> GetEnvelopeAsync(GetEnvelopeRequest GetEnvelopeRequest) {
            EDM_GetEnvelopeRequestMessage inValue = new EDM_GetEnvelopeRequestMessage();
            inValue.GetEnvelopeRequest = GetEnvelopeRequest;
            return ((EDMIrsaliyeService.EIrsaliyeEDMPort)(this)).GetEnvelopeAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EIrsaliyeEDMPort)) {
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
            if ((endpointConfiguration == EndpointConfiguration.EIrsaliyeEDMPort)) {
                return new System.ServiceModel.EndpointAddress("https://portal.edmbilisim.com.tr/EFaturaEDM/EIrsaliyeEDM.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return EIrsaliyeEDMPortClient.GetBindingForEndpoint(EndpointConfiguration.EIrsaliyeEDMPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return EIrsaliyeEDMPortClient.GetEndpointAddress(EndpointConfiguration.EIrsaliyeEDMPort);
        }
        
        public enum EndpointConfiguration {
            
            EIrsaliyeEDMPort,
        }
    }
}
