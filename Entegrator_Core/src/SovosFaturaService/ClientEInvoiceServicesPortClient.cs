namespace SovosFaturaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class ClientEInvoiceServicesPortClient : System.ServiceModel.ClientBase<SovosFaturaService.ClientEInvoiceServicesPort>, SovosFaturaService.ClientEInvoiceServicesPort {
        
        public ClientEInvoiceServicesPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.sendUBLResponse> SovosFaturaService.ClientEInvoiceServicesPort.sendUBLAsync(SovosFaturaService.sendUBLRequest1 request) {
            return base.Channel.sendUBLAsync(request);
        }
        
        public System.Threading.Tasks.Task<SovosFaturaService.sendUBLResponse> sendUBLAsync(SovosFaturaService.sendUBLRequest sendUBLRequest) {
            SovosFaturaService.sendUBLRequest1 inValue = new SovosFaturaService.sendUBLRequest1();
            inValue.sendUBLRequest = sendUBLRequest;
            return ((SovosFaturaService.ClientEInvoiceServicesPort)(this)).sendUBLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getUBLListResponse> SovosFaturaService.ClientEInvoiceServicesPort.getUBLListAsync(SovosFaturaService.getUBLListRequest1 request) {
            return base.Channel.getUBLListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SovosFaturaService.getUBLListResponse> getUBLListAsync(SovosFaturaService.getUBLListRequest getUBLListRequest) {
            SovosFaturaService.getUBLListRequest1 inValue = new SovosFaturaService.getUBLListRequest1();
            inValue.getUBLListRequest = getUBLListRequest;
            return ((SovosFaturaService.ClientEInvoiceServicesPort)(this)).getUBLListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getUBLResponse> SovosFaturaService.ClientEInvoiceServicesPort.getUBLAsync(SovosFaturaService.getUBLRequest1 request) {
            return base.Channel.getUBLAsync(request);
        }
        
        public System.Threading.Tasks.Task<SovosFaturaService.getUBLResponse> getUBLAsync(SovosFaturaService.getUBLRequest getUBLRequest) {
            SovosFaturaService.getUBLRequest1 inValue = new SovosFaturaService.getUBLRequest1();
            inValue.getUBLRequest = getUBLRequest;
            return ((SovosFaturaService.ClientEInvoiceServicesPort)(this)).getUBLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getEnvelopeStatusResponse> SovosFaturaService.ClientEInvoiceServicesPort.getEnvelopeStatusAsync(SovosFaturaService.getEnvelopeStatusRequest1 request) {
            return base.Channel.getEnvelopeStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<SovosFaturaService.getEnvelopeStatusResponse> getEnvelopeStatusAsync(SovosFaturaService.getEnvelopeStatusRequest getEnvelopeStatusRequest) {
            SovosFaturaService.getEnvelopeStatusRequest1 inValue = new SovosFaturaService.getEnvelopeStatusRequest1();
            inValue.getEnvelopeStatusRequest = getEnvelopeStatusRequest;
            return ((SovosFaturaService.ClientEInvoiceServicesPort)(this)).getEnvelopeStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getInvoiceViewResponse1> SovosFaturaService.ClientEInvoiceServicesPort.getInvoiceViewAsync(SovosFaturaService.getInvoiceViewRequest1 request) {
            return base.Channel.getInvoiceViewAsync(request);
        }
        
        public System.Threading.Tasks.Task<SovosFaturaService.getInvoiceViewResponse1> getInvoiceViewAsync(SovosFaturaService.getInvoiceViewRequest getInvoiceViewRequest) {
            SovosFaturaService.getInvoiceViewRequest1 inValue = new SovosFaturaService.getInvoiceViewRequest1();
            inValue.getInvoiceViewRequest = getInvoiceViewRequest;
            return ((SovosFaturaService.ClientEInvoiceServicesPort)(this)).getInvoiceViewAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getRAWUserListResponse1> SovosFaturaService.ClientEInvoiceServicesPort.getRAWUserListAsync(SovosFaturaService.getRAWUserListRequest1 request) {
            return base.Channel.getRAWUserListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getInvResponsesResponse1> SovosFaturaService.ClientEInvoiceServicesPort.getInvResponsesAsync(SovosFaturaService.getInvResponsesRequest1 request) {
            return base.Channel.getInvResponsesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SovosFaturaService.getPartialUserListResponse1> SovosFaturaService.ClientEInvoiceServicesPort.getPartialUserListAsync(SovosFaturaService.getPartialUserListRequest1 request) {
            return base.Channel.getPartialUserListAsync(request);
        }
        
        public System.Threading.Tasks.Task<SovosFaturaService.getPartialUserListResponse1> getPartialUserListAsync(SovosFaturaService.getPartialUserListRequest getPartialUserListRequest) {
            SovosFaturaService.getPartialUserListRequest1 inValue = new SovosFaturaService.getPartialUserListRequest1();
            inValue.getPartialUserListRequest = getPartialUserListRequest;
            return ((SovosFaturaService.ClientEInvoiceServicesPort)(this)).getPartialUserListAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
    }
}
