namespace ALLEVEXFaturaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ALLEVEXFaturaService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableApplicationResponses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ApplicationResponsePackResult> GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendApplicationResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendApplicationResponseResponse> SendApplicationResponseAsync(ALLEVEXFaturaService.SendApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMailQueueAgainResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ApplicationResponseResult> SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendInvoiceDataResponse> SendInvoiceDataAsync(ALLEVEXFaturaService.SendInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveDataResponse> SendEArchiveDataAsync(ALLEVEXFaturaService.SendEArchiveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringEArchiveData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveStateResult> SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReSendInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ReSendInvoiceDataResponse> ReSendInvoiceDataAsync(ALLEVEXFaturaService.ReSendInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceDataWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeResponse> SendInvoiceDataWithTemplateCodeAsync(ALLEVEXFaturaService.SendInvoiceDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveDataWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeResponse> SendEArchiveDataWithTemplateCodeAsync(ALLEVEXFaturaService.SendEArchiveDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringEArchiveDataWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveStateResult> SendBase64StringEArchiveDataWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelEArchiveInvoiceAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoiceNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CancelInvoiceNumberResult> CancelInvoiceNumberAsync(string Ticket, string ReceiptBarcode, int Year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoiceStringDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAsync(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoiceStringDateAndAmount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAndAmountAsync(string Ticket, string Value, string Type, string TotalAmount, string CancelDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> SendBase64StringInvoiceAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringInvoiceWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> SendBase64StringInvoiceWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendXmlInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendXmlInvoiceResponse> SendXmlInvoiceAsync(ALLEVEXFaturaService.SendXmlInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendUBLInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendUBLInvoiceResponse> SendUBLInvoiceAsync(ALLEVEXFaturaService.SendUBLInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveOutgoing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveOutgoingAsync(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveUBLOutgoing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingResponse> UploadFromArchiveUBLOutgoingAsync(ALLEVEXFaturaService.UploadFromArchiveUBLOutgoingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEnvelopeOutgoing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveEnvelopeOutgoingAsync(string Ticket, string Envelope, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveIncoming", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveIncomingAsync(string Ticket, string data, string instanceidentifier, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveUBLIncoming", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveUBLIncomingAsync(string Ticket, string Ubl, string instanceidentifier, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEnvelopeIncoming", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> UploadFromArchiveEnvelopeIncomingAsync(string Ticket, string Envelope, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendCumulativeInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendCumulativeInvoiceDataResponse> SendCumulativeInvoiceDataAsync(ALLEVEXFaturaService.SendCumulativeInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckGibStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.GibStatusResult> CheckGibStatusAsync(string Ticket, string Guid, string GuidType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceSenderListUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListUpdateResult> GetEInvoiceSenderListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceReceiverListUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListUpdateResult> GetEInvoiceReceiverListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ResponseResult> AcceptInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ResponseResult> RejectInvoiceAsync(string Ticket, string UUID, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoiceWithNotify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ResponseResult> RejectInvoiceWithNotifyAsync(string Ticket, string UUID, string Description, string NotifyType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> CheckInvoiceStateAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoiceReturnStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> GetAvailableInvoiceReturnStatusAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceByInvoiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetInvoiceByInvoiceIDAsync(string Ticket, string InvoiceID, ALLEVEXFaturaService.Direction Direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInboundInvoiceByMapCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInboundInvoiceByMapCodeAsync(string Ticket, string UUID, string MapCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEArchiveInvoiceState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveInvoiceStateResult> CheckEArchiveInvoiceStateAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEArchiveReportState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportStateResult> CheckEArchiveReportStateAsync(string Ticket, string ReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEArchiveInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> DeleteEArchiveInvoiceAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEArchiveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportResult> DeleteEArchiveReportAsync(string Ticket, string ReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceStateWithReconciliationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> CheckInvoiceStateWithReconciliationIDAsync(string Ticket, string ReconciliationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEnvelopeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeStateResult> CheckEnvelopeStateAsync(string Ticket, string InstanceIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EnvelopeDownloadResult> GetEnvelopeAsync(string Ticket, string ReferenceId, ALLEVEXFaturaService.EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesPW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesPWAsync(string Ticket, string ErpCode, string LoginName, ALLEVEXFaturaService.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableCompletedInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableCompletedInvoicesAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableInvoicesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingInvoicesByIssueDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetIncomingInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportPackResult> GetEArchiveReportListAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReportListWithPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportPackResult> GetEArchiveReportListWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, ALLEVEXFaturaService.EArchiveReportStatusListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReportListExtendedWithPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportPackExtendedResult> GetEArchiveReportListExtendedWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, ALLEVEXFaturaService.EArchiveReportStatusListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePWAsync(string Ticket, string UUID, ALLEVEXFaturaService.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceAllDirection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceAllDirectionAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePDFAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDFByInvoiceId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePDFByInvoiceIdAsync(string ticket, string InvoiceId, ALLEVEXFaturaService.Direction Direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDFByInvoiceIdWithoutDirection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoicePDFByInvoiceIdWithoutDirectionAsync(string ticket, string InvoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceImageAsync(string Ticket, string UUID, string ImageFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CorporateTemplateResult> GetInvoiceTemplateAsync(string Ticket, string TemplateCode, int InvoiceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetEArchiveInvoiceAsync(string Ticket, string Value, string ValueType, string FileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveIncomingInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveIncomingInvoiceAsync(string Ticket, string Value, string ValueType, string FileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EArchiveReportResult> GetEArchiveReportAsync(string Ticket, string ReportNo, string FileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceXMLAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceXMLWithOutFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceXMLWithOutFlagAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceWithOutFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceWithOutFlagAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckTaxIdListFromExcelFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CheckTaxIdListFromExcelFileResponse> CheckTaxIdListFromExcelFileAsync(ALLEVEXFaturaService.CheckTaxIdListFromExcelFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomerTaxId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomerTaxIdbyDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> CheckCustomerTaxIdbyDateAsync(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTaxIdListbyDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> GetTaxIdListbyDateAsync(string Ticket, System.DateTime StartDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceCustomerListByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerListResult> GetEInvoiceCustomerListByDateAsync(string Ticket, string StartDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceCustomerFullList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.EInvoiceCustomerFullListResult> GetEInvoiceCustomerFullListAsync(string Ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicketPW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketPWAsync(string ErpCode, string LoginName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> CancelInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReSendInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStateResult> ReSendInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceSummaryResult> GetInvoiceSummaryAsync(string Ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceSummaryWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceSummaryResult> GetInvoiceSummaryWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceCountWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceCountResultWithDate> GetInvoiceCountWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerDifferenceXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CustomerInfoResult> GetCustomerDifferenceXmlAsync(string Ticket, string xmlData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerDifferenceBase64Xml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CustomerInfoResult> GetCustomerDifferenceBase64XmlAsync(string Ticket, string xmlData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServerStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ServerStatusResult> LogServerStatusAsync(System.DateTime accessDate, string corpCode, string message, string messageDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableSentInvoicesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableSentInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableSentInvoicesByIssueDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetAvailableSentInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDataWithCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.ProcessDataWithCodeResponse> ProcessDataWithCodeAsync(ALLEVEXFaturaService.ProcessDataWithCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHashOfInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.GetHashOfInvoiceResult> GetHashOfInvoiceAsync(string Ticket, string UUID, ALLEVEXFaturaService.Direction InvoiceDirection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesByDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesWithIssueDateAndTaxNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceHTML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceInfoResult> GetInvoiceHTMLAsync(string Ticket, string uuid, ALLEVEXFaturaService.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesByReportNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> GetEArchiveInvoicesByReportNoAsync(string ticket, string reportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceAsEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEMailResult> SendInvoiceAsEmailAsync(string ticket, string sender, string receiver, string uuid, ALLEVEXFaturaService.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewInvoiceId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceIdResult> GetNewInvoiceIdAsync(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReconciliationEArchiveByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateAsync(string Ticket, string CorporateCode, ALLEVEXFaturaService.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReconciliationEArchiveByDateExtended", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateExtendedAsync(string Ticket, string CorporateCode, ALLEVEXFaturaService.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGTBRefAndRegisterNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.GTBRefAndRegNoResult> GetGTBRefAndRegisterNumberAsync(string Ticket, string invoiceuuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTaxFreeInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendTaxFreeInvoiceDataResponse> SendTaxFreeInvoiceDataAsync(ALLEVEXFaturaService.SendTaxFreeInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoiceDataForTaxFree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeResponse> CancelInvoiceDataForTaxFreeAsync(ALLEVEXFaturaService.CancelInvoiceDataForTaxFreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveInvoiceObjectionInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.SendEArchiveInvoiceObjectionInfoResult> SendEArchiveInvoiceObjectionInfoAsync(string Ticket, string value, string valueType, System.DateTime objectionDocumentDate, string objectDocumentNumber, string objectionMethod, string objectExplanation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveEArchiveResponse> UploadFromArchiveEArchiveAsync(ALLEVEXFaturaService.UploadFromArchiveEArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEArchiveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.UploadFromArchiveEArchiveReportResponse> UploadFromArchiveEArchiveReportAsync(ALLEVEXFaturaService.UploadFromArchiveEArchiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingInvoiceBranchInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicesInfoResult> GetIncomingInvoiceBranchInfoAsync(string Ticket, ALLEVEXFaturaService.InvoiceInfoQuery[] Invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateEnvelopeStatusFromGib", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoicePackResult> UpdateEnvelopeStatusFromGibAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OutSidersSendEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.OutSidersEMailResult> OutSidersSendEmailAsync(string ticket, ALLEVEXFaturaService.OutsiderMailMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PartnerAndCorporateContourInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.PartnerAndCorporateContourInfoResponse> PartnerAndCorporateContourInfoAsync(ALLEVEXFaturaService.PartnerAndCorporateContourInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CorporateContourInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.CorporateContourInfoResponse> CorporateContourInfoAsync(ALLEVEXFaturaService.CorporateContourInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UsingCountsForPartner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.PartnerUsingCountsResults> UsingCountsForPartnerAsync(string ticket, string partnerCode, System.DateTime beginDate, System.DateTime endDate, ALLEVEXFaturaService.ProductName productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceStatusHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.InvoiceStatusHistoryResult> InvoiceStatusHistoryAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNoticesByDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.NoticeResult> GetNoticesByDatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ALLEVEXFaturaService.AccountUserResult> GetAccountDetailsAsync(string Ticket);
    }
}
