namespace BelsaBex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BelsaBex.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableApplicationResponses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ApplicationResponsePackResult> GetAvailableApplicationResponsesAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendApplicationResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendApplicationResponseResponse> SendApplicationResponseAsync(BelsaBex.SendApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMailQueueAgainResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ApplicationResponseResult> SendMailQueueAgainResponseAsync(string Ticket, string UUID, string CorporateCode, string ReceiverEmail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendInvoiceDataResponse> SendInvoiceDataAsync(BelsaBex.SendInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendEArchiveDataResponse> SendEArchiveDataAsync(BelsaBex.SendEArchiveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringEArchiveData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveStateResult> SendBase64StringEArchiveDataAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReSendInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ReSendInvoiceDataResponse> ReSendInvoiceDataAsync(BelsaBex.ReSendInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceDataWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendInvoiceDataWithTemplateCodeResponse> SendInvoiceDataWithTemplateCodeAsync(BelsaBex.SendInvoiceDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveDataWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendEArchiveDataWithTemplateCodeResponse> SendEArchiveDataWithTemplateCodeAsync(BelsaBex.SendEArchiveDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringEArchiveDataWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveStateResult> SendBase64StringEArchiveDataWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string TemplateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelEArchiveInvoiceAsync(string Ticket, string Value, string Type, decimal TotalAmount, System.DateTime CancelDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoiceNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CancelInvoiceNumberResult> CancelInvoiceNumberAsync(string Ticket, string ReceiptBarcode, int Year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoiceStringDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAsync(string Ticket, string Value, string Type, decimal TotalAmount, string CancelDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoiceStringDateAndAmount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelEArchiveInvoiceStringDateAndAmountAsync(string Ticket, string Value, string Type, string TotalAmount, string CancelDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> SendBase64StringInvoiceAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringInvoiceWithTemplateCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> SendBase64StringInvoiceWithTemplateCodeAsync(string Ticket, string FileType, string InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostboxName, string TemplateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendXmlInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendXmlInvoiceResponse> SendXmlInvoiceAsync(BelsaBex.SendXmlInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendUBLInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendUBLInvoiceResponse> SendUBLInvoiceAsync(BelsaBex.SendUBLInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveOutgoing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveOutgoingAsync(string Ticket, string InvoiceRawData, string CorporateCode, string ReceiverPostboxName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveUBLOutgoing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveUBLOutgoingResponse> UploadFromArchiveUBLOutgoingAsync(BelsaBex.UploadFromArchiveUBLOutgoingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEnvelopeOutgoing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveEnvelopeOutgoingAsync(string Ticket, string Envelope, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveIncoming", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveIncomingAsync(string Ticket, string data, string instanceidentifier, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveUBLIncoming", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveUBLIncomingAsync(string Ticket, string Ubl, string instanceidentifier, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEnvelopeIncoming", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> UploadFromArchiveEnvelopeIncomingAsync(string Ticket, string Envelope, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendCumulativeInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendCumulativeInvoiceDataResponse> SendCumulativeInvoiceDataAsync(BelsaBex.SendCumulativeInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckGibStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.GibStatusResult> CheckGibStatusAsync(string Ticket, string Guid, string GuidType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceSenderListUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListUpdateResult> GetEInvoiceSenderListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceReceiverListUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListUpdateResult> GetEInvoiceReceiverListUpdatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ResponseResult> AcceptInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ResponseResult> RejectInvoiceAsync(string Ticket, string UUID, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoiceWithNotify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ResponseResult> RejectInvoiceWithNotifyAsync(string Ticket, string UUID, string Description, string NotifyType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> CheckInvoiceStateAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoiceReturnStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> GetAvailableInvoiceReturnStatusAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceByInvoiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetInvoiceByInvoiceIDAsync(string Ticket, string InvoiceID, BelsaBex.Direction Direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInboundInvoiceByMapCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInboundInvoiceByMapCodeAsync(string Ticket, string UUID, string MapCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEArchiveInvoiceState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveInvoiceStateResult> CheckEArchiveInvoiceStateAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEArchiveReportState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveReportStateResult> CheckEArchiveReportStateAsync(string Ticket, string ReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEArchiveInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> DeleteEArchiveInvoiceAsync(string Ticket, string InvoiceNumber, string InvoiceNumberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEArchiveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveReportResult> DeleteEArchiveReportAsync(string Ticket, string ReportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceStateWithReconciliationID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> CheckInvoiceStateWithReconciliationIDAsync(string Ticket, string ReconciliationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckEnvelopeState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeStateResult> CheckEnvelopeStateAsync(string Ticket, string InstanceIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EnvelopeDownloadResult> GetEnvelopeAsync(string Ticket, string ReferenceId, BelsaBex.EnvelopeDownloadDocumentType EnvelopeDownloadDocumentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesPW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesPWAsync(string Ticket, string ErpCode, string LoginName, BelsaBex.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableCompletedInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableCompletedInvoicesAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableInvoicesWithDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingInvoicesByIssueDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetIncomingInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveReportPackResult> GetEArchiveReportListAsync(string Ticket, string CorporateCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReportListWithPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveReportPackResult> GetEArchiveReportListWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, BelsaBex.EArchiveReportStatusListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReportListExtendedWithPeriod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveReportPackExtendedResult> GetEArchiveReportListExtendedWithPeriodAsync(string Ticket, string CorporateCode, int Year, int Month, BelsaBex.EArchiveReportStatusListType listType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePWAsync(string Ticket, string UUID, BelsaBex.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceAllDirection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceAllDirectionAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDF", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePDFAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDFByInvoiceId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePDFByInvoiceIdAsync(string ticket, string InvoiceId, BelsaBex.Direction Direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDFByInvoiceIdWithoutDirection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoicePDFByInvoiceIdWithoutDirectionAsync(string ticket, string InvoiceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceImageAsync(string Ticket, string UUID, string ImageFormat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CorporateTemplateResult> GetInvoiceTemplateAsync(string Ticket, string TemplateCode, int InvoiceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetEArchiveInvoiceAsync(string Ticket, string Value, string ValueType, string FileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveIncomingInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveIncomingInvoiceAsync(string Ticket, string Value, string ValueType, string FileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EArchiveReportResult> GetEArchiveReportAsync(string Ticket, string ReportNo, string FileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceXMLAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceXMLWithOutFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceXMLWithOutFlagAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceWithOutFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceWithOutFlagAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckTaxIdListFromExcelFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CheckTaxIdListFromExcelFileResponse> CheckTaxIdListFromExcelFileAsync(BelsaBex.CheckTaxIdListFromExcelFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomerTaxId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> CheckCustomerTaxIdAsync(string Ticket, string TaxIdOrPersonalId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomerTaxIdbyDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> CheckCustomerTaxIdbyDateAsync(string Ticket, string TaxIdOrPersonalId, System.DateTime issueDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTaxIdListbyDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> GetTaxIdListbyDateAsync(string Ticket, System.DateTime StartDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceCustomerListByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerListResult> GetEInvoiceCustomerListByDateAsync(string Ticket, string StartDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEInvoiceCustomerFullList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.EInvoiceCustomerFullListResult> GetEInvoiceCustomerFullListAsync(string Ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketAsync(string CorporateCode, string LoginName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicketPW", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> GetFormsAuthenticationTicketPWAsync(string ErpCode, string LoginName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> CancelInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReSendInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceStateResult> ReSendInvoiceAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceSummaryResult> GetInvoiceSummaryAsync(string Ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceSummaryWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceSummaryResult> GetInvoiceSummaryWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceCountWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceCountResultWithDate> GetInvoiceCountWithDateAsync(string Ticket, System.DateTime startDate, System.DateTime endDate, int dateType, bool getDraftInvoiceCount, bool withStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerDifferenceXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CustomerInfoResult> GetCustomerDifferenceXmlAsync(string Ticket, string xmlData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomerDifferenceBase64Xml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CustomerInfoResult> GetCustomerDifferenceBase64XmlAsync(string Ticket, string xmlData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServerStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ServerStatusResult> LogServerStatusAsync(System.DateTime accessDate, string corpCode, string message, string messageDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableSentInvoicesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableSentInvoicesByDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableSentInvoicesByIssueDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetAvailableSentInvoicesByIssueDateAsync(string Ticket, string CorporateCode, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDataWithCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.ProcessDataWithCodeResponse> ProcessDataWithCodeAsync(BelsaBex.ProcessDataWithCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHashOfInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.GetHashOfInvoiceResult> GetHashOfInvoiceAsync(string Ticket, string UUID, BelsaBex.Direction InvoiceDirection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesByDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesWithDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesWithDateAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesWithIssueDateAndTaxNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate, string TaxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceHTML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceInfoResult> GetInvoiceHTMLAsync(string Ticket, string uuid, BelsaBex.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEArchiveInvoicesByReportNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> GetEArchiveInvoicesByReportNoAsync(string ticket, string reportNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceAsEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendEMailResult> SendInvoiceAsEmailAsync(string ticket, string sender, string receiver, string uuid, BelsaBex.Direction direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewInvoiceId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceIdResult> GetNewInvoiceIdAsync(string Ticket, string TemplateCode, int Year, int InvoiceType, string reconciliationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReconciliationEArchiveByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateAsync(string Ticket, string CorporateCode, BelsaBex.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReconciliationEArchiveByDateExtended", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.eArchiveReconciliationPackResult> GetReconciliationEArchiveByDateExtendedAsync(string Ticket, string CorporateCode, BelsaBex.eArchiveReconciliationInvoices[] eArchiveInvoices, System.DateTime StartDate, System.DateTime EndDate, string StoreNumber, string WorkStation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGTBRefAndRegisterNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.GTBRefAndRegNoResult> GetGTBRefAndRegisterNumberAsync(string Ticket, string invoiceuuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTaxFreeInvoiceData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendTaxFreeInvoiceDataResponse> SendTaxFreeInvoiceDataAsync(BelsaBex.SendTaxFreeInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoiceDataForTaxFree", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CancelInvoiceDataForTaxFreeResponse> CancelInvoiceDataForTaxFreeAsync(BelsaBex.CancelInvoiceDataForTaxFreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveInvoiceObjectionInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.SendEArchiveInvoiceObjectionInfoResult> SendEArchiveInvoiceObjectionInfoAsync(string Ticket, string value, string valueType, System.DateTime objectionDocumentDate, string objectDocumentNumber, string objectionMethod, string objectExplanation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEArchive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveEArchiveResponse> UploadFromArchiveEArchiveAsync(BelsaBex.UploadFromArchiveEArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadFromArchiveEArchiveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.UploadFromArchiveEArchiveReportResponse> UploadFromArchiveEArchiveReportAsync(BelsaBex.UploadFromArchiveEArchiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingInvoiceBranchInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicesInfoResult> GetIncomingInvoiceBranchInfoAsync(string Ticket, BelsaBex.InvoiceInfoQuery[] Invoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateEnvelopeStatusFromGib", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoicePackResult> UpdateEnvelopeStatusFromGibAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OutSidersSendEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.OutSidersEMailResult> OutSidersSendEmailAsync(string ticket, BelsaBex.OutsiderMailMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PartnerAndCorporateContourInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.PartnerAndCorporateContourInfoResponse> PartnerAndCorporateContourInfoAsync(BelsaBex.PartnerAndCorporateContourInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CorporateContourInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.CorporateContourInfoResponse> CorporateContourInfoAsync(BelsaBex.CorporateContourInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UsingCountsForPartner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.PartnerUsingCountsResults> UsingCountsForPartnerAsync(string ticket, string partnerCode, System.DateTime beginDate, System.DateTime endDate, BelsaBex.ProductName productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceStatusHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.InvoiceStatusHistoryResult> InvoiceStatusHistoryAsync(string Ticket, string UUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNoticesByDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.NoticeResult> GetNoticesByDatesAsync(string Ticket, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAccountDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BelsaBex.AccountUserResult> GetAccountDetailsAsync(string Ticket);
    }
}
