namespace ALLEVEXFaturaService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), IntegrationServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            base.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ApplicationResponsePackResult> GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetAvailableApplicationResponsesAsync(Ticket, CorporateCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendApplicationResponseResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendApplicationResponseAsync(ALLEVEXFaturaService.SendApplicationResponseRequest request) {
            return base.Channel.SendApplicationResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendApplicationResponseResponse> SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData) {
            ALLEVEXFaturaService.SendApplicationResponseRequest inValue = new ALLEVEXFaturaService.SendApplicationResponseRequest();
            inValue.Ticket = Ticket;
            inValue.UUID = UUID;
            inValue.CorporateCode = CorporateCode;
            inValue.ApplicationResponseData = ApplicationResponseData;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendApplicationResponseAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ApplicationResponseResult> SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            return base.Channel.SendMailQueueAgainResponseAsync(Ticket, UUID, CorporateCode, ReceiverEmail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendInvoiceDataResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendInvoiceDataAsync(ALLEVEXFaturaService.SendInvoiceDataRequest request) {
            return base.Channel.SendInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendInvoiceDataResponse> SendInvoiceDataAsync(string Ticket, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ALLEVEXFaturaService.SendInvoiceDataRequest inValue = new ALLEVEXFaturaService.SendInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendInvoiceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveDataResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendEArchiveDataAsync(ALLEVEXFaturaService.SendEArchiveDataRequest request) {
            return base.Channel.SendEArchiveDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveDataResponse> SendEArchiveDataAsync(string Ticket, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            ALLEVEXFaturaService.SendEArchiveDataRequest inValue = new ALLEVEXFaturaService.SendEArchiveDataRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendEArchiveDataAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveStateResult> SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode) {
            return base.Channel.SendBase64StringEArchiveDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ReSendInvoiceDataResponse> ALLEVEXFaturaService.IntegrationServiceSoap.ReSendInvoiceDataAsync(ALLEVEXFaturaService.ReSendInvoiceDataRequest request) {
            return base.Channel.ReSendInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ReSendInvoiceDataResponse> ReSendInvoiceDataAsync(string Ticket, string UUID, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ALLEVEXFaturaService.ReSendInvoiceDataRequest inValue = new ALLEVEXFaturaService.ReSendInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.UUID = UUID;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).ReSendInvoiceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendInvoiceDataWithTemplateCodeAsync(ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeRequest request) {
            return base.Channel.SendInvoiceDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeResponse> SendInvoiceDataWithTemplateCodeAsync(string Ticket, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode) {
            ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeRequest inValue = new ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            inValue.TemplateCode = TemplateCode;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendInvoiceDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendEArchiveDataWithTemplateCodeAsync(ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeRequest request) {
            return base.Channel.SendEArchiveDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeResponse> SendEArchiveDataWithTemplateCodeAsync(string Ticket, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode) {
            ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeRequest inValue = new ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.TemplateCode = TemplateCode;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendEArchiveDataWithTemplateCodeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveStateResult> SendBase64StringEArchiveDataWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode) {
            return base.Channel.SendBase64StringEArchiveDataWithTemplateCodeAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, TemplateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelEArchiveInvoiceAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate) {
            return base.Channel.CancelEArchiveInvoiceAsync(Ticket, Value, Type, TotalAmount, CancelDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CancelInvoiceNumberResult> CancelInvoiceNumberAsync(string Ticket, string ReceiptBarcode, int Year) {
            return base.Channel.CancelInvoiceNumberAsync(Ticket, ReceiptBarcode, Year);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAsync(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate) {
            return base.Channel.CancelEArchiveInvoiceStringDateAsync(Ticket, Value, Type, TotalAmount, CancelDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAndAmountAsync(string Ticket, string Value, string Type, string TotalAmount, string CancelDate) {
            return base.Channel.CancelEArchiveInvoiceStringDateAndAmountAsync(Ticket, Value, Type, TotalAmount, CancelDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> SendBase64StringInvoiceAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            return base.Channel.SendBase64StringInvoiceAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, ReceiverPostboxName);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> SendBase64StringInvoiceWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode) {
            return base.Channel.SendBase64StringInvoiceWithTemplateCodeAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, ReceiverPostboxName, TemplateCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendXmlInvoiceResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendXmlInvoiceAsync(ALLEVEXFaturaService.SendXmlInvoiceRequest request) {
            return base.Channel.SendXmlInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendXmlInvoiceResponse> SendXmlInvoiceAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ALLEVEXFaturaService.SendXmlInvoiceRequest inValue = new ALLEVEXFaturaService.SendXmlInvoiceRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendXmlInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendUBLInvoiceResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendUBLInvoiceAsync(ALLEVEXFaturaService.SendUBLInvoiceRequest request) {
            return base.Channel.SendUBLInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendUBLInvoiceResponse> SendUBLInvoiceAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ALLEVEXFaturaService.SendUBLInvoiceRequest inValue = new ALLEVEXFaturaService.SendUBLInvoiceRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendUBLInvoiceAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveOutgoingAsync(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            return base.Channel.UploadFromArchiveOutgoingAsync(Ticket, InvoiceRawData, CorporateCode, ReceiverPostboxName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingResponse> ALLEVEXFaturaService.IntegrationServiceSoap.UploadFromArchiveUBLOutgoingAsync(ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingRequest request) {
            return base.Channel.UploadFromArchiveUBLOutgoingAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingResponse> UploadFromArchiveUBLOutgoingAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingRequest inValue = new ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).UploadFromArchiveUBLOutgoingAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveEnvelopeOutgoingAsync(string Ticket, string Envelope, string CorporateCode) {
            return base.Channel.UploadFromArchiveEnvelopeOutgoingAsync(Ticket, Envelope, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveIncomingAsync(string Ticket, string data, string instanceidentifier, string CorporateCode) {
            return base.Channel.UploadFromArchiveIncomingAsync(Ticket, data, instanceidentifier, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveUBLIncomingAsync(string Ticket, string Ubl, string instanceidentifier, string CorporateCode) {
            return base.Channel.UploadFromArchiveUBLIncomingAsync(Ticket, Ubl, instanceidentifier, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveEnvelopeIncomingAsync(string Ticket, string Envelope, string CorporateCode) {
            return base.Channel.UploadFromArchiveEnvelopeIncomingAsync(Ticket, Envelope, CorporateCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendCumulativeInvoiceDataResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendCumulativeInvoiceDataAsync(ALLEVEXFaturaService.SendCumulativeInvoiceDataRequest request) {
            return base.Channel.SendCumulativeInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendCumulativeInvoiceDataResponse> SendCumulativeInvoiceDataAsync(string Ticket, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            ALLEVEXFaturaService.SendCumulativeInvoiceDataRequest inValue = new ALLEVEXFaturaService.SendCumulativeInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendCumulativeInvoiceDataAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.GibStatusResult> CheckGibStatusAsync(string Ticket, string Guid, string GuidType) {
            return base.Channel.CheckGibStatusAsync(Ticket, Guid, GuidType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListUpdateResult> GetEInvoiceSenderListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEInvoiceSenderListUpdatesAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListUpdateResult> GetEInvoiceReceiverListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEInvoiceReceiverListUpdatesAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ResponseResult> AcceptInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.AcceptInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ResponseResult> RejectInvoiceAsync(string Ticket, string UUID, string Description) {
            return base.Channel.RejectInvoiceAsync(Ticket, UUID, Description);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ResponseResult> RejectInvoiceWithNotifyAsync(string Ticket, string UUID, string Description, string NotifyType) {
            return base.Channel.RejectInvoiceWithNotifyAsync(Ticket, UUID, Description, NotifyType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> CheckInvoiceStateAsync(string Ticket, string UUID) {
            return base.Channel.CheckInvoiceStateAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> GetAvailableInvoiceReturnStatusAsync(string Ticket, string UUID) {
            return base.Channel.GetAvailableInvoiceReturnStatusAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetInvoiceByInvoiceIDAsync(string Ticket, string InvoiceID, ALLEVEXFaturaService.Direction Direction) {
            return base.Channel.GetInvoiceByInvoiceIDAsync(Ticket, InvoiceID, Direction);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInboundInvoiceByMapCodeAsync(string Ticket, string UUID, string MapCode) {
            return base.Channel.GetInboundInvoiceByMapCodeAsync(Ticket, UUID, MapCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveInvoiceStateResult> CheckEArchiveInvoiceStateAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            return base.Channel.CheckEArchiveInvoiceStateAsync(Ticket, InvoiceNumber, InvoiceNumberType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportStateResult> CheckEArchiveReportStateAsync(string Ticket, string ReportNo) {
            return base.Channel.CheckEArchiveReportStateAsync(Ticket, ReportNo);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> DeleteEArchiveInvoiceAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            return base.Channel.DeleteEArchiveInvoiceAsync(Ticket, InvoiceNumber, InvoiceNumberType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportResult> DeleteEArchiveReportAsync(string Ticket, string ReportNo) {
            return base.Channel.DeleteEArchiveReportAsync(Ticket, ReportNo);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> CheckInvoiceStateWithReconciliationIDAsync(string Ticket, string ReconciliationId) {
            return base.Channel.CheckInvoiceStateWithReconciliationIDAsync(Ticket, ReconciliationId);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> CheckEnvelopeStateAsync(string Ticket, string InstanceIdentifier) {
            return base.Channel.CheckEnvelopeStateAsync(Ticket, InstanceIdentifier);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeDownloadResult> GetEnvelopeAsync(string Ticket, string ReferenceId, ALLEVEXFaturaService.EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType) {
            return base.Channel.GetEnvelopeAsync(Ticket, ReferenceId, EnvelopeDownloadDocumentType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetAvailableInvoicesAsync(Ticket, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesPWAsync(string Ticket, string ErpCode, string LoginName, ALLEVEXFaturaService.Direction direction) {
            return base.Channel.GetAvailableInvoicesPWAsync(Ticket, ErpCode, LoginName, direction);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableCompletedInvoicesAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetAvailableCompletedInvoicesAsync(Ticket, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableInvoicesByDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableInvoicesWithDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetIncomingInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetIncomingInvoicesByIssueDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportPackResult> GetEArchiveReportListAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetEArchiveReportListAsync(Ticket, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportPackResult> GetEArchiveReportListWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, ALLEVEXFaturaService.EArchiveReportStatusListType listType) {
            return base.Channel.GetEArchiveReportListWithPeriodAsync(Ticket, CorporateCode, Year, Month, listType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportPackExtendedResult> GetEArchiveReportListExtendedWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, ALLEVEXFaturaService.EArchiveReportStatusListType listType) {
            return base.Channel.GetEArchiveReportListExtendedWithPeriodAsync(Ticket, CorporateCode, Year, Month, listType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePWAsync(string Ticket, string UUID, ALLEVEXFaturaService.Direction direction) {
            return base.Channel.GetInvoicePWAsync(Ticket, UUID, direction);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceAllDirectionAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceAllDirectionAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePDFAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoicePDFAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePDFByInvoiceIdAsync(string ticket, string InvoiceId, ALLEVEXFaturaService.Direction Direction) {
            return base.Channel.GetInvoicePDFByInvoiceIdAsync(ticket, InvoiceId, Direction);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePDFByInvoiceIdWithoutDirectionAsync(string ticket, string InvoiceId) {
            return base.Channel.GetInvoicePDFByInvoiceIdWithoutDirectionAsync(ticket, InvoiceId);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceImageAsync(string Ticket, string UUID, string ImageFormat) {
            return base.Channel.GetInvoiceImageAsync(Ticket, UUID, ImageFormat);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CorporateTemplateResult> GetInvoiceTemplateAsync(string Ticket, string TemplateCode, int InvoiceType) {
            return base.Channel.GetInvoiceTemplateAsync(Ticket, TemplateCode, InvoiceType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetEArchiveInvoiceAsync(string Ticket, string Value, string ValueType, string FileType) {
            return base.Channel.GetEArchiveInvoiceAsync(Ticket, Value, ValueType, FileType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveIncomingInvoiceAsync(string Ticket, string Value, string ValueType, string FileType) {
            return base.Channel.GetEArchiveIncomingInvoiceAsync(Ticket, Value, ValueType, FileType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportResult> GetEArchiveReportAsync(string Ticket, string ReportNo, string FileType) {
            return base.Channel.GetEArchiveReportAsync(Ticket, ReportNo, FileType);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceXMLAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceXMLAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceXMLWithOutFlagAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceXMLWithOutFlagAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceWithOutFlagAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceWithOutFlagAsync(Ticket, UUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CheckTaxIdListFromExcelFileResponse> ALLEVEXFaturaService.IntegrationServiceSoap.CheckTaxIdListFromExcelFileAsync(ALLEVEXFaturaService.CheckTaxIdListFromExcelFileRequest request) {
            return base.Channel.CheckTaxIdListFromExcelFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CheckTaxIdListFromExcelFileResponse> CheckTaxIdListFromExcelFileAsync(string Ticket, byte[] FileData, string FileName) {
            ALLEVEXFaturaService.CheckTaxIdListFromExcelFileRequest inValue = new ALLEVEXFaturaService.CheckTaxIdListFromExcelFileRequest();
            inValue.Ticket = Ticket;
            inValue.FileData = FileData;
            inValue.FileName = FileName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).CheckTaxIdListFromExcelFileAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId) {
            return base.Channel.CheckCustomerTaxIdAsync(Ticket, TaxIdOrPersonalId);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> CheckCustomerTaxIdbyDateAsync(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate) {
            return base.Channel.CheckCustomerTaxIdbyDateAsync(Ticket, TaxIdOrPersonalId, issueDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> GetTaxIdListbyDateAsync(string Ticket, System.DateTime StartDate) {
            return base.Channel.GetTaxIdListbyDateAsync(Ticket, StartDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> GetEInvoiceCustomerListByDateAsync(string Ticket, string StartDate) {
            return base.Channel.GetEInvoiceCustomerListByDateAsync(Ticket, StartDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerFullListResult> GetEInvoiceCustomerFullListAsync(string Ticket) {
            return base.Channel.GetEInvoiceCustomerFullListAsync(Ticket);
        }
        
        public System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password) {
            return base.Channel.GetFormsAuthenticationTicketAsync(CorporateCode, LoginName, Password);
        }
        
        public System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketPWAsync(string ErpCode, string LoginName, string Password) {
            return base.Channel.GetFormsAuthenticationTicketPWAsync(ErpCode, LoginName, Password);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.CancelInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> ReSendInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.ReSendInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceSummaryResult> GetInvoiceSummaryAsync(string Ticket) {
            return base.Channel.GetInvoiceSummaryAsync(Ticket);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceSummaryResult> GetInvoiceSummaryWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetInvoiceSummaryWithDateAsync(Ticket, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceCountResultWithDate> GetInvoiceCountWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus) {
            return base.Channel.GetInvoiceCountWithDateAsync(Ticket, startDate, endDate, dateType, getDraftInvoiceCount, withStatus);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CustomerInfoResult> GetCustomerDifferenceXmlAsync(string Ticket, string xmlData) {
            return base.Channel.GetCustomerDifferenceXmlAsync(Ticket, xmlData);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CustomerInfoResult> GetCustomerDifferenceBase64XmlAsync(string Ticket, string xmlData) {
            return base.Channel.GetCustomerDifferenceBase64XmlAsync(Ticket, xmlData);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ServerStatusResult> LogServerStatusAsync(System.DateTime accessDate, string corpCode, string message, string messageDescriptor) {
            return base.Channel.LogServerStatusAsync(accessDate, corpCode, message, messageDescriptor);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableSentInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableSentInvoicesByDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableSentInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableSentInvoicesByIssueDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ProcessDataWithCodeResponse> ALLEVEXFaturaService.IntegrationServiceSoap.ProcessDataWithCodeAsync(ALLEVEXFaturaService.ProcessDataWithCodeRequest request) {
            return base.Channel.ProcessDataWithCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.ProcessDataWithCodeResponse> ProcessDataWithCodeAsync(string Ticket, byte[] fileContent, ALLEVEXFaturaService.UUIDFileType fileType, string code, ALLEVEXFaturaService.Direction direction) {
            ALLEVEXFaturaService.ProcessDataWithCodeRequest inValue = new ALLEVEXFaturaService.ProcessDataWithCodeRequest();
            inValue.Ticket = Ticket;
            inValue.fileContent = fileContent;
            inValue.fileType = fileType;
            inValue.code = code;
            inValue.direction = direction;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).ProcessDataWithCodeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.GetHashOfInvoiceResult> GetHashOfInvoiceAsync(string Ticket, string UUID, ALLEVEXFaturaService.Direction InvoiceDirection) {
            return base.Channel.GetHashOfInvoiceAsync(Ticket, UUID, InvoiceDirection);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesByDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEArchiveInvoicesByDateAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEArchiveInvoicesWithDateAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId) {
            return base.Channel.GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(Ticket, StartDate, EndDate, TaxId);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceHTMLAsync(string Ticket, string uuid, ALLEVEXFaturaService.Direction direction) {
            return base.Channel.GetInvoiceHTMLAsync(Ticket, uuid, direction);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesByReportNoAsync(string ticket, string reportNo) {
            return base.Channel.GetEArchiveInvoicesByReportNoAsync(ticket, reportNo);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEMailResult> SendInvoiceAsEmailAsync(string ticket, string sender, string receiver, string uuid, ALLEVEXFaturaService.Direction direction) {
            return base.Channel.SendInvoiceAsEmailAsync(ticket, sender, receiver, uuid, direction);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceIdResult> GetNewInvoiceIdAsync(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid) {
            return base.Channel.GetNewInvoiceIdAsync(Ticket, TemplateCode, Year, InvoiceType, reconciliationid);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateAsync(string Ticket, string CorporateCode, ALLEVEXFaturaService.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetReconciliationEArchiveByDateAsync(Ticket, CorporateCode, eArchiveInvoices, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateExtendedAsync(string Ticket, string CorporateCode, ALLEVEXFaturaService.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation) {
            return base.Channel.GetReconciliationEArchiveByDateExtendedAsync(Ticket, CorporateCode, eArchiveInvoices, StartDate, EndDate, StoreNumber, WorkStation);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.GTBRefAndRegNoResult> GetGTBRefAndRegisterNumberAsync(string Ticket, string invoiceuuid) {
            return base.Channel.GetGTBRefAndRegisterNumberAsync(Ticket, invoiceuuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendTaxFreeInvoiceDataResponse> ALLEVEXFaturaService.IntegrationServiceSoap.SendTaxFreeInvoiceDataAsync(ALLEVEXFaturaService.SendTaxFreeInvoiceDataRequest request) {
            return base.Channel.SendTaxFreeInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendTaxFreeInvoiceDataResponse> SendTaxFreeInvoiceDataAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string TemplateCode) {
            ALLEVEXFaturaService.SendTaxFreeInvoiceDataRequest inValue = new ALLEVEXFaturaService.SendTaxFreeInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.TemplateCode = TemplateCode;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).SendTaxFreeInvoiceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeResponse> ALLEVEXFaturaService.IntegrationServiceSoap.CancelInvoiceDataForTaxFreeAsync(ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeRequest request) {
            return base.Channel.CancelInvoiceDataForTaxFreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeResponse> CancelInvoiceDataForTaxFreeAsync(string Ticket, string UUID, System.Nullable<System.DateTime> CancelInvoiceDateTime, string ExpenseSlipNumber, System.Nullable<System.DateTime> ExpenseSlipDate) {
            ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeRequest inValue = new ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeRequest();
            inValue.Ticket = Ticket;
            inValue.UUID = UUID;
            inValue.CancelInvoiceDateTime = CancelInvoiceDateTime;
            inValue.ExpenseSlipNumber = ExpenseSlipNumber;
            inValue.ExpenseSlipDate = ExpenseSlipDate;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).CancelInvoiceDataForTaxFreeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveInvoiceObjectionInfoResult> SendEArchiveInvoiceObjectionInfoAsync(string Ticket, string value, string valueType, System.DateTime objectionDocumentDate, string objectDocumentNumber, string objectionMethod, string objectExplanation) {
            return base.Channel.SendEArchiveInvoiceObjectionInfoAsync(Ticket, value, valueType, objectionDocumentDate, objectDocumentNumber, objectionMethod, objectExplanation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveEArchiveResponse> ALLEVEXFaturaService.IntegrationServiceSoap.UploadFromArchiveEArchiveAsync(ALLEVEXFaturaService.UploadFromArchiveEArchiveRequest request) {
            return base.Channel.UploadFromArchiveEArchiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveEArchiveResponse> UploadFromArchiveEArchiveAsync(string Ticket, ALLEVEXFaturaService.File FileType, byte[] InvoiceRawData, string CorporateCode) {
            ALLEVEXFaturaService.UploadFromArchiveEArchiveRequest inValue = new ALLEVEXFaturaService.UploadFromArchiveEArchiveRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveEArchiveReportResponse> ALLEVEXFaturaService.IntegrationServiceSoap.UploadFromArchiveEArchiveReportAsync(ALLEVEXFaturaService.UploadFromArchiveEArchiveReportRequest request) {
            return base.Channel.UploadFromArchiveEArchiveReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveEArchiveReportResponse> UploadFromArchiveEArchiveReportAsync(string Ticket, byte[] reportData, string CorporateCode) {
            ALLEVEXFaturaService.UploadFromArchiveEArchiveReportRequest inValue = new ALLEVEXFaturaService.UploadFromArchiveEArchiveReportRequest();
            inValue.Ticket = Ticket;
            inValue.reportData = reportData;
            inValue.CorporateCode = CorporateCode;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveReportAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicesInfoResult> GetIncomingInvoiceBranchInfoAsync(string Ticket, ALLEVEXFaturaService.InvoiceInfoQuery[] Invoices) {
            return base.Channel.GetIncomingInvoiceBranchInfoAsync(Ticket, Invoices);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> UpdateEnvelopeStatusFromGibAsync(string Ticket, string UUID) {
            return base.Channel.UpdateEnvelopeStatusFromGibAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.OutSidersEMailResult> OutSidersSendEmailAsync(string ticket, ALLEVEXFaturaService.OutsiderMailMessage message) {
            return base.Channel.OutSidersSendEmailAsync(ticket, message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.PartnerAndCorporateContourInfoResponse> ALLEVEXFaturaService.IntegrationServiceSoap.PartnerAndCorporateContourInfoAsync(ALLEVEXFaturaService.PartnerAndCorporateContourInfoRequest request) {
            return base.Channel.PartnerAndCorporateContourInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.PartnerAndCorporateContourInfoResponse> PartnerAndCorporateContourInfoAsync(string ticket, string partnerCode, string corporateCode, System.Nullable<ALLEVEXFaturaService.ProductName> productName) {
            ALLEVEXFaturaService.PartnerAndCorporateContourInfoRequest inValue = new ALLEVEXFaturaService.PartnerAndCorporateContourInfoRequest();
            inValue.ticket = ticket;
            inValue.partnerCode = partnerCode;
            inValue.corporateCode = corporateCode;
            inValue.productName = productName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).PartnerAndCorporateContourInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CorporateContourInfoResponse> ALLEVEXFaturaService.IntegrationServiceSoap.CorporateContourInfoAsync(ALLEVEXFaturaService.CorporateContourInfoRequest request) {
            return base.Channel.CorporateContourInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.CorporateContourInfoResponse> CorporateContourInfoAsync(string ticket, string corporateCode, System.Nullable<ALLEVEXFaturaService.ProductName> productName) {
            ALLEVEXFaturaService.CorporateContourInfoRequest inValue = new ALLEVEXFaturaService.CorporateContourInfoRequest();
            inValue.ticket = ticket;
            inValue.corporateCode = corporateCode;
            inValue.productName = productName;
            return ((ALLEVEXFaturaService.IntegrationServiceSoap)(this)).CorporateContourInfoAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.PartnerUsingCountsResults> UsingCountsForPartnerAsync(string ticket, string partnerCode, System.DateTime beginDate, System.DateTime endDate, ALLEVEXFaturaService.ProductName productName) {
            return base.Channel.UsingCountsForPartnerAsync(ticket, partnerCode, beginDate, endDate, productName);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStatusHistoryResult> InvoiceStatusHistoryAsync(string Ticket, string UUID) {
            return base.Channel.InvoiceStatusHistoryAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.NoticeResult> GetNoticesByDatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetNoticesByDatesAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<ALLEVEXFaturaService.AccountUserResult> GetAccountDetailsAsync(string Ticket) {
            return base.Channel.GetAccountDetailsAsync(Ticket);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap12)) {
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
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://integration.digitalplanet.com.tr:8888/IntegrationService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://integration.digitalplanet.com.tr:8888/IntegrationService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            IntegrationServiceSoap,
            
            IntegrationServiceSoap12,
        }
    }
}
