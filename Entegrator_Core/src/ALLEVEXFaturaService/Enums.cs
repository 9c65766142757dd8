namespace ALLEVEXFaturaService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Direction {
        
        Incoming,
        
        Outgoing,
        
        AllDirection,
        
        EArchive,
        
        EDefter,
        
        ETicket,
        
        Despatch,
        
        ReceiptAdvice,
        
        DespatchOutgoingForMailSender,
        
        DespatchIncomingForMailSender,
        
        ReceiptAdviceOutgoingForMailSender,
        
        ReceiptAdviceIncomingForMailSender,
        
        Receipt,
        
        ReceiptReport,
        
        SeVoucher,
        
        SeVoucherReport,
        
        EArchiveReport,
        
        Undefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EArchiveReportStatusListType {
        
        SucceedReports,
        
        AllReports,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum EnvelopeDownloadDocumentType {
        
        Undefined,
        
        Envelope,
        
        OutgoingInvoice,
        
        IncomingInvoice,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum File {
        
        Text,

        Xml,
        
        UBL,
        
        Excel,
        
        Pdf,
        
        NewExcel,
        
        Edi,
        
        Envelope,
        
        RenaultUserList,
        
        RenaultStatus,
        
        idocStatus,
        
        ublAttachPdf,
    }
}
