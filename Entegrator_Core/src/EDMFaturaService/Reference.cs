using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EDMFaturaService
{
    [XmlInclude(typeof(LineIDType))]
    [XmlInclude(typeof(SalesOrderLineIDType))]
    [XmlInclude(typeof(UUIDType))]
    [XmlInclude(typeof(SalesOrderIDType))]
    [XmlInclude(typeof(URIType))]
    [XmlInclude(typeof(WebsiteURIType))]
    [XmlInclude(typeof(EndpointIDType))]
    [XmlInclude(typeof(CompanyIDType))]
    [XmlInclude(typeof(NationalityIDType))]
    [XmlInclude(typeof(TrackingIDType))]
    [XmlInclude(typeof(RequiredCustomsIDType))]
    [XmlInclude(typeof(TraceIDType))]
    [XmlInclude(typeof(ProductTraceIDType))]
    [XmlInclude(typeof(RegistrationIDType))]
    [XmlInclude(typeof(SerialIDType))]
    [XmlInclude(typeof(AttributeIDType))]
    [XmlInclude(typeof(LotNumberIDType))]
    [XmlInclude(typeof(JourneyIDType))]
    [XmlInclude(typeof(RegistrationNationalityIDType))]
    [XmlInclude(typeof(LocationIDType))]
    [XmlInclude(typeof(LicensePlateIDType))]
    [XmlInclude(typeof(TrainIDType))]
    [XmlInclude(typeof(RailCarIDType))]
    [XmlInclude(typeof(VesselIDType))]
    [XmlInclude(typeof(RadioCallSignIDType))]
    [XmlInclude(typeof(IDType))]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class IdentifierType
    {
        private string schemeIdField;
        private string schemeNameField;
        private string schemeAgencyIdField;
        private string schemeAgencyNameField;
        private string schemeVersionIdField;
        private string schemeDataURIField;
        private string schemeURIField;
        private string valueField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string SchemeId
        {
            get { return schemeIdField; }
            set { schemeIdField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string SchemeName
        {
            get { return schemeNameField; }
            set { schemeNameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string SchemeAgencyId
        {
            get { return schemeAgencyIdField; }
            set { schemeAgencyIdField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string SchemeAgencyName
        {
            get { return schemeAgencyNameField; }
            set { schemeAgencyNameField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string SchemeVersionId
        {
            get { return schemeVersionIdField; }
            set { schemeVersionIdField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public string SchemeDataURI
        {
            get { return schemeDataURIField; }
            set { schemeDataURIField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public string SchemeURI
        {
            get { return schemeURIField; }
            set { schemeURIField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        public IdentifierType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LineIDType : IdentifierType
    {
        public LineIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SalesOrderLineIDType : IdentifierType
    {
        public SalesOrderLineIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class UUIDType : IdentifierType
    {
        public UUIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SalesOrderIDType : IdentifierType
    {
        public SalesOrderIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class URIType : IdentifierType
    {
        public URIType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class WebsiteURIType : IdentifierType
    {
        public WebsiteURIType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class EndpointIDType : IdentifierType
    {
        public EndpointIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class CompanyIDType : IdentifierType
    {
        public CompanyIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class NationalityIDType : IdentifierType
    {
        public NationalityIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TrackingIDType : IdentifierType
    {
        public TrackingIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RequiredCustomsIDType : IdentifierType
    {
        public RequiredCustomsIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TraceIDType : IdentifierType
    {
        public TraceIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ProductTraceIDType : IdentifierType
    {
        public ProductTraceIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RegistrationIDType : IdentifierType
    {
        public RegistrationIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SerialIDType : IdentifierType
    {
        public SerialIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class AttributeIDType : IdentifierType
    {
        public AttributeIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LotNumberIDType : IdentifierType
    {
        public LotNumberIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class JourneyIDType : IdentifierType
    {
        public JourneyIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RegistrationNationalityIDType : IdentifierType
    {
        public RegistrationNationalityIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LocationIDType : IdentifierType
    {
        public LocationIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LicensePlateIDType : IdentifierType
    {
        public LicensePlateIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TrainIDType : IdentifierType
    {
        public TrainIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RailCarIDType : IdentifierType
    {
        public RailCarIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class VesselIDType : IdentifierType
    {
        public VesselIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RadioCallSignIDType : IdentifierType
    {
        public RadioCallSignIDType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class INVOICEINVOICELINE
    {
        private string idField;
        private NoteType[] noteField;
        private InvoicedQuantityType invoicedQuantityField;
        private LineExtensionAmountType lineExtensionAmountField;
        private OrderLineReferenceType[] orderLineReferenceField;
        private LineReferenceType[] despatchLineReferenceField;
        private LineReferenceType[] receiptLineReferenceField;
        private DeliveryType[] deliveryField;
        private AllowanceChargeType[] allowanceChargeField;
        private TaxTotalType taxTotalField;
        private TaxTotalType[] withholdingTaxTotalField;
        private ItemType itemField;
        private PriceType priceField;
        private InvoiceLineType[] subInvoiceLineField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "token", Order = 0)]
        public string ID
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlElement("Note", Form = XmlSchemaForm.Unqualified, Order = 1)]
        public NoteType[] Note
        {
            get { return noteField; }
            set { noteField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public InvoicedQuantityType InvoicedQuantity
        {
            get { return invoicedQuantityField; }
            set { invoicedQuantityField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public LineExtensionAmountType LineExtensionAmount
        {
            get { return lineExtensionAmountField; }
            set { lineExtensionAmountField = value; }
        }

        [XmlElement("OrderLineReference", Form = XmlSchemaForm.Unqualified, Order = 4)]
        public OrderLineReferenceType[] OrderLineReference
        {
            get { return orderLineReferenceField; }
            set { orderLineReferenceField = value; }
        }

        [XmlElement("DespatchLineReference", Form = XmlSchemaForm.Unqualified, Order = 5)]
        public LineReferenceType[] DespatchLineReference
        {
            get { return despatchLineReferenceField; }
            set { despatchLineReferenceField = value; }
        }

        [XmlElement("ReceiptLineReference", Form = XmlSchemaForm.Unqualified, Order = 6)]
        public LineReferenceType[] ReceiptLineReference
        {
            get { return receiptLineReferenceField; }
            set { receiptLineReferenceField = value; }
        }

        [XmlElement("Delivery", Form = XmlSchemaForm.Unqualified, Order = 7)]
        public DeliveryType[] Delivery
        {
            get { return deliveryField; }
            set { deliveryField = value; }
        }

        [XmlElement("AllowanceCharge", Form = XmlSchemaForm.Unqualified, Order = 8)]
        public AllowanceChargeType[] AllowanceCharge
        {
            get { return allowanceChargeField; }
            set { allowanceChargeField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public TaxTotalType TaxTotal
        {
            get { return taxTotalField; }
            set { taxTotalField = value; }
        }

        [XmlElement("WithholdingTaxTotal", Form = XmlSchemaForm.Unqualified, Order = 10)]
        public TaxTotalType[] WithholdingTaxTotal
        {
            get { return withholdingTaxTotalField; }
            set { withholdingTaxTotalField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 11)]
        public ItemType Item
        {
            get { return itemField; }
            set { itemField = value; }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 12)]
        public PriceType Price
        {
            get { return priceField; }
            set { priceField = value; }
        }

        [XmlElement("SubInvoiceLine", Form = XmlSchemaForm.Unqualified, Order = 13)]
        public InvoiceLineType[] SubInvoiceLine
        {
            get { return subInvoiceLineField; }
            set { subInvoiceLineField = value; }
        }

        public INVOICEINVOICELINE()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class InvoicedQuantityType : QuantityType
    {
        public InvoicedQuantityType()
        {
        }
    }

    [XmlInclude(typeof(TotalGoodsItemQuantityType))]
    [XmlInclude(typeof(TotalTransportHandlingUnitQuantityType))]
    [XmlInclude(typeof(CustomsTariffQuantityType))]
    [XmlInclude(typeof(ChargeableQuantityType))]
    [XmlInclude(typeof(ReturnableQuantityType))]
    [XmlInclude(typeof(ValueQuantityType))]
    [XmlInclude(typeof(TotalPackageQuantityType))]
    [XmlInclude(typeof(InvoicedQuantityType))]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class QuantityType
    {
        private string unitCodeField;
        private string unitCodeListIDField;
        private string unitCodeListAgencyIDField;
        private string unitCodeListAgencyNameField;
        private decimal valueField;

        [XmlAttribute(DataType = "normalizedString")]
        public string unitCode
        {
            get { return unitCodeField; }
            set { unitCodeField = value; }
        }

        [XmlAttribute(DataType = "normalizedString")]
        public string unitCodeListID
        {
            get { return unitCodeListIDField; }
            set { unitCodeListIDField = value; }
        }

        [XmlAttribute(DataType = "normalizedString")]
        public string unitCodeListAgencyID
        {
            get { return unitCodeListAgencyIDField; }
            set { unitCodeListAgencyIDField = value; }
        }

        [XmlAttribute]
        public string unitCodeListAgencyName
        {
            get { return unitCodeListAgencyNameField; }
            set { unitCodeListAgencyNameField = value; }
        }

        [XmlText]
        public decimal Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        public QuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TotalGoodsItemQuantityType : QuantityType
    {
        public TotalGoodsItemQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TotalTransportHandlingUnitQuantityType : QuantityType
    {
        public TotalTransportHandlingUnitQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class CustomsTariffQuantityType : QuantityType
    {
        public CustomsTariffQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ChargeableQuantityType : QuantityType
    {
        public ChargeableQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ReturnableQuantityType : QuantityType
    {
        public ReturnableQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ValueQuantityType : QuantityType
    {
        public ValueQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class TotalPackageQuantityType : QuantityType
    {
        public TotalPackageQuantityType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class OrderLineReferenceType
    {
        private LineIDType lineIDField;
        private SalesOrderLineIDType salesOrderLineIDField;
        private UUIDType uUIDField;
        private LineStatusCodeType lineStatusCodeField;
        private OrderReferenceType orderReferenceField;

        [XmlElement(Order = 0)]
        public LineIDType LineID
        {
            get { return lineIDField; }
            set { lineIDField = value; }
        }

        [XmlElement(Order = 1)]
        public SalesOrderLineIDType SalesOrderLineID
        {
            get { return salesOrderLineIDField; }
            set { salesOrderLineIDField = value; }
        }

        [XmlElement(Order = 2)]
        public UUIDType UUID
        {
            get { return uUIDField; }
            set { uUIDField = value; }
        }

        [XmlElement(Order = 3)]
        public LineStatusCodeType LineStatusCode
        {
            get { return lineStatusCodeField; }
            set { lineStatusCodeField = value; }
        }

        [XmlElement(Order = 4)]
        public OrderReferenceType OrderReference
        {
            get { return orderReferenceField; }
            set { orderReferenceField = value; }
        }

        public OrderLineReferenceType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class OrderReferenceType
    {
        private IDType idField;
        private SalesOrderIDType salesOrderIDField;
        private IssueDateType issueDateField;
        private OrderTypeCodeType orderTypeCodeField;
        private DocumentReferenceType documentReferenceField;

        [XmlElement(Order = 0)]
        public IDType ID
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlElement(Order = 1)]
        public SalesOrderIDType SalesOrderID
        {
            get { return salesOrderIDField; }
            set { salesOrderIDField = value; }
        }

        [XmlElement(Order = 2)]
        public IssueDateType IssueDate
        {
            get { return issueDateField; }
            set { issueDateField = value; }
        }

        [XmlElement(Order = 3)]
        public OrderTypeCodeType OrderTypeCode
        {
            get { return orderTypeCodeField; }
            set { orderTypeCodeField = value; }
        }

        [XmlElement(Order = 4)]
        public DocumentReferenceType DocumentReference
        {
            get { return documentReferenceField; }
            set { documentReferenceField = value; }
        }

        public OrderReferenceType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class IssueDateType : DateType
    {
        public IssueDateType()
        {
        }
    }

    [XmlInclude(typeof(StartDateType))]
    [XmlInclude(typeof(EndDateType))]
    [XmlInclude(typeof(RegistrationDateType))]
    [XmlInclude(typeof(ActualDeliveryDateType))]
    [XmlInclude(typeof(LatestDeliveryDateType))]
    [XmlInclude(typeof(ActualDespatchDateType))]
    [XmlInclude(typeof(ManufactureDateType))]
    [XmlInclude(typeof(BestBeforeDateType))]
    [XmlInclude(typeof(ExpiryDateType))]
    [XmlInclude(typeof(IssueDateType))]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class DateType
    {
        private DateTime valueField;

        [XmlText(DataType = "date")]
        public DateTime Value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        public DateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class StartDateType : DateType
    {
        public StartDateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class EndDateType : DateType
    {
        public EndDateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class RegistrationDateType : DateType
    {
        public RegistrationDateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ActualDeliveryDateType : DateType
    {
        public ActualDeliveryDateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LatestDeliveryDateType : DateType
    {
        public LatestDeliveryDateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ActualDespatchDateType : DateType
    {
        public ActualDespatchDateType()
        {
        }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ManufactureDateType : DateType
    {
        public ManufactureDateType()
        {
        }
    }
}
