namespace EDMFaturaService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EDMFaturaService.EFaturaEDMPort")]
    public interface EFaturaEDMPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginRequest", ReplyAction="LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoginRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoginResponseMessage> LoginAsync(EDM_LoginRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MaliMusavirLoginRequest", ReplyAction="MaliMusavirLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MaliMusavirLoginRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoginResponseMessage> MaliMusavirLoginAsync(EDM_MaliMusavirLoginRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LogoutRequest", ReplyAction="LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LogoutRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LogoutResponseMessage> LogoutAsync(EDM_LogoutRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadInvoiceRequest", ReplyAction="LoadInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoadInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoadInvoiceResponseMessage> LoadInvoiceAsync(EDM_LoadInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadInvoiceModelRequest", ReplyAction="LoadInvoiceModelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoadInvoiceModelRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoadInvoiceModelResponseMessage> LoadInvoiceModelAsync(EDM_LoadInvoiceModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceRequest", ReplyAction="SendInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendInvoiceResponseMessage> SendInvoiceAsync(EDM_SendInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceRequest", ReplyAction="GetInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetInvoiceResponse> GetInvoiceAsync(EDM_GetInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarkInvoiceRequest", ReplyAction="MarkInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MarkInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MarkInvoiceResponseMessage> MarkInvoiceAsync(EDM_MarkInvoiceRequestMessage request);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceStatusRequest", ReplyAction="GetInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceStatusRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetInvoiceStatusResponseMessage> GetInvoiceStatusAsync(EDM_GetInvoiceStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetInvoiceStatusRequest", ReplyAction="SetInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SetInvoiceStatusRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SetInvoiceStatusResponseMessage> SetInvoiceStatusAsync(EDM_SetInvoiceStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrepareInvoiceResponseRequest", ReplyAction="PrepareInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="PrepareInvoiceResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_PrepareInvoiceResponseResponse> PrepareInvoiceResponseAsync(EDM_PrepareInvoiceResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceResponseRequest", ReplyAction="SendInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendInvoiceResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendInvoiceResponseResponseMessage> SendInvoiceResponseAsync(EDM_SendInvoiceResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceResponseWithServerSignRequest", ReplyAction="SendInvoiceResponseWithServerSignResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendInvoiceResponseWithServerSignRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SendInvoiceResponseWithServerSignResponseMessage> SendInvoiceResponseWithServerSignAsync(EDM_SendInvoiceResponseWithServerSignRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeRequest", ReplyAction="GetEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetEnvelopeRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetEnvelopeResponse> GetEnvelopeAsync(EDM_GetEnvelopeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarkEnvelopeRequest", ReplyAction="MarkEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MarkEnvelopeRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MarkEnvelopeResponseMessage> MarkEnvelopeAsync(EDM_MarkEnvelopeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeStatusRequest", ReplyAction="GetEnvelopeStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetEnvelopeStatusRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetEnvelopeStatusResponse> GetEnvelopeStatusAsync(EDM_GetEnvelopeStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getApplicationResponseRequest", ReplyAction="getApplicationResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="getApplicationResponseRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelInvoiceRequest", ReplyAction="CancelInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CancelInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_CancelInvoiceResponseMessage> CancelInvoiceAsync(EDM_CancelInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeCanceArchivelInvoiceRequest", ReplyAction="DeCanceArchivelInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="DeCanceArchivelInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_DeCancelInvoiceResponseMessage> DeCanceArchivelInvoiceAsync(EDM_DeCancelInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ObjectionInvoiceRequest", ReplyAction="ObjectionInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="ObjectionInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_ObjectionInvoiceResponseMessage> ObjectionInvoiceAsync(EDM_ObjectionInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfoRequest", ReplyAction="GetSessionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetSessionInfoRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetSessionInfoResponseMessage> GetSessionInfoAsync(EDM_GetSessionInfoRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EmailInvoiceRequest", ReplyAction="EmailInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="EmailInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_EmailInvoiceResponseMessage> EmailInvoiceAsync(EDM_EmailInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ArchiveInvoiceRequest", ReplyAction="ArchiveInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="ArchiveInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_ArchiveInvoiceResponseMessage> ArchiveInvoiceAsync(EDM_ArchiveInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetArchiveInvoiceRequest", ReplyAction="SetArchiveInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SetArchiveInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SetArchiveInvoiceResponseMessage> SetArchiveInvoiceAsync(EDM_SetArchiveInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckCounterRequest", ReplyAction="CheckCounterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CheckCounterRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_CheckCounterResponse> CheckCounterAsync(EDM_CheckCounterRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceSerialRequest", ReplyAction="GetInvoiceSerialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceSerialRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetInvoiceSerialResponseMessage> GetInvoiceSerialAsync(EDM_GetInvoiceSerialRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceResponseDateRequest", ReplyAction="GetInvoiceResponseDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceResponseDateRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetInvoiceResponseDateResponseMessage> GetInvoiceResponseDateAsync(EDM_GetInvoiceResponseDateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStokRequest", ReplyAction="GetStokResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetStokRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetStokResponseMessage> GetStokAsync(EDM_GetStokRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTurmobRequest", ReplyAction="GetTurmobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetTurmobRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetTurmobResponseMessage> GetTurmobAsync(EDM_GetTurmobRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetErpsInvRequest", ReplyAction="GetErpsInvResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetErpsInvRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetErpResponseMessage> GetErpsInvAsync(EDM_GetErpRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="orderServiceRequest", ReplyAction="orderServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="orderServiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<VF_oRDERResponseMessage> orderServiceAsync(VF_oRDERRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="updateServiceRequest", ReplyAction="updateServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="updateServiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<VF_updateResponseMessage> updateServiceAsync(VF_updateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="postEventRequest", ReplyAction="postEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="postEventRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<VF_eventResponseMessage> postEventAsync(VF_eventRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MaliMusavirListRequest", ReplyAction="MaliMusavirListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MaliMusavirListRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MaliMusavirListResponseMessage> MaliMusavirListAsync(EDM_MaliMusavirListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MaliMusavirInfoRequest", ReplyAction="MaliMusavirInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MaliMusavirInfoRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MaliMusavirListResponseMessage> MaliMusavirInfoAsync(EDM_MaliMusavirInfoRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyBasicRequest", ReplyAction="GetCompanyBasicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetCompanyBasicRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetCompanyBasicResponseMessage> GetCompanyBasicAsync(EDM_GetCompanyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEDefterRequest", ReplyAction="GetEDefterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetEDefterRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetEDefterResponseMessage> GetEDefterAsync(EDM_GetEDefterRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadExpenseSlipRequest", ReplyAction="LoadExpenseSlipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoadExpenseSlipRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_LoadExpenseSlipResponseMessage> LoadExpenseSlipAsync(EDM_LoadExpenseSlipRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifityInvoiceRequest", ReplyAction="VerifityInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="VerifityInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_VerifityInvoiceResponseMessage> VerifityInvoiceAsync(EDM_VerifityInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSerialRequest", ReplyAction="CreateSerialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CreateSerialRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_CreateSerialResponse> CreateSerialAsync(EDM_CreateSerialRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExpenseSlipRequest", ReplyAction="GetExpenseSlipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetExpenseSlipRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetExpenseSlipResponseMessage> GetExpenseSlipAsync(EDM_GetExpenseSlipRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerListRequest", ReplyAction="GetDealerListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetDealerListRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetDealerListResponseMessage> GetDealerListAsync(EDM_DealerListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MoneyCardRequest", ReplyAction="MoneyCardResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MoneyCardRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_MoneyCardResponseMessage> MoneyCardAsync(EDM_MoneyCardRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyRequest", ReplyAction="GetCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetCompanyRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetCompanyResponseMessage> GetCompanyAsync(EDM_GetCompanyRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="InformMessageRequest", ReplyAction="InformMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="InformMessageRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_InformMessageResponseMessage> InformMessageAsync(EDM_InformMessageRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetRepresantRequest", ReplyAction="SetRepresantResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SetRepresantRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SetRepresantResponseMessage> SetRepresantAsync(EDM_SetRepresantRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaaliyetBilgiRequest", ReplyAction="GetFaaliyetBilgiResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetFaaliyetBilgiRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetFaaliyetBilgiResponseMessage> GetFaaliyetBilgiAsync(EDM_GetFaaliyetBilgiRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSerialXsltRequest", ReplyAction="GetSerialXsltResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetSerialXsltRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetSerialXsltResponseMessage> GetSerialXsltAsync(EDM_GetSerialXsltRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GETSuppliersRequest", ReplyAction="GETSuppliersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GETSuppliersRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetSuppliersResponseMessage> GETSuppliersAsync(EDM_GetSuppliersRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetSuppliersRequest", ReplyAction="SetSuppliersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SetSuppliersRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_SetSuppliersResponseMessage> SetSuppliersAsync(EDM_SetSuppliersRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ManageSupplierActivationRequest", ReplyAction="ManageSupplierActivationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="ManageSupplierActivationRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_ManageSupplierActivationResponseMessage> ManageSupplierActivationAsync(EDM_ManageSupplierActivationRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReportStatusRequest", ReplyAction="GetReportStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetReportStatusRequest", Name="RequestFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        System.Threading.Tasks.Task<EDM_GetReportStatusResponse> GetReportStatusAsync(EDM_GetReportStatusRequestMessage request);
    }
}
