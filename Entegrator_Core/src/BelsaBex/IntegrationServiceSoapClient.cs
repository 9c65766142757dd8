namespace BelsaBex {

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
        
        public System.Threading.Tasks.Task<BelsaBex.ApplicationResponsePackResult> GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetAvailableApplicationResponsesAsync(Ticket, CorporateCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendApplicationResponseResponse> BelsaBex.IntegrationServiceSoap.SendApplicationResponseAsync(BelsaBex.SendApplicationResponseRequest request) {
            return base.Channel.SendApplicationResponseAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendApplicationResponseResponse> SendApplicationResponseAsync(string Ticket, string UUID, string CorporateCode, byte[] ApplicationResponseData) {
            BelsaBex.SendApplicationResponseRequest inValue = new BelsaBex.SendApplicationResponseRequest();
            inValue.Ticket = Ticket;
            inValue.UUID = UUID;
            inValue.CorporateCode = CorporateCode;
            inValue.ApplicationResponseData = ApplicationResponseData;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendApplicationResponseAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ApplicationResponseResult> SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail) {
            return base.Channel.SendMailQueueAgainResponseAsync(Ticket, UUID, CorporateCode, ReceiverEmail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendInvoiceDataResponse> BelsaBex.IntegrationServiceSoap.SendInvoiceDataAsync(BelsaBex.SendInvoiceDataRequest request) {
            return base.Channel.SendInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendInvoiceDataResponse> SendInvoiceDataAsync(string Ticket, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            BelsaBex.SendInvoiceDataRequest inValue = new BelsaBex.SendInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendInvoiceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendEArchiveDataResponse> BelsaBex.IntegrationServiceSoap.SendEArchiveDataAsync(BelsaBex.SendEArchiveDataRequest request) {
            return base.Channel.SendEArchiveDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendEArchiveDataResponse> SendEArchiveDataAsync(string Ticket, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) {
            BelsaBex.SendEArchiveDataRequest inValue = new BelsaBex.SendEArchiveDataRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendEArchiveDataAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveStateResult> SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode) {
            return base.Channel.SendBase64StringEArchiveDataAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.ReSendInvoiceDataResponse> BelsaBex.IntegrationServiceSoap.ReSendInvoiceDataAsync(BelsaBex.ReSendInvoiceDataRequest request) {
            return base.Channel.ReSendInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ReSendInvoiceDataResponse> ReSendInvoiceDataAsync(string Ticket, string UUID, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            BelsaBex.ReSendInvoiceDataRequest inValue = new BelsaBex.ReSendInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.UUID = UUID;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).ReSendInvoiceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendInvoiceDataWithTemplateCodeResponse> BelsaBex.IntegrationServiceSoap.SendInvoiceDataWithTemplateCodeAsync(BelsaBex.SendInvoiceDataWithTemplateCodeRequest request) {
            return base.Channel.SendInvoiceDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendInvoiceDataWithTemplateCodeResponse> SendInvoiceDataWithTemplateCodeAsync(string Ticket, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode) {
            BelsaBex.SendInvoiceDataWithTemplateCodeRequest inValue = new BelsaBex.SendInvoiceDataWithTemplateCodeRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            inValue.TemplateCode = TemplateCode;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendInvoiceDataWithTemplateCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendEArchiveDataWithTemplateCodeResponse> BelsaBex.IntegrationServiceSoap.SendEArchiveDataWithTemplateCodeAsync(BelsaBex.SendEArchiveDataWithTemplateCodeRequest request) {
            return base.Channel.SendEArchiveDataWithTemplateCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendEArchiveDataWithTemplateCodeResponse> SendEArchiveDataWithTemplateCodeAsync(string Ticket, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode) {
            BelsaBex.SendEArchiveDataWithTemplateCodeRequest inValue = new BelsaBex.SendEArchiveDataWithTemplateCodeRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.TemplateCode = TemplateCode;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendEArchiveDataWithTemplateCodeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveStateResult> SendBase64StringEArchiveDataWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode) {
            return base.Channel.SendBase64StringEArchiveDataWithTemplateCodeAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, TemplateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelEArchiveInvoiceAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate) {
            return base.Channel.CancelEArchiveInvoiceAsync(Ticket, Value, Type, TotalAmount, CancelDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CancelInvoiceNumberResult> CancelInvoiceNumberAsync(string Ticket, string ReceiptBarcode, int Year) {
            return base.Channel.CancelInvoiceNumberAsync(Ticket, ReceiptBarcode, Year);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAsync(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate) {
            return base.Channel.CancelEArchiveInvoiceStringDateAsync(Ticket, Value, Type, TotalAmount, CancelDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAndAmountAsync(string Ticket, string Value, string Type, string TotalAmount, string CancelDate) {
            return base.Channel.CancelEArchiveInvoiceStringDateAndAmountAsync(Ticket, Value, Type, TotalAmount, CancelDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> SendBase64StringInvoiceAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            return base.Channel.SendBase64StringInvoiceAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, ReceiverPostboxName);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> SendBase64StringInvoiceWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode) {
            return base.Channel.SendBase64StringInvoiceWithTemplateCodeAsync(Ticket, FileType, InvoiceRawData, CorporateCode, MapCode, ReceiverPostboxName, TemplateCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendXmlInvoiceResponse> BelsaBex.IntegrationServiceSoap.SendXmlInvoiceAsync(BelsaBex.SendXmlInvoiceRequest request) {
            return base.Channel.SendXmlInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendXmlInvoiceResponse> SendXmlInvoiceAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            BelsaBex.SendXmlInvoiceRequest inValue = new BelsaBex.SendXmlInvoiceRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendXmlInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendUBLInvoiceResponse> BelsaBex.IntegrationServiceSoap.SendUBLInvoiceAsync(BelsaBex.SendUBLInvoiceRequest request) {
            return base.Channel.SendUBLInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendUBLInvoiceResponse> SendUBLInvoiceAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            BelsaBex.SendUBLInvoiceRequest inValue = new BelsaBex.SendUBLInvoiceRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendUBLInvoiceAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveOutgoingAsync(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            return base.Channel.UploadFromArchiveOutgoingAsync(Ticket, InvoiceRawData, CorporateCode, ReceiverPostboxName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveUBLOutgoingResponse> BelsaBex.IntegrationServiceSoap.UploadFromArchiveUBLOutgoingAsync(BelsaBex.UploadFromArchiveUBLOutgoingRequest request) {
            return base.Channel.UploadFromArchiveUBLOutgoingAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveUBLOutgoingResponse> UploadFromArchiveUBLOutgoingAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string ReceiverPostboxName) {
            BelsaBex.UploadFromArchiveUBLOutgoingRequest inValue = new BelsaBex.UploadFromArchiveUBLOutgoingRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).UploadFromArchiveUBLOutgoingAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveEnvelopeOutgoingAsync(string Ticket, string Envelope, string CorporateCode) {
            return base.Channel.UploadFromArchiveEnvelopeOutgoingAsync(Ticket, Envelope, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveIncomingAsync(string Ticket, string data, string instanceidentifier, string CorporateCode) {
            return base.Channel.UploadFromArchiveIncomingAsync(Ticket, data, instanceidentifier, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveUBLIncomingAsync(string Ticket, string Ubl, string instanceidentifier, string CorporateCode) {
            return base.Channel.UploadFromArchiveUBLIncomingAsync(Ticket, Ubl, instanceidentifier, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveEnvelopeIncomingAsync(string Ticket, string Envelope, string CorporateCode) {
            return base.Channel.UploadFromArchiveEnvelopeIncomingAsync(Ticket, Envelope, CorporateCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendCumulativeInvoiceDataResponse> BelsaBex.IntegrationServiceSoap.SendCumulativeInvoiceDataAsync(BelsaBex.SendCumulativeInvoiceDataRequest request) {
            return base.Channel.SendCumulativeInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendCumulativeInvoiceDataResponse> SendCumulativeInvoiceDataAsync(string Ticket, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName) {
            BelsaBex.SendCumulativeInvoiceDataRequest inValue = new BelsaBex.SendCumulativeInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.MapCode = MapCode;
            inValue.ReceiverPostboxName = ReceiverPostboxName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendCumulativeInvoiceDataAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.GibStatusResult> CheckGibStatusAsync(string Ticket, string Guid, string GuidType) {
            return base.Channel.CheckGibStatusAsync(Ticket, Guid, GuidType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListUpdateResult> GetEInvoiceSenderListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEInvoiceSenderListUpdatesAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListUpdateResult> GetEInvoiceReceiverListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEInvoiceReceiverListUpdatesAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ResponseResult> AcceptInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.AcceptInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ResponseResult> RejectInvoiceAsync(string Ticket, string UUID, string Description) {
            return base.Channel.RejectInvoiceAsync(Ticket, UUID, Description);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ResponseResult> RejectInvoiceWithNotifyAsync(string Ticket, string UUID, string Description, string NotifyType) {
            return base.Channel.RejectInvoiceWithNotifyAsync(Ticket, UUID, Description, NotifyType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> CheckInvoiceStateAsync(string Ticket, string UUID) {
            return base.Channel.CheckInvoiceStateAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> GetAvailableInvoiceReturnStatusAsync(string Ticket, string UUID) {
            return base.Channel.GetAvailableInvoiceReturnStatusAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetInvoiceByInvoiceIDAsync(string Ticket, string InvoiceID, BelsaBex.Direction Direction) {
            return base.Channel.GetInvoiceByInvoiceIDAsync(Ticket, InvoiceID, Direction);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInboundInvoiceByMapCodeAsync(string Ticket, string UUID, string MapCode) {
            return base.Channel.GetInboundInvoiceByMapCodeAsync(Ticket, UUID, MapCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveInvoiceStateResult> CheckEArchiveInvoiceStateAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            return base.Channel.CheckEArchiveInvoiceStateAsync(Ticket, InvoiceNumber, InvoiceNumberType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveReportStateResult> CheckEArchiveReportStateAsync(string Ticket, string ReportNo) {
            return base.Channel.CheckEArchiveReportStateAsync(Ticket, ReportNo);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> DeleteEArchiveInvoiceAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType) {
            return base.Channel.DeleteEArchiveInvoiceAsync(Ticket, InvoiceNumber, InvoiceNumberType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveReportResult> DeleteEArchiveReportAsync(string Ticket, string ReportNo) {
            return base.Channel.DeleteEArchiveReportAsync(Ticket, ReportNo);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> CheckInvoiceStateWithReconciliationIDAsync(string Ticket, string ReconciliationId) {
            return base.Channel.CheckInvoiceStateWithReconciliationIDAsync(Ticket, ReconciliationId);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> CheckEnvelopeStateAsync(string Ticket, string InstanceIdentifier) {
            return base.Channel.CheckEnvelopeStateAsync(Ticket, InstanceIdentifier);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EnvelopeDownloadResult> GetEnvelopeAsync(string Ticket, string ReferenceId, BelsaBex.EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType) {
            return base.Channel.GetEnvelopeAsync(Ticket, ReferenceId, EnvelopeDownloadDocumentType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetAvailableInvoicesAsync(Ticket, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesPWAsync(string Ticket, string ErpCode, string LoginName, BelsaBex.Direction direction) {
            return base.Channel.GetAvailableInvoicesPWAsync(Ticket, ErpCode, LoginName, direction);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableCompletedInvoicesAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetAvailableCompletedInvoicesAsync(Ticket, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableInvoicesByDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableInvoicesWithDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetIncomingInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetIncomingInvoicesByIssueDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveReportPackResult> GetEArchiveReportListAsync(string Ticket, string CorporateCode) {
            return base.Channel.GetEArchiveReportListAsync(Ticket, CorporateCode);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveReportPackResult> GetEArchiveReportListWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, BelsaBex.EArchiveReportStatusListType listType) {
            return base.Channel.GetEArchiveReportListWithPeriodAsync(Ticket, CorporateCode, Year, Month, listType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveReportPackExtendedResult> GetEArchiveReportListExtendedWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, BelsaBex.EArchiveReportStatusListType listType) {
            return base.Channel.GetEArchiveReportListExtendedWithPeriodAsync(Ticket, CorporateCode, Year, Month, listType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePWAsync(string Ticket, string UUID, BelsaBex.Direction direction) {
            return base.Channel.GetInvoicePWAsync(Ticket, UUID, direction);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceAllDirectionAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceAllDirectionAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePDFAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoicePDFAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePDFByInvoiceIdAsync(string ticket, string InvoiceId, BelsaBex.Direction Direction) {
            return base.Channel.GetInvoicePDFByInvoiceIdAsync(ticket, InvoiceId, Direction);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePDFByInvoiceIdWithoutDirectionAsync(string ticket, string InvoiceId) {
            return base.Channel.GetInvoicePDFByInvoiceIdWithoutDirectionAsync(ticket, InvoiceId);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceImageAsync(string Ticket, string UUID, string ImageFormat) {
            return base.Channel.GetInvoiceImageAsync(Ticket, UUID, ImageFormat);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CorporateTemplateResult> GetInvoiceTemplateAsync(string Ticket, string TemplateCode, int InvoiceType) {
            return base.Channel.GetInvoiceTemplateAsync(Ticket, TemplateCode, InvoiceType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetEArchiveInvoiceAsync(string Ticket, string Value, string ValueType, string FileType) {
            return base.Channel.GetEArchiveInvoiceAsync(Ticket, Value, ValueType, FileType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveIncomingInvoiceAsync(string Ticket, string Value, string ValueType, string FileType) {
            return base.Channel.GetEArchiveIncomingInvoiceAsync(Ticket, Value, ValueType, FileType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EArchiveReportResult> GetEArchiveReportAsync(string Ticket, string ReportNo, string FileType) {
            return base.Channel.GetEArchiveReportAsync(Ticket, ReportNo, FileType);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceXMLAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceXMLAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceXMLWithOutFlagAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceXMLWithOutFlagAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceWithOutFlagAsync(string Ticket, string UUID) {
            return base.Channel.GetInvoiceWithOutFlagAsync(Ticket, UUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.CheckTaxIdListFromExcelFileResponse> BelsaBex.IntegrationServiceSoap.CheckTaxIdListFromExcelFileAsync(BelsaBex.CheckTaxIdListFromExcelFileRequest request) {
            return base.Channel.CheckTaxIdListFromExcelFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CheckTaxIdListFromExcelFileResponse> CheckTaxIdListFromExcelFileAsync(string Ticket, byte[] FileData, string FileName) {
            BelsaBex.CheckTaxIdListFromExcelFileRequest inValue = new BelsaBex.CheckTaxIdListFromExcelFileRequest();
            inValue.Ticket = Ticket;
            inValue.FileData = FileData;
            inValue.FileName = FileName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).CheckTaxIdListFromExcelFileAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId) {
            return base.Channel.CheckCustomerTaxIdAsync(Ticket, TaxIdOrPersonalId);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> CheckCustomerTaxIdbyDateAsync(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate) {
            return base.Channel.CheckCustomerTaxIdbyDateAsync(Ticket, TaxIdOrPersonalId, issueDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> GetTaxIdListbyDateAsync(string Ticket, System.DateTime StartDate) {
            return base.Channel.GetTaxIdListbyDateAsync(Ticket, StartDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> GetEInvoiceCustomerListByDateAsync(string Ticket, string StartDate) {
            return base.Channel.GetEInvoiceCustomerListByDateAsync(Ticket, StartDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerFullListResult> GetEInvoiceCustomerFullListAsync(string Ticket) {
            return base.Channel.GetEInvoiceCustomerFullListAsync(Ticket);
        }
        
        public System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password) {
            return base.Channel.GetFormsAuthenticationTicketAsync(CorporateCode, LoginName, Password);
        }
        
        public System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketPWAsync(string ErpCode, string LoginName, string Password) {
            return base.Channel.GetFormsAuthenticationTicketPWAsync(ErpCode, LoginName, Password);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.CancelInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> ReSendInvoiceAsync(string Ticket, string UUID) {
            return base.Channel.ReSendInvoiceAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceSummaryResult> GetInvoiceSummaryAsync(string Ticket) {
            return base.Channel.GetInvoiceSummaryAsync(Ticket);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceSummaryResult> GetInvoiceSummaryWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.GetInvoiceSummaryWithDateAsync(Ticket, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceCountResultWithDate> GetInvoiceCountWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus) {
            return base.Channel.GetInvoiceCountWithDateAsync(Ticket, startDate, endDate, dateType, getDraftInvoiceCount, withStatus);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CustomerInfoResult> GetCustomerDifferenceXmlAsync(string Ticket, string xmlData) {
            return base.Channel.GetCustomerDifferenceXmlAsync(Ticket, xmlData);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CustomerInfoResult> GetCustomerDifferenceBase64XmlAsync(string Ticket, string xmlData) {
            return base.Channel.GetCustomerDifferenceBase64XmlAsync(Ticket, xmlData);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ServerStatusResult> LogServerStatusAsync(System.DateTime accessDate, string corpCode, string message, string messageDescriptor) {
            return base.Channel.LogServerStatusAsync(accessDate, corpCode, message, messageDescriptor);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableSentInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableSentInvoicesByDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableSentInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetAvailableSentInvoicesByIssueDateAsync(Ticket, CorporateCode, StartDate, EndDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.ProcessDataWithCodeResponse> BelsaBex.IntegrationServiceSoap.ProcessDataWithCodeAsync(BelsaBex.ProcessDataWithCodeRequest request) {
            return base.Channel.ProcessDataWithCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.ProcessDataWithCodeResponse> ProcessDataWithCodeAsync(string Ticket, byte[] fileContent, BelsaBex.UUIDFileType fileType, string code, BelsaBex.Direction direction) {
            BelsaBex.ProcessDataWithCodeRequest inValue = new BelsaBex.ProcessDataWithCodeRequest();
            inValue.Ticket = Ticket;
            inValue.fileContent = fileContent;
            inValue.fileType = fileType;
            inValue.code = code;
            inValue.direction = direction;
            return ((BelsaBex.IntegrationServiceSoap)(this)).ProcessDataWithCodeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.GetHashOfInvoiceResult> GetHashOfInvoiceAsync(string Ticket, string UUID, BelsaBex.Direction InvoiceDirection) {
            return base.Channel.GetHashOfInvoiceAsync(Ticket, UUID, InvoiceDirection);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesByDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEArchiveInvoicesByDateAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetEArchiveInvoicesWithDateAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId) {
            return base.Channel.GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(Ticket, StartDate, EndDate, TaxId);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceHTMLAsync(string Ticket, string uuid, BelsaBex.Direction direction) {
            return base.Channel.GetInvoiceHTMLAsync(Ticket, uuid, direction);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesByReportNoAsync(string ticket, string reportNo) {
            return base.Channel.GetEArchiveInvoicesByReportNoAsync(ticket, reportNo);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendEMailResult> SendInvoiceAsEmailAsync(string ticket, string sender, string receiver, string uuid, BelsaBex.Direction direction) {
            return base.Channel.SendInvoiceAsEmailAsync(ticket, sender, receiver, uuid, direction);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceIdResult> GetNewInvoiceIdAsync(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid) {
            return base.Channel.GetNewInvoiceIdAsync(Ticket, TemplateCode, Year, InvoiceType, reconciliationid);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateAsync(string Ticket, string CorporateCode, BelsaBex.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetReconciliationEArchiveByDateAsync(Ticket, CorporateCode, eArchiveInvoices, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateExtendedAsync(string Ticket, string CorporateCode, BelsaBex.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation) {
            return base.Channel.GetReconciliationEArchiveByDateExtendedAsync(Ticket, CorporateCode, eArchiveInvoices, StartDate, EndDate, StoreNumber, WorkStation);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.GTBRefAndRegNoResult> GetGTBRefAndRegisterNumberAsync(string Ticket, string invoiceuuid) {
            return base.Channel.GetGTBRefAndRegisterNumberAsync(Ticket, invoiceuuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.SendTaxFreeInvoiceDataResponse> BelsaBex.IntegrationServiceSoap.SendTaxFreeInvoiceDataAsync(BelsaBex.SendTaxFreeInvoiceDataRequest request) {
            return base.Channel.SendTaxFreeInvoiceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendTaxFreeInvoiceDataResponse> SendTaxFreeInvoiceDataAsync(string Ticket, byte[] InvoiceRawData, string CorporateCode, string TemplateCode) {
            BelsaBex.SendTaxFreeInvoiceDataRequest inValue = new BelsaBex.SendTaxFreeInvoiceDataRequest();
            inValue.Ticket = Ticket;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            inValue.TemplateCode = TemplateCode;
            return ((BelsaBex.IntegrationServiceSoap)(this)).SendTaxFreeInvoiceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.CancelInvoiceDataForTaxFreeResponse> BelsaBex.IntegrationServiceSoap.CancelInvoiceDataForTaxFreeAsync(BelsaBex.CancelInvoiceDataForTaxFreeRequest request) {
            return base.Channel.CancelInvoiceDataForTaxFreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CancelInvoiceDataForTaxFreeResponse> CancelInvoiceDataForTaxFreeAsync(string Ticket, string UUID, System.Nullable<System.DateTime> CancelInvoiceDateTime, string ExpenseSlipNumber, System.Nullable<System.DateTime> ExpenseSlipDate) {
            BelsaBex.CancelInvoiceDataForTaxFreeRequest inValue = new BelsaBex.CancelInvoiceDataForTaxFreeRequest();
            inValue.Ticket = Ticket;
            inValue.UUID = UUID;
            inValue.CancelInvoiceDateTime = CancelInvoiceDateTime;
            inValue.ExpenseSlipNumber = ExpenseSlipNumber;
            inValue.ExpenseSlipDate = ExpenseSlipDate;
            return ((BelsaBex.IntegrationServiceSoap)(this)).CancelInvoiceDataForTaxFreeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.SendEArchiveInvoiceObjectionInfoResult> SendEArchiveInvoiceObjectionInfoAsync(string Ticket, string value, string valueType, System.DateTime objectionDocumentDate, string objectDocumentNumber, string objectionMethod, string objectExplanation) {
            return base.Channel.SendEArchiveInvoiceObjectionInfoAsync(Ticket, value, valueType, objectionDocumentDate, objectDocumentNumber, objectionMethod, objectExplanation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveEArchiveResponse> BelsaBex.IntegrationServiceSoap.UploadFromArchiveEArchiveAsync(BelsaBex.UploadFromArchiveEArchiveRequest request) {
            return base.Channel.UploadFromArchiveEArchiveAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveEArchiveResponse> UploadFromArchiveEArchiveAsync(string Ticket, BelsaBex.File FileType, byte[] InvoiceRawData, string CorporateCode) {
            BelsaBex.UploadFromArchiveEArchiveRequest inValue = new BelsaBex.UploadFromArchiveEArchiveRequest();
            inValue.Ticket = Ticket;
            inValue.FileType = FileType;
            inValue.InvoiceRawData = InvoiceRawData;
            inValue.CorporateCode = CorporateCode;
            return ((BelsaBex.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveEArchiveReportResponse> BelsaBex.IntegrationServiceSoap.UploadFromArchiveEArchiveReportAsync(BelsaBex.UploadFromArchiveEArchiveReportRequest request) {
            return base.Channel.UploadFromArchiveEArchiveReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveEArchiveReportResponse> UploadFromArchiveEArchiveReportAsync(string Ticket, byte[] reportData, string CorporateCode) {
            BelsaBex.UploadFromArchiveEArchiveReportRequest inValue = new BelsaBex.UploadFromArchiveEArchiveReportRequest();
            inValue.Ticket = Ticket;
            inValue.reportData = reportData;
            inValue.CorporateCode = CorporateCode;
            return ((BelsaBex.IntegrationServiceSoap)(this)).UploadFromArchiveEArchiveReportAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicesInfoResult> GetIncomingInvoiceBranchInfoAsync(string Ticket, BelsaBex.InvoiceInfoQuery[] Invoices) {
            return base.Channel.GetIncomingInvoiceBranchInfoAsync(Ticket, Invoices);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> UpdateEnvelopeStatusFromGibAsync(string Ticket, string UUID) {
            return base.Channel.UpdateEnvelopeStatusFromGibAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.OutSidersEMailResult> OutSidersSendEmailAsync(string ticket, BelsaBex.OutsiderMailMessage message) {
            return base.Channel.OutSidersSendEmailAsync(ticket, message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.PartnerAndCorporateContourInfoResponse> BelsaBex.IntegrationServiceSoap.PartnerAndCorporateContourInfoAsync(BelsaBex.PartnerAndCorporateContourInfoRequest request) {
            return base.Channel.PartnerAndCorporateContourInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.PartnerAndCorporateContourInfoResponse> PartnerAndCorporateContourInfoAsync(string ticket, string partnerCode, string corporateCode, System.Nullable<BelsaBex.ProductName> productName) {
            BelsaBex.PartnerAndCorporateContourInfoRequest inValue = new BelsaBex.PartnerAndCorporateContourInfoRequest();
            inValue.ticket = ticket;
            inValue.partnerCode = partnerCode;
            inValue.corporateCode = corporateCode;
            inValue.productName = productName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).PartnerAndCorporateContourInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BelsaBex.CorporateContourInfoResponse> BelsaBex.IntegrationServiceSoap.CorporateContourInfoAsync(BelsaBex.CorporateContourInfoRequest request) {
            return base.Channel.CorporateContourInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.CorporateContourInfoResponse> CorporateContourInfoAsync(string ticket, string corporateCode, System.Nullable<BelsaBex.ProductName> productName) {
            BelsaBex.CorporateContourInfoRequest inValue = new BelsaBex.CorporateContourInfoRequest();
            inValue.ticket = ticket;
            inValue.corporateCode = corporateCode;
            inValue.productName = productName;
            return ((BelsaBex.IntegrationServiceSoap)(this)).CorporateContourInfoAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.PartnerUsingCountsResults> UsingCountsForPartnerAsync(string ticket, string partnerCode, System.DateTime beginDate, System.DateTime endDate, BelsaBex.ProductName productName) {
            return base.Channel.UsingCountsForPartnerAsync(ticket, partnerCode, beginDate, endDate, productName);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.InvoiceStatusHistoryResult> InvoiceStatusHistoryAsync(string Ticket, string UUID) {
            return base.Channel.InvoiceStatusHistoryAsync(Ticket, UUID);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.NoticeResult> GetNoticesByDatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate) {
            return base.Channel.GetNoticesByDatesAsync(Ticket, StartDate, EndDate);
        }
        
        public System.Threading.Tasks.Task<BelsaBex.AccountUserResult> GetAccountDetailsAsync(string Ticket) {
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
