// Stand-in for the UblTr package's types: the UBL 2.1 document roots (Invoice, CreditNote, DespatchAdvice).
using System.Xml.Serialization;
using static UblTr.Common.UblNs;
using UblTr.Common;

namespace UblTr.Common
{
    /// <summary>A UBL 2.1 Invoice document.</summary>
    [XmlRoot("Invoice", Namespace = UblNs.Invoice)]
    public class InvoiceType
    {
        /// <summary>
        /// The UBL 2.1 Invoice schema opens with ext:UBLExtensions before UBLVersionID, and
        /// UblNs.Ext is declared for it. This stub has no such member and leaves out other schema
        /// elements such as cac:Signature, InvoicePeriod and Delivery. An Invoice serialized with
        /// it holds only these 27 elements, in this Order.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public UBLVersionIDType UBLVersionID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public CustomizationIDType CustomizationID { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public ProfileIDType ProfileID { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 5, Namespace = Cbc)] public CopyIndicatorType CopyIndicator { get; set; }
        [XmlElement(Order = 6, Namespace = Cbc)] public UUIDType UUID { get; set; }
        [XmlElement(Order = 7, Namespace = Cbc)] public IssueDateType IssueDate { get; set; }
        [XmlElement(Order = 8, Namespace = Cbc)] public IssueTimeType IssueTime { get; set; }
        [XmlElement(Order = 9, Namespace = Cbc)] public InvoiceTypeCodeType InvoiceTypeCode { get; set; }
        [XmlElement(Order = 10, Namespace = Cbc)] public NoteType[] Note { get; set; }
        [XmlElement(Order = 11, Namespace = Cbc)] public DocumentCurrencyCodeType DocumentCurrencyCode { get; set; }
        [XmlElement(Order = 12, Namespace = Cbc)] public LineCountNumericType LineCountNumeric { get; set; }
        [XmlElement(Order = 13, Namespace = Cac)] public OrderReferenceType OrderReference { get; set; }
        [XmlElement(Order = 14, Namespace = Cac)] public DocumentReferenceType[] DespatchDocumentReference { get; set; }
        [XmlElement(Order = 15, Namespace = Cac)] public DocumentReferenceType[] AdditionalDocumentReference { get; set; }
        [XmlElement(Order = 16, Namespace = Cac)] public SupplierPartyType AccountingSupplierParty { get; set; }
        [XmlElement(Order = 17, Namespace = Cac)] public CustomerPartyType AccountingCustomerParty { get; set; }
        [XmlElement(Order = 18, Namespace = Cac)] public CustomerPartyType BuyerCustomerParty { get; set; }
        [XmlElement(Order = 19, Namespace = Cac)] public SupplierPartyType SellerSupplierParty { get; set; }
        [XmlElement(Order = 20, Namespace = Cac)] public PaymentMeansType[] PaymentMeans { get; set; }
        [XmlElement(Order = 21, Namespace = Cac)] public PaymentTermsType PaymentTerms { get; set; }
        [XmlElement(Order = 22, Namespace = Cac)] public AllowanceChargeType[] AllowanceCharge { get; set; }
        [XmlElement(Order = 23, Namespace = Cac)] public ExchangeRateType PricingExchangeRate { get; set; }
        [XmlElement(Order = 24, Namespace = Cac)] public TaxTotalType[] TaxTotal { get; set; }
        [XmlElement(Order = 25, Namespace = Cac)] public TaxTotalType[] WithholdingTaxTotal { get; set; }
        [XmlElement(Order = 26, Namespace = Cac)] public MonetaryTotalType LegalMonetaryTotal { get; set; }
        [XmlElement(Order = 27, Namespace = Cac)] public InvoiceLineType[] InvoiceLine { get; set; }
    }
}

namespace UblTr.MainDoc
{
    /// <summary>A UBL 2.1 CreditNote document.</summary>
    [XmlRoot("CreditNote", Namespace = UblNs.CreditNote)]
    public class CreditNoteType
    {
        /// <summary>
        /// As with the Invoice stub, ext:UBLExtensions and several schema elements, such as
        /// cac:Signature, are missing, so only these 22 elements are written.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public UBLVersionIDType UBLVersionID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public CustomizationIDType CustomizationID { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public ProfileIDType ProfileID { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 5, Namespace = Cbc)] public CopyIndicatorType CopyIndicator { get; set; }
        [XmlElement(Order = 6, Namespace = Cbc)] public UUIDType UUID { get; set; }
        [XmlElement(Order = 7, Namespace = Cbc)] public IssueDateType IssueDate { get; set; }
        [XmlElement(Order = 8, Namespace = Cbc)] public IssueTimeType IssueTime { get; set; }
        [XmlElement(Order = 9, Namespace = Cbc)] public NoteType[] Note { get; set; }
        [XmlElement(Order = 10, Namespace = Cbc)] public DocumentCurrencyCodeType DocumentCurrencyCode { get; set; }
        [XmlElement(Order = 11, Namespace = Cbc)] public LineCountNumericType LineCountNumeric { get; set; }
        [XmlElement(Order = 12, Namespace = Cac)] public DocumentReferenceType[] AdditionalDocumentReference { get; set; }
        [XmlElement(Order = 13, Namespace = Cac)] public SupplierPartyType AccountingSupplierParty { get; set; }
        [XmlElement(Order = 14, Namespace = Cac)] public CustomerPartyType AccountingCustomerParty { get; set; }
        [XmlElement(Order = 15, Namespace = Cac)] public CustomerPartyType BuyerCustomerParty { get; set; }
        [XmlElement(Order = 16, Namespace = Cac)] public SupplierPartyType SellerSupplierParty { get; set; }
        [XmlElement(Order = 17, Namespace = Cac)] public PaymentMeansType[] PaymentMeans { get; set; }
        [XmlElement(Order = 18, Namespace = Cac)] public PaymentTermsType PaymentTerms { get; set; }
        [XmlElement(Order = 19, Namespace = Cac)] public ExchangeRateType PricingExchangeRate { get; set; }
        [XmlElement(Order = 20, Namespace = Cac)] public TaxTotalType[] TaxTotal { get; set; }
        [XmlElement(Order = 21, Namespace = Cac)] public MonetaryTotalType LegalMonetaryTotal { get; set; }
        [XmlElement(Order = 22, Namespace = Cac)] public CreditNoteLineType[] CreditNoteLine { get; set; }
    }

    /// <summary>A UBL 2.1 DespatchAdvice document.</summary>
    [XmlRoot("DespatchAdvice", Namespace = UblNs.DespatchAdvice)]
    public class DespatchAdviceType
    {
        /// <summary>
        /// As with the Invoice stub, ext:UBLExtensions and several schema elements, such as
        /// cac:Signature, are missing, so only these 17 elements are written.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public UBLVersionIDType UBLVersionID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public CustomizationIDType CustomizationID { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public ProfileIDType ProfileID { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 5, Namespace = Cbc)] public CopyIndicatorType CopyIndicator { get; set; }
        [XmlElement(Order = 6, Namespace = Cbc)] public UUIDType UUID { get; set; }
        [XmlElement(Order = 7, Namespace = Cbc)] public IssueDateType IssueDate { get; set; }
        [XmlElement(Order = 8, Namespace = Cbc)] public IssueTimeType IssueTime { get; set; }
        [XmlElement(Order = 9, Namespace = Cbc)] public DespatchAdviceTypeCodeType DespatchAdviceTypeCode { get; set; }
        [XmlElement(Order = 10, Namespace = Cbc)] public NoteType[] Note { get; set; }
        [XmlElement(Order = 11, Namespace = Cbc)] public LineCountNumericType LineCountNumeric { get; set; }
        [XmlElement(Order = 12, Namespace = Cac)] public OrderReferenceType[] OrderReference { get; set; }
        [XmlElement(Order = 13, Namespace = Cac)] public DocumentReferenceType[] AdditionalDocumentReference { get; set; }
        [XmlElement(Order = 14, Namespace = Cac)] public SupplierPartyType DespatchSupplierParty { get; set; }
        [XmlElement(Order = 15, Namespace = Cac)] public CustomerPartyType DeliveryCustomerParty { get; set; }
        [XmlElement(Order = 16, Namespace = Cac)] public ShipmentType Shipment { get; set; }
        [XmlElement(Order = 17, Namespace = Cac)] public DespatchLineType[] DespatchLine { get; set; }
    }
}
