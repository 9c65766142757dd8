namespace ALLEVEXFaturaService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Result {
        
        Success,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ProductName {
        
        NONE,
        
        EInvoice,
        
        EArchive,
        
        EDespatch,
        
        EReceipt,
        
        ESeVoucher,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoicePackResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public InvoiceInfoResult[] Invoices { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceInfoResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] ReturnValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int StatusCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StatusDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Invoicetypecode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Sendertaxid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Receivertaxid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Profileid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime Issuedate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Partyname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ReceiverPostBoxName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SenderPostBoxName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Payableamount { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DocumentCurrency { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> Createdate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InvoiceStateResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StatusDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int StatusCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EnvelopeStateResult {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public InvoiceStateResult[] Invoices { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ServiceResultDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveStateResult {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public InvoiceStateResult[] Invoices { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ServiceResultDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EArchiveInvoiceStateResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int InvoiceStatusCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InvoiceStatusDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResponseResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoiceCustomerListResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public EInvoiceCustomerResult[] CustomerInfoList { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoiceCustomerResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TaxIdOrPersonalId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Alias { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime RegisterTime { get; set; }
    }
    
    /// <summary>
    /// Remaining credits of a corporate account, one Contours entry per product.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CorporateContourInfoResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceResultDescription { get; set; }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ContourInfo[] Contours { get; set; }
    }
    
    /// <summary>
    /// A product and the number of documents its credit still allows.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ContourInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductName ProductName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RemainingCount { get; set; }
    }
}
