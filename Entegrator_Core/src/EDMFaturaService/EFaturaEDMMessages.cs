namespace EDMFaturaService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoginRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoginRequest LoginRequest;
        
        public EDM_LoginRequestMessage() {
        }
        
        public EDM_LoginRequestMessage(LoginRequest LoginRequest) {
            this.LoginRequest = LoginRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoginResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoginResponse LoginResponse;
        
        public EDM_LoginResponseMessage() {
        }
        
        public EDM_LoginResponseMessage(LoginResponse LoginResponse) {
            this.LoginResponse = LoginResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MaliMusavirLoginRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaliMusavirLoginRequest MaliMusavirLoginRequest;
        
        public EDM_MaliMusavirLoginRequestMessage() {
        }
        
        public EDM_MaliMusavirLoginRequestMessage(MaliMusavirLoginRequest MaliMusavirLoginRequest) {
            this.MaliMusavirLoginRequest = MaliMusavirLoginRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LogoutRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LogoutRequest LogoutRequest;
        
        public EDM_LogoutRequestMessage() {
        }
        
        public EDM_LogoutRequestMessage(LogoutRequest LogoutRequest) {
            this.LogoutRequest = LogoutRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LogoutResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LogoutResponse LogoutResponse;
        
        public EDM_LogoutResponseMessage() {
        }
        
        public EDM_LogoutResponseMessage(LogoutResponse LogoutResponse) {
            this.LogoutResponse = LogoutResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoadInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoadInvoiceRequest LoadInvoiceRequest;
        
        public EDM_LoadInvoiceRequestMessage() {
        }
        
        public EDM_LoadInvoiceRequestMessage(LoadInvoiceRequest LoadInvoiceRequest) {
            this.LoadInvoiceRequest = LoadInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoadInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoadInvoiceResponse LoadInvoiceResponse;
        
        public EDM_LoadInvoiceResponseMessage() {
        }
        
        public EDM_LoadInvoiceResponseMessage(LoadInvoiceResponse LoadInvoiceResponse) {
            this.LoadInvoiceResponse = LoadInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoadInvoiceModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoadInvoiceRequestModel LoadInvoiceModelRequest;
        
        public EDM_LoadInvoiceModelRequestMessage() {
        }
        
        public EDM_LoadInvoiceModelRequestMessage(LoadInvoiceRequestModel LoadInvoiceModelRequest) {
            this.LoadInvoiceModelRequest = LoadInvoiceModelRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoadInvoiceModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoadInvoiceModelResponse LoadInvoiceModelResponse;
        
        public EDM_LoadInvoiceModelResponseMessage() {
        }
        
        public EDM_LoadInvoiceModelResponseMessage(LoadInvoiceModelResponse LoadInvoiceModelResponse) {
            this.LoadInvoiceModelResponse = LoadInvoiceModelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SendInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceRequest SendInvoiceRequest;
        
        public EDM_SendInvoiceRequestMessage() {
        }
        
        public EDM_SendInvoiceRequestMessage(SendInvoiceRequest SendInvoiceRequest) {
            this.SendInvoiceRequest = SendInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SendInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceResponse SendInvoiceResponse;
        
        public EDM_SendInvoiceResponseMessage() {
        }
        
        public EDM_SendInvoiceResponseMessage(SendInvoiceResponse SendInvoiceResponse) {
            this.SendInvoiceResponse = SendInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceRequest GetInvoiceRequest;
        
        public EDM_GetInvoiceRequestMessage() {
        }
        
        public EDM_GetInvoiceRequestMessage(GetInvoiceRequest GetInvoiceRequest) {
            this.GetInvoiceRequest = GetInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("INVOICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public INVOICE[] GetInvoiceResponse;
        
        public EDM_GetInvoiceResponse() {
        }
        
        public EDM_GetInvoiceResponse(INVOICE[] GetInvoiceResponse) {
            this.GetInvoiceResponse = GetInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MarkInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MarkInvoiceRequest MarkInvoiceRequest;
        
        public EDM_MarkInvoiceRequestMessage() {
        }
        
        public EDM_MarkInvoiceRequestMessage(MarkInvoiceRequest MarkInvoiceRequest) {
            this.MarkInvoiceRequest = MarkInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MarkInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MarkInvoiceResponse MarkInvoiceResponse;
        
        public EDM_MarkInvoiceResponseMessage() {
        }
        
        public EDM_MarkInvoiceResponseMessage(MarkInvoiceResponse MarkInvoiceResponse) {
            this.MarkInvoiceResponse = MarkInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetUserListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetUserListRequest GetUserListRequest;
        
        public EDM_GetUserListRequestMessage() {
        }
        
        public EDM_GetUserListRequestMessage(GetUserListRequest GetUserListRequest) {
            this.GetUserListRequest = GetUserListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetUserListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetUserListResponse GetUserListResponse;
        
        public EDM_GetUserListResponseMessage() {
        }
        
        public EDM_GetUserListResponseMessage(GetUserListResponse GetUserListResponse) {
            this.GetUserListResponse = GetUserListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetUserListBinaryRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetUserListBinaryRequest GetUserListBinaryRequest;
        
        public EDM_GetUserListBinaryRequestMessage() {
        }
        
        public EDM_GetUserListBinaryRequestMessage(GetUserListBinaryRequest GetUserListBinaryRequest) {
            this.GetUserListBinaryRequest = GetUserListBinaryRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetUserListBinaryResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetUserListBinaryResponse GetUserListBinaryResponse;
        
        public EDM_GetUserListBinaryResponseMessage() {
        }
        
        public EDM_GetUserListBinaryResponseMessage(GetUserListBinaryResponse GetUserListBinaryResponse) {
            this.GetUserListBinaryResponse = GetUserListBinaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CheckUserRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CheckUserRequest CheckUserRequest;
        
        public EDM_CheckUserRequestMessage() {
        }
        
        public EDM_CheckUserRequestMessage(CheckUserRequest CheckUserRequest) {
            this.CheckUserRequest = CheckUserRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CheckUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public GIBUSER[] CheckUserResponse;
        
        public EDM_CheckUserResponse() {
        }
        
        public EDM_CheckUserResponse(GIBUSER[] CheckUserResponse) {
            this.CheckUserResponse = CheckUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceStatusRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceStatusRequest GetInvoiceStatusRequest;
        
        public EDM_GetInvoiceStatusRequestMessage() {
        }
        
        public EDM_GetInvoiceStatusRequestMessage(GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            this.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceStatusResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceStatusResponse GetInvoiceStatusResponse;
        
        public EDM_GetInvoiceStatusResponseMessage() {
        }
        
        public EDM_GetInvoiceStatusResponseMessage(GetInvoiceStatusResponse GetInvoiceStatusResponse) {
            this.GetInvoiceStatusResponse = GetInvoiceStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetInvoiceStatusRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetInvoiceStatusRequest SetInvoiceStatusRequest;
        
        public EDM_SetInvoiceStatusRequestMessage() {
        }
        
        public EDM_SetInvoiceStatusRequestMessage(SetInvoiceStatusRequest SetInvoiceStatusRequest) {
            this.SetInvoiceStatusRequest = SetInvoiceStatusRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetInvoiceStatusResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetInvoiceStatusResponse SetInvoiceStatusResponse;
        
        public EDM_SetInvoiceStatusResponseMessage() {
        }
        
        public EDM_SetInvoiceStatusResponseMessage(SetInvoiceStatusResponse SetInvoiceStatusResponse) {
            this.SetInvoiceStatusResponse = SetInvoiceStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_PrepareInvoiceResponseRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest;
        
        public EDM_PrepareInvoiceResponseRequestMessage() {
        }
        
        public EDM_PrepareInvoiceResponseRequestMessage(PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            this.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_PrepareInvoiceResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse;
        
        public EDM_PrepareInvoiceResponseResponse() {
        }
        
        public EDM_PrepareInvoiceResponseResponse(PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse) {
            this.PrepareInvoiceResponseResponse = PrepareInvoiceResponseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SendInvoiceResponseRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceResponseRequest SendInvoiceResponseRequest;
        
        public EDM_SendInvoiceResponseRequestMessage() {
        }
        
        public EDM_SendInvoiceResponseRequestMessage(SendInvoiceResponseRequest SendInvoiceResponseRequest) {
            this.SendInvoiceResponseRequest = SendInvoiceResponseRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SendInvoiceResponseResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceResponseResponse SendInvoiceResponseResponse;
        
        public EDM_SendInvoiceResponseResponseMessage() {
        }
        
        public EDM_SendInvoiceResponseResponseMessage(SendInvoiceResponseResponse SendInvoiceResponseResponse) {
            this.SendInvoiceResponseResponse = SendInvoiceResponseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SendInvoiceResponseWithServerSignRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest;
        
        public EDM_SendInvoiceResponseWithServerSignRequestMessage() {
        }
        
        public EDM_SendInvoiceResponseWithServerSignRequestMessage(SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            this.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SendInvoiceResponseWithServerSignResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSignResponse;
        
        public EDM_SendInvoiceResponseWithServerSignResponseMessage() {
        }
        
        public EDM_SendInvoiceResponseWithServerSignResponseMessage(SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSignResponse) {
            this.SendInvoiceResponseWithServerSignResponse = SendInvoiceResponseWithServerSignResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetEnvelopeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeRequest GetEnvelopeRequest;
        
        public EDM_GetEnvelopeRequestMessage() {
        }
        
        public EDM_GetEnvelopeRequestMessage(GetEnvelopeRequest GetEnvelopeRequest) {
            this.GetEnvelopeRequest = GetEnvelopeRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetEnvelopeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeResponse GetEnvelopeResponse;
        
        public EDM_GetEnvelopeResponse() {
        }
        
        public EDM_GetEnvelopeResponse(GetEnvelopeResponse GetEnvelopeResponse) {
            this.GetEnvelopeResponse = GetEnvelopeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MarkEnvelopeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MarkEnvelopeRequest MarkEnvelopeRequest;
        
        public EDM_MarkEnvelopeRequestMessage() {
        }
        
        public EDM_MarkEnvelopeRequestMessage(MarkEnvelopeRequest MarkEnvelopeRequest) {
            this.MarkEnvelopeRequest = MarkEnvelopeRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MarkEnvelopeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MarkEnvelopeResponse MarkEnvelopeResponse;
        
        public EDM_MarkEnvelopeResponseMessage() {
        }
        
        public EDM_MarkEnvelopeResponseMessage(MarkEnvelopeResponse MarkEnvelopeResponse) {
            this.MarkEnvelopeResponse = MarkEnvelopeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetEnvelopeStatusRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeStatusRequest GetEnvelopeStatusRequest;
        
        public EDM_GetEnvelopeStatusRequestMessage() {
        }
        
        public EDM_GetEnvelopeStatusRequestMessage(GetEnvelopeStatusRequest GetEnvelopeStatusRequest) {
            this.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetEnvelopeStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeStatusResponse GetEnvelopeStatusResponse;
        
        public EDM_GetEnvelopeStatusResponse() {
        }
        
        public EDM_GetEnvelopeStatusResponse(GetEnvelopeStatusResponse GetEnvelopeStatusResponse) {
            this.GetEnvelopeStatusResponse = GetEnvelopeStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getApplicationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gib.gov.tr/vedop3/eFatura", Order=0)]
        public getAppRespRequestType getAppRespRequest;
        
        public getApplicationResponseRequest() {
        }
        
        public getApplicationResponseRequest(getAppRespRequestType getAppRespRequest) {
            this.getAppRespRequest = getAppRespRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getApplicationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://gib.gov.tr/vedop3/eFatura", Order=0)]
        public getAppRespResponseType getAppRespResponse;
        
        public getApplicationResponseResponse() {
        }
        
        public getApplicationResponseResponse(getAppRespResponseType getAppRespResponse) {
            this.getAppRespResponse = getAppRespResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CancelInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CancelInvoiceRequest CancelInvoiceRequest;
        
        public EDM_CancelInvoiceRequestMessage() {
        }
        
        public EDM_CancelInvoiceRequestMessage(CancelInvoiceRequest CancelInvoiceRequest) {
            this.CancelInvoiceRequest = CancelInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CancelInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CancelInvoiceResponse CancelInvoiceResponse;
        
        public EDM_CancelInvoiceResponseMessage() {
        }
        
        public EDM_CancelInvoiceResponseMessage(CancelInvoiceResponse CancelInvoiceResponse) {
            this.CancelInvoiceResponse = CancelInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_DeCancelInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeCancelInvoiceRequest DeCancelInvoiceRequest;
        
        public EDM_DeCancelInvoiceRequestMessage() {
        }
        
        public EDM_DeCancelInvoiceRequestMessage(DeCancelInvoiceRequest DeCancelInvoiceRequest) {
            this.DeCancelInvoiceRequest = DeCancelInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_DeCancelInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeCancelInvoiceResponse DeCancelInvoiceResponse;
        
        public EDM_DeCancelInvoiceResponseMessage() {
        }
        
        public EDM_DeCancelInvoiceResponseMessage(DeCancelInvoiceResponse DeCancelInvoiceResponse) {
            this.DeCancelInvoiceResponse = DeCancelInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_ObjectionInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ObjectionInvoiceRequest ObjectionInvoiceRequest;
        
        public EDM_ObjectionInvoiceRequestMessage() {
        }
        
        public EDM_ObjectionInvoiceRequestMessage(ObjectionInvoiceRequest ObjectionInvoiceRequest) {
            this.ObjectionInvoiceRequest = ObjectionInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_ObjectionInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ObjectionInvoiceResponse ObjectionInvoiceResponse;
        
        public EDM_ObjectionInvoiceResponseMessage() {
        }
        
        public EDM_ObjectionInvoiceResponseMessage(ObjectionInvoiceResponse ObjectionInvoiceResponse) {
            this.ObjectionInvoiceResponse = ObjectionInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetSessionInfoRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetSessionInfoRequest GetSessionInfoRequest;
        
        public EDM_GetSessionInfoRequestMessage() {
        }
        
        public EDM_GetSessionInfoRequestMessage(GetSessionInfoRequest GetSessionInfoRequest) {
            this.GetSessionInfoRequest = GetSessionInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetSessionInfoResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetSessionInfoResponse GetSessionInfoResponse;
        
        public EDM_GetSessionInfoResponseMessage() {
        }
        
        public EDM_GetSessionInfoResponseMessage(GetSessionInfoResponse GetSessionInfoResponse) {
            this.GetSessionInfoResponse = GetSessionInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_EmailInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmailInvoiceRequest EmailInvoiceRequest;
        
        public EDM_EmailInvoiceRequestMessage() {
        }
        
        public EDM_EmailInvoiceRequestMessage(EmailInvoiceRequest EmailInvoiceRequest) {
            this.EmailInvoiceRequest = EmailInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_EmailInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmailInvoiceResponse EmailInvoiceResponse;
        
        public EDM_EmailInvoiceResponseMessage() {
        }
        
        public EDM_EmailInvoiceResponseMessage(EmailInvoiceResponse EmailInvoiceResponse) {
            this.EmailInvoiceResponse = EmailInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_ArchiveInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ArchiveInvoiceRequest ArchiveInvoiceRequest;
        
        public EDM_ArchiveInvoiceRequestMessage() {
        }
        
        public EDM_ArchiveInvoiceRequestMessage(ArchiveInvoiceRequest ArchiveInvoiceRequest) {
            this.ArchiveInvoiceRequest = ArchiveInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_ArchiveInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ArchiveInvoiceResponse ArchiveInvoiceResponse;
        
        public EDM_ArchiveInvoiceResponseMessage() {
        }
        
        public EDM_ArchiveInvoiceResponseMessage(ArchiveInvoiceResponse ArchiveInvoiceResponse) {
            this.ArchiveInvoiceResponse = ArchiveInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetArchiveInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetArchiveInvoiceRequest SetArchiveInvoiceRequest;
        
        public EDM_SetArchiveInvoiceRequestMessage() {
        }
        
        public EDM_SetArchiveInvoiceRequestMessage(SetArchiveInvoiceRequest SetArchiveInvoiceRequest) {
            this.SetArchiveInvoiceRequest = SetArchiveInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetArchiveInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetArchiveInvoiceResponse SetArchiveInvoiceResponse;
        
        public EDM_SetArchiveInvoiceResponseMessage() {
        }
        
        public EDM_SetArchiveInvoiceResponseMessage(SetArchiveInvoiceResponse SetArchiveInvoiceResponse) {
            this.SetArchiveInvoiceResponse = SetArchiveInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CheckCounterRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CheckCounterRequest CheckCounterRequest;
        
        public EDM_CheckCounterRequestMessage() {
        }
        
        public EDM_CheckCounterRequestMessage(CheckCounterRequest CheckCounterRequest) {
            this.CheckCounterRequest = CheckCounterRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CheckCounterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CheckCounterResponse CheckCounterResponse;
        
        public EDM_CheckCounterResponse() {
        }
        
        public EDM_CheckCounterResponse(CheckCounterResponse CheckCounterResponse) {
            this.CheckCounterResponse = CheckCounterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceSerialRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceSerialRequest GetInvoiceSerialRequest;
        
        public EDM_GetInvoiceSerialRequestMessage() {
        }
        
        public EDM_GetInvoiceSerialRequestMessage(GetInvoiceSerialRequest GetInvoiceSerialRequest) {
            this.GetInvoiceSerialRequest = GetInvoiceSerialRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceSerialResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceSerialResponse GetInvoiceSerialResponse;
        
        public EDM_GetInvoiceSerialResponseMessage() {
        }
        
        public EDM_GetInvoiceSerialResponseMessage(GetInvoiceSerialResponse GetInvoiceSerialResponse) {
            this.GetInvoiceSerialResponse = GetInvoiceSerialResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceResponseDateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceResponseDateRequest GetInvoiceResponseDateRequest;
        
        public EDM_GetInvoiceResponseDateRequestMessage() {
        }
        
        public EDM_GetInvoiceResponseDateRequestMessage(GetInvoiceResponseDateRequest GetInvoiceResponseDateRequest) {
            this.GetInvoiceResponseDateRequest = GetInvoiceResponseDateRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetInvoiceResponseDateResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceResponseDateResponse GetInvoiceResponseDateResponse;
        
        public EDM_GetInvoiceResponseDateResponseMessage() {
        }
        
        public EDM_GetInvoiceResponseDateResponseMessage(GetInvoiceResponseDateResponse GetInvoiceResponseDateResponse) {
            this.GetInvoiceResponseDateResponse = GetInvoiceResponseDateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetStokRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetStokRequest GetStokRequest;
        
        public EDM_GetStokRequestMessage() {
        }
        
        public EDM_GetStokRequestMessage(GetStokRequest GetStokRequest) {
            this.GetStokRequest = GetStokRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetStokResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetStokResponse GetStokResponse;
        
        public EDM_GetStokResponseMessage() {
        }
        
        public EDM_GetStokResponseMessage(GetStokResponse GetStokResponse) {
            this.GetStokResponse = GetStokResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetTurmobRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetTurmobRequest GetTurmobRequest;
        
        public EDM_GetTurmobRequestMessage() {
        }
        
        public EDM_GetTurmobRequestMessage(GetTurmobRequest GetTurmobRequest) {
            this.GetTurmobRequest = GetTurmobRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetTurmobResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetTurmobResponse GetTurmobResponse;
        
        public EDM_GetTurmobResponseMessage() {
        }
        
        public EDM_GetTurmobResponseMessage(GetTurmobResponse GetTurmobResponse) {
            this.GetTurmobResponse = GetTurmobResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetErpRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetErpRequest GetErpRequest;
        
        public EDM_GetErpRequestMessage() {
        }
        
        public EDM_GetErpRequestMessage(GetErpRequest GetErpRequest) {
            this.GetErpRequest = GetErpRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetErpResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetErpResponse GetErpResponse;
        
        public EDM_GetErpResponseMessage() {
        }
        
        public EDM_GetErpResponseMessage(GetErpResponse GetErpResponse) {
            this.GetErpResponse = GetErpResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VF_oRDERRequestMessage {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public vfExtendedHeader vfExtendedHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public orderService orderService;
        
        public VF_oRDERRequestMessage() {
        }
        
        public VF_oRDERRequestMessage(vfExtendedHeader vfExtendedHeader, orderService orderService) {
            this.vfExtendedHeader = vfExtendedHeader;
            this.orderService = orderService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VF_oRDERResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public orderServiceResponse orderServiceResponse;
        
        public VF_oRDERResponseMessage() {
        }
        
        public VF_oRDERResponseMessage(orderServiceResponse orderServiceResponse) {
            this.orderServiceResponse = orderServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VF_updateRequestMessage {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public vfExtendedHeader vfExtendedHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public updateService updateService;
        
        public VF_updateRequestMessage() {
        }
        
        public VF_updateRequestMessage(vfExtendedHeader vfExtendedHeader, updateService updateService) {
            this.vfExtendedHeader = vfExtendedHeader;
            this.updateService = updateService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VF_updateResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public updateServiceResponse updateServiceResponse;
        
        public VF_updateResponseMessage() {
        }
        
        public VF_updateResponseMessage(updateServiceResponse updateServiceResponse) {
            this.updateServiceResponse = updateServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VF_eventRequestMessage {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public vfHeader vfHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PostEventRequest PostEventRequest;
        
        public VF_eventRequestMessage() {
        }
        
        public VF_eventRequestMessage(vfHeader vfHeader, PostEventRequest PostEventRequest) {
            this.vfHeader = vfHeader;
            this.PostEventRequest = PostEventRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VF_eventResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PostEventResponse PostEventResponse;
        
        public VF_eventResponseMessage() {
        }
        
        public VF_eventResponseMessage(PostEventResponse PostEventResponse) {
            this.PostEventResponse = PostEventResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MaliMusavirListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaliMusavirListRequest MaliMusavirListRequest;
        
        public EDM_MaliMusavirListRequestMessage() {
        }
        
        public EDM_MaliMusavirListRequestMessage(MaliMusavirListRequest MaliMusavirListRequest) {
            this.MaliMusavirListRequest = MaliMusavirListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MaliMusavirListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaliMusavirListResponse MaliMusavirListResponse;
        
        public EDM_MaliMusavirListResponseMessage() {
        }
        
        public EDM_MaliMusavirListResponseMessage(MaliMusavirListResponse MaliMusavirListResponse) {
            this.MaliMusavirListResponse = MaliMusavirListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MaliMusavirInfoRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaliMusavirInfoRequest MaliMusavirInfoRequest;
        
        public EDM_MaliMusavirInfoRequestMessage() {
        }
        
        public EDM_MaliMusavirInfoRequestMessage(MaliMusavirInfoRequest MaliMusavirInfoRequest) {
            this.MaliMusavirInfoRequest = MaliMusavirInfoRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetCompanyRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetCompanyRequest GetCompanyRequest;
        
        public EDM_GetCompanyRequestMessage() {
        }
        
        public EDM_GetCompanyRequestMessage(GetCompanyRequest GetCompanyRequest) {
            this.GetCompanyRequest = GetCompanyRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetCompanyBasicResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetCompanyBasicResponse GetCompanyBasicResponse;
        
        public EDM_GetCompanyBasicResponseMessage() {
        }
        
        public EDM_GetCompanyBasicResponseMessage(GetCompanyBasicResponse GetCompanyBasicResponse) {
            this.GetCompanyBasicResponse = GetCompanyBasicResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetEDefterRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEDefterRequest GetEDefterRequest;
        
        public EDM_GetEDefterRequestMessage() {
        }
        
        public EDM_GetEDefterRequestMessage(GetEDefterRequest GetEDefterRequest) {
            this.GetEDefterRequest = GetEDefterRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetEDefterResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEDefterResponse GetEDefterResponse;
        
        public EDM_GetEDefterResponseMessage() {
        }
        
        public EDM_GetEDefterResponseMessage(GetEDefterResponse GetEDefterResponse) {
            this.GetEDefterResponse = GetEDefterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoadExpenseSlipRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoadExpenseSlipRequest LoadExpenseSlipRequest;
        
        public EDM_LoadExpenseSlipRequestMessage() {
        }
        
        public EDM_LoadExpenseSlipRequestMessage(LoadExpenseSlipRequest LoadExpenseSlipRequest) {
            this.LoadExpenseSlipRequest = LoadExpenseSlipRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_LoadExpenseSlipResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoadExpenseSlipResponse LoadExpenseSlipResponse;
        
        public EDM_LoadExpenseSlipResponseMessage() {
        }
        
        public EDM_LoadExpenseSlipResponseMessage(LoadExpenseSlipResponse LoadExpenseSlipResponse) {
            this.LoadExpenseSlipResponse = LoadExpenseSlipResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_VerifityInvoiceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VerifityInvoiceRequest VerifityInvoiceRequest;
        
        public EDM_VerifityInvoiceRequestMessage() {
        }
        
        public EDM_VerifityInvoiceRequestMessage(VerifityInvoiceRequest VerifityInvoiceRequest) {
            this.VerifityInvoiceRequest = VerifityInvoiceRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_VerifityInvoiceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VerifityInvoiceResponse VerifityInvoiceResponse;
        
        public EDM_VerifityInvoiceResponseMessage() {
        }
        
        public EDM_VerifityInvoiceResponseMessage(VerifityInvoiceResponse VerifityInvoiceResponse) {
            this.VerifityInvoiceResponse = VerifityInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CreateSerialRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CreateSerialRequest CreateSerialRequest;
        
        public EDM_CreateSerialRequestMessage() {
        }
        
        public EDM_CreateSerialRequestMessage(CreateSerialRequest CreateSerialRequest) {
            this.CreateSerialRequest = CreateSerialRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_CreateSerialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CreateSerialResponse CreateSerialResponse;
        
        public EDM_CreateSerialResponse() {
        }
        
        public EDM_CreateSerialResponse(CreateSerialResponse CreateSerialResponse) {
            this.CreateSerialResponse = CreateSerialResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetExpenseSlipRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetExpenseSlipRequest GetExpenseSlipRequest;
        
        public EDM_GetExpenseSlipRequestMessage() {
        }
        
        public EDM_GetExpenseSlipRequestMessage(GetExpenseSlipRequest GetExpenseSlipRequest) {
            this.GetExpenseSlipRequest = GetExpenseSlipRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetExpenseSlipResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetExpenseSlipResponse GetExpenseSlipResponse;
        
        public EDM_GetExpenseSlipResponseMessage() {
        }
        
        public EDM_GetExpenseSlipResponseMessage(GetExpenseSlipResponse GetExpenseSlipResponse) {
            this.GetExpenseSlipResponse = GetExpenseSlipResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_DealerListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DealerListRequest DealerListRequest;
        
        public EDM_DealerListRequestMessage() {
        }
        
        public EDM_DealerListRequestMessage(DealerListRequest DealerListRequest) {
            this.DealerListRequest = DealerListRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetDealerListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetDealerListResponse GetDealerListResponse;
        
        public EDM_GetDealerListResponseMessage() {
        }
        
        public EDM_GetDealerListResponseMessage(GetDealerListResponse GetDealerListResponse) {
            this.GetDealerListResponse = GetDealerListResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MoneyCardRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MoneyCardRequest MoneyCardRequest;
        
        public EDM_MoneyCardRequestMessage() {
        }
        
        public EDM_MoneyCardRequestMessage(MoneyCardRequest MoneyCardRequest) {
            this.MoneyCardRequest = MoneyCardRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_MoneyCardResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MoneyCardResponse MoneyCardResponse;
        
        public EDM_MoneyCardResponseMessage() {
        }
        
        public EDM_MoneyCardResponseMessage(MoneyCardResponse MoneyCardResponse) {
            this.MoneyCardResponse = MoneyCardResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetCompanyResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetCompanyResponse GetCompanyResponse;
        
        public EDM_GetCompanyResponseMessage() {
        }
        
        public EDM_GetCompanyResponseMessage(GetCompanyResponse GetCompanyResponse) {
            this.GetCompanyResponse = GetCompanyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_InformMessageRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InformMessageRequest InformMessageRequest;
        
        public EDM_InformMessageRequestMessage() {
        }
        
        public EDM_InformMessageRequestMessage(InformMessageRequest InformMessageRequest) {
            this.InformMessageRequest = InformMessageRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_InformMessageResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InformMessageResponse InformMessageResponse;
        
        public EDM_InformMessageResponseMessage() {
        }
        
        public EDM_InformMessageResponseMessage(InformMessageResponse InformMessageResponse) {
            this.InformMessageResponse = InformMessageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetRepresantRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetRepresantRequest SetRepresantRequest;
        
        public EDM_SetRepresantRequestMessage() {
        }
        
        public EDM_SetRepresantRequestMessage(SetRepresantRequest SetRepresantRequest) {
            this.SetRepresantRequest = SetRepresantRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetRepresantResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetRepresantResponse SetRepresantResponse;
        
        public EDM_SetRepresantResponseMessage() {
        }
        
        public EDM_SetRepresantResponseMessage(SetRepresantResponse SetRepresantResponse) {
            this.SetRepresantResponse = SetRepresantResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetFaaliyetBilgiRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetFaaliyetBilgiRequest GetFaaliyetBilgiRequest;
        
        public EDM_GetFaaliyetBilgiRequestMessage() {
        }
        
        public EDM_GetFaaliyetBilgiRequestMessage(GetFaaliyetBilgiRequest GetFaaliyetBilgiRequest) {
            this.GetFaaliyetBilgiRequest = GetFaaliyetBilgiRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetFaaliyetBilgiResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetFaaliyetBilgiResponse GetFaaliyetBilgiResponse;
        
        public EDM_GetFaaliyetBilgiResponseMessage() {
        }
        
        public EDM_GetFaaliyetBilgiResponseMessage(GetFaaliyetBilgiResponse GetFaaliyetBilgiResponse) {
            this.GetFaaliyetBilgiResponse = GetFaaliyetBilgiResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetSerialXsltRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetSerialXsltRequest GetSerialXsltRequest;
        
        public EDM_GetSerialXsltRequestMessage() {
        }
        
        public EDM_GetSerialXsltRequestMessage(GetSerialXsltRequest GetSerialXsltRequest) {
            this.GetSerialXsltRequest = GetSerialXsltRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetSerialXsltResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetSerialXsltResponse GetSerialXsltResponse;
        
        public EDM_GetSerialXsltResponseMessage() {
        }
        
        public EDM_GetSerialXsltResponseMessage(GetSerialXsltResponse GetSerialXsltResponse) {
            this.GetSerialXsltResponse = GetSerialXsltResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetSuppliersRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetSuppliersRequest GetSuppliersRequest;
        
        public EDM_GetSuppliersRequestMessage() {
        }
        
        public EDM_GetSuppliersRequestMessage(GetSuppliersRequest GetSuppliersRequest) {
            this.GetSuppliersRequest = GetSuppliersRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetSuppliersResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetSuppliersResponse GetSuppliersResponse;
        
        public EDM_GetSuppliersResponseMessage() {
        }
        
        public EDM_GetSuppliersResponseMessage(GetSuppliersResponse GetSuppliersResponse) {
            this.GetSuppliersResponse = GetSuppliersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetSuppliersRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSuppliersRequest SetSuppliersRequest;
        
        public EDM_SetSuppliersRequestMessage() {
        }
        
        public EDM_SetSuppliersRequestMessage(SetSuppliersRequest SetSuppliersRequest) {
            this.SetSuppliersRequest = SetSuppliersRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_SetSuppliersResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSuppliersResponse SetSuppliersResponse;
        
        public EDM_SetSuppliersResponseMessage() {
        }
        
        public EDM_SetSuppliersResponseMessage(SetSuppliersResponse SetSuppliersResponse) {
            this.SetSuppliersResponse = SetSuppliersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_ManageSupplierActivationRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ManageSupplierActivationRequest ManageSupplierActivationRequest;
        
        public EDM_ManageSupplierActivationRequestMessage() {
        }
        
        public EDM_ManageSupplierActivationRequestMessage(ManageSupplierActivationRequest ManageSupplierActivationRequest) {
            this.ManageSupplierActivationRequest = ManageSupplierActivationRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_ManageSupplierActivationResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ManageSupplierActivationResponse ManageSupplierActivationResponse;
        
        public EDM_ManageSupplierActivationResponseMessage() {
        }
        
        public EDM_ManageSupplierActivationResponseMessage(ManageSupplierActivationResponse ManageSupplierActivationResponse) {
            this.ManageSupplierActivationResponse = ManageSupplierActivationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetReportStatusRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetReportStatusRequest GetReportStatusRequest;
        
        public EDM_GetReportStatusRequestMessage() {
        }
        
        public EDM_GetReportStatusRequestMessage(GetReportStatusRequest GetReportStatusRequest) {
            this.GetReportStatusRequest = GetReportStatusRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EDM_GetReportStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EarchiveReportStatusEntity", IsNullable=false)]
        public EarchiveReportStatusEntity[] GetReportStatusResponse;
        
        public EDM_GetReportStatusResponse() {
        }
        
        public EDM_GetReportStatusResponse(EarchiveReportStatusEntity[] GetReportStatusResponse) {
            this.GetReportStatusResponse = GetReportStatusResponse;
        }
    }
}
