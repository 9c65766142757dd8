namespace EDMIrsaliyeService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DESPATCH_CONTENT_TYPE {
        
        XML,
        
        PDF,
        
        HTML,
        
        ALL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum GetUserListBinaryRequestTYPE {
        
        ZIP,
        
        XML,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum DataOperation {
        
        Added,
        
        Updated,
        
        Deleted,
        
        Undeleted,
        
        Cancel,
        
        Objection,
        
        Fail,
        
        EMailFail,
        
        AlreadyExist,
        
        NotFound,
        
        Workaround,
        
        NoUserRight,
        
        Completed,
        
        NoDataSpecified,
        
        ResponsedAlready,
        
        AcceptedAlready,
        
        AcceptedSinceTimeout,
        
        RejectedAlready,
        
        ResponseTimeOut,
        
        StatusError,
        
        AlreadyCancelled,
        
        AlreadyArchived,
        
        CertificateNotFound,
        
        ReturnedAlready,
        
        CloseWindowOnly,
        
        NoDatatoDelaer,
        
        NoMarketCreditUser,
        
        MarketCreditCustomerWithActiveBalance,
        
        MarketCreditCustomerCannotOrderOtherCredits,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum USERTYPE {
        
        USER,
        
        ARCHIVE,
        
        EARCHIVE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum USERCONTENTTYPE {
        
        PROCESSUSER,
        
        CANCELUSER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SIGNTYPE {
        
        HSM_CUSTOMER,
        
        HSM_ENTEGRATOR,
        
        HSM_CLIENT_SIGNED,
        
        TOKEN_CUSTOMER,
        
        TOKEN_ENTEGRATOR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum ArchiveDespatchRequestARCHIVEValue {
        
        ARCHIVE,
        
        DEARCHIVE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum MarkDespatchRequestMARKValue {
        
        READ,
        
        UNREAD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum MarkDespatchResponseRequestMARKValue {
        
        READ,
        
        UNREAD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EDMIrsaliyeService.EIrsaliyeEDMPort")]
    public interface EIrsaliyeEDMPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginRequest", ReplyAction="LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoginRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoginResponseMessage> LoginAsync(EDM_LoginRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LogoutRequest", ReplyAction="LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LogoutRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LogoutResponseMessage> LogoutAsync(EDM_LogoutRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadDespatchRequest", ReplyAction="LoadDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoadDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoadDespatchResponseMessage> LoadDespatchAsync(EDM_LoadDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadDespatchModelRequest", ReplyAction="LoadDespatchModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoadDespatchModelRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoadDespatchModelResponseMessage> LoadDespatchModelAsync(EDM_LoadDespatchModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDespatchRequest", ReplyAction="SendDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendDespatchResponseMessage> SendDespatchAsync(EDM_SendDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDespatchRequestModel", ReplyAction="SendDespatchModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendDespatchRequestModel", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendDespatchModelResponseMessage> SendDespatchModelAsync(EDM_SendDespatchModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDespatchRequest", ReplyAction="GetDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetDespatchResponse> GetDespatchAsync(EDM_GetDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarkDespatchRequest", ReplyAction="MarkDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MarkDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MarkDespatchResponseMessage> MarkDespatchAsync(EDM_MarkDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserListRequest", ReplyAction="GetUserListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetUserListRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetUserListResponseMessage> GetUserListAsync(EDM_GetUserListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserListBinaryRequest", ReplyAction="GetUserListBinaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetUserListBinaryRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetUserListBinaryResponseMessage> GetUserListBinaryAsync(EDM_GetUserListBinaryRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckUserRequest", ReplyAction="CheckUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CheckUserRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_CheckUserResponse> CheckUserAsync(EDM_CheckUserRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDespatchStatusRequest", ReplyAction="GetDespatchStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetDespatchStatusRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetDespatchStatusResponseMessage> GetDespatchStatusAsync(EDM_GetDespatchStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrepareDespatchResponseRequest", ReplyAction="PrepareDespatchResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="PrepareDespatchResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_PrepareDespatchResponseResponse> PrepareDespatchResponseAsync(EDM_PrepareDespatchResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDespatchUblResponseRequest", ReplyAction="SendDespatchUblResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendDespatchUblResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendDespatchUblResponseResponseMessage> SendDespatchUblResponseAsync(EDM_SendDespatchUblResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendDespatchResponseWithServerSignRequest", ReplyAction="SendDespatchResponseWithServerSignResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendDespatchResponseWithServerSignRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendDespatchResponseWithServerSignResponseMessage> SendDespatchResponseWithServerSignAsync(EDM_SendDespatchResponseWithServerSignRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelDespatchRequest", ReplyAction="CancelDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CancelDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_CancelDespatchResponseMessage> CancelDespatchAsync(EDM_CancelDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfoRequest", ReplyAction="GetSessionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetSessionInfoRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> GetSessionInfoAsync(EDM_GetSessionInfoRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EmailDespatchRequest", ReplyAction="EmailDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="EmailDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_EmailDespatchResponseMessage> EmailDespatchAsync(EDM_EmailDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ArchiveDespatchRequest", ReplyAction="ArchiveDespatchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="ArchiveDespatchRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_ArchiveDespatchResponseMessage> ArchiveDespatchAsync(EDM_ArchiveDespatchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckCounterRequest", ReplyAction="CheckCounterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CheckCounterRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_CheckCounterResponse> CheckCounterAsync(EDM_CheckCounterRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDespatchResponseRequest", ReplyAction="GetDespatchResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetDespatchResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetDespatchResponseResponse> GetDespatchResponseAsync(EDM_GetDespatchResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarkDespatchResponseRequest", ReplyAction="MarkDespatchResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MarkDespatchResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MarkDespatchResponseResponseMessage> MarkDespatchResponseAsync(EDM_MarkDespatchResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDespatchSerialRequest", ReplyAction="GetDespatchSerialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetDespatchSerialRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetDespatchSerialResponseMessage> GetDespatchSerialAsync(EDM_GetDespatchSerialRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeRequest", ReplyAction="GetEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetEnvelopeRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetEnvelopeResponse> GetEnvelopeAsync(EDM_GetEnvelopeRequestMessage request);
    }
}
