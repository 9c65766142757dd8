// Stand-in for the UblTr package's types: the UBL 2.1 aggregate (cac) types the project writes, in schema order.
using System.Xml.Serialization;
using static UblTr.Common.UblNs;

namespace UblTr.Common
{
    /// <summary>A party: identifiers, name, addresses, tax scheme, contact and person.</summary>
    public class PartyType
    {
        /// <summary>
        /// This stub keeps seven of the party's elements. The UblTr class, like the UBL 2.1
        /// PartyType, also has EndpointID, PhysicalLocation, PartyLegalEntity, AgentParty and
        /// others. XmlSerializer skips those as unknown elements when it reads into this stub, and
        /// this stub can't write them.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public WebsiteURIType WebsiteURI { get; set; }
        [XmlElement(Order = 2, Namespace = Cac)] public PartyIdentificationType[] PartyIdentification { get; set; }
        [XmlElement(Order = 3, Namespace = Cac)] public PartyNameType PartyName { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public AddressType PostalAddress { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public PartyTaxSchemeType PartyTaxScheme { get; set; }
        [XmlElement(Order = 6, Namespace = Cac)] public ContactType Contact { get; set; }
        [XmlElement(Order = 7, Namespace = Cac)] public PersonType Person { get; set; }
    }

    /// <summary>One identifier of a party (VKN, TCKN or a label code in schemeID).</summary>
    public class PartyIdentificationType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
    }

    /// <summary>The name of a party.</summary>
    public class PartyNameType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public NameType1 Name { get; set; }
    }

    /// <summary>A postal address.</summary>
    public class AddressType
    {
        /// <summary>
        /// UBL 2.1 addresses, and the UblTr class, also have ID, Room, BuildingName,
        /// BuildingNumber, District, Region and more. This stub keeps five elements, so the rest
        /// are lost on read and never written.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public StreetNameType StreetName { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public CitySubdivisionNameType CitySubdivisionName { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public CityNameType CityName { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public PostalZoneType PostalZone { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public CountryType Country { get; set; }
    }

    /// <summary>A country.</summary>
    public class CountryType
    {
        /// <summary>
        /// The UBL country has IdentificationCode ahead of Name, as the UblTr class does. This stub
        /// has only Name, so a country code is dropped when read.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public NameType1 Name { get; set; }
    }

    /// <summary>The tax scheme (tax office) of a party.</summary>
    public class PartyTaxSchemeType
    {
        [XmlElement(Order = 1, Namespace = Cac)] public TaxSchemeType TaxScheme { get; set; }
    }

    /// <summary>Contact channels of a party.</summary>
    public class ContactType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public TelephoneType Telephone { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public TelefaxType Telefax { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public ElectronicMailType ElectronicMail { get; set; }
    }

    /// <summary>A person (a party without a VKN, or a driver).</summary>
    public class PersonType
    {
        /// <summary>
        /// UBL 2.1 persons, and the UblTr class, also carry ID, Title and MiddleName between these.
        /// This stub leaves them out.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public FirstNameType FirstName { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public FamilyNameType FamilyName { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public NationalityIDType NationalityID { get; set; }
    }

    /// <summary>A customer role of a party.</summary>
    public class CustomerPartyType
    {
        [XmlElement(Order = 1, Namespace = Cac)] public PartyType Party { get; set; }
    }

    /// <summary>A supplier role of a party.</summary>
    public class SupplierPartyType
    {
        [XmlElement(Order = 1, Namespace = Cac)] public PartyType Party { get; set; }
    }

    /// <summary>A reference to another document, with an optional attachment.</summary>
    public class DocumentReferenceType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public IssueDateType IssueDate { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public DocumentTypeType DocumentType { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public AttachmentType Attachment { get; set; }
    }

    /// <summary>An attached document.</summary>
    public class AttachmentType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public EmbeddedDocumentBinaryObjectType EmbeddedDocumentBinaryObject { get; set; }
    }

    /// <summary>A reference to an order.</summary>
    public class OrderReferenceType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public IssueDateType IssueDate { get; set; }
    }

    /// <summary>A reference to an order line.</summary>
    public class OrderLineReferenceType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public LineIDType LineID { get; set; }
    }

    /// <summary>A discount (ChargeIndicator false) or a charge.</summary>
    public class AllowanceChargeType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public ChargeIndicatorType ChargeIndicator { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public MultiplierFactorNumericType MultiplierFactorNumeric { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public AmountType2 Amount { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public BaseAmountType BaseAmount { get; set; }
    }

    /// <summary>An exchange rate between two currencies.</summary>
    public class ExchangeRateType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public SourceCurrencyCodeType SourceCurrencyCode { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public TargetCurrencyCodeType TargetCurrencyCode { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public CalculationRateType CalculationRate { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public DateType1 Date { get; set; }
    }

    /// <summary>How a payment is made.</summary>
    public class PaymentMeansType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public PaymentMeansCodeType PaymentMeansCode { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public PaymentDueDateType PaymentDueDate { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public PaymentChannelCodeType PaymentChannelCode { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public InstructionNoteType InstructionNote { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public FinancialAccountType PayeeFinancialAccount { get; set; }
    }

    /// <summary>A bank account.</summary>
    public class FinancialAccountType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public CurrencyCodeType CurrencyCode { get; set; }
    }

    /// <summary>The terms of payment.</summary>
    public class PaymentTermsType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public NoteType Note { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public PenaltySurchargePercentType PenaltySurchargePercent { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public AmountType2 Amount { get; set; }
    }

    /// <summary>A tax total with its subtotals.</summary>
    public class TaxTotalType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public TaxAmountType TaxAmount { get; set; }
        [XmlElement(Order = 2, Namespace = Cac)] public TaxSubtotalType[] TaxSubtotal { get; set; }
    }

    /// <summary>One tax subtotal.</summary>
    public class TaxSubtotalType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public TaxableAmountType TaxableAmount { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public TaxAmountType TaxAmount { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public CalculationSequenceNumericType CalculationSequenceNumeric { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public TransactionCurrencyTaxAmountType TransactionCurrencyTaxAmount { get; set; }
        [XmlElement(Order = 5, Namespace = Cbc)] public PercentType1 Percent { get; set; }
        [XmlElement(Order = 6, Namespace = Cac)] public TaxCategoryType TaxCategory { get; set; }
    }

    /// <summary>The category (and exemption) of a tax.</summary>
    public class TaxCategoryType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public TaxExemptionReasonCodeType TaxExemptionReasonCode { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public TaxExemptionReasonType TaxExemptionReason { get; set; }
        [XmlElement(Order = 3, Namespace = Cac)] public TaxSchemeType TaxScheme { get; set; }
    }

    /// <summary>A tax scheme (tax type or tax office).</summary>
    public class TaxSchemeType
    {
        /// <summary>
        /// The UBL 2.1 tax scheme, and the UblTr class, begins with an optional ID and also has
        /// CurrencyCode. This stub keeps only Name and TaxTypeCode.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public NameType1 Name { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public TaxTypeCodeType TaxTypeCode { get; set; }
    }

    /// <summary>The monetary totals of a document.</summary>
    public class MonetaryTotalType
    {
        /// <summary>
        /// The UblTr class, following UBL 2.1, also has ChargeTotalAmount, PrepaidAmount and
        /// PayableRoundingAmount before PayableAmount. This stub omits them, so a rounding or
        /// prepaid amount in a read document is lost.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public TaxExclusiveAmountType TaxExclusiveAmount { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public TaxInclusiveAmountType TaxInclusiveAmount { get; set; }
        [XmlElement(Order = 4, Namespace = Cbc)] public AllowanceTotalAmountType AllowanceTotalAmount { get; set; }
        [XmlElement(Order = 5, Namespace = Cbc)] public PayableAmountType PayableAmount { get; set; }
    }

    /// <summary>A product or service.</summary>
    public class ItemType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public DescriptionType Description { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public NameType1 Name { get; set; }
        [XmlElement(Order = 3, Namespace = Cac)] public ItemIdentificationType SellersItemIdentification { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public ItemIdentificationType ManufacturersItemIdentification { get; set; }
    }

    /// <summary>An identifier of an item.</summary>
    public class ItemIdentificationType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
    }

    /// <summary>The price of an item.</summary>
    public class PriceType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public PriceAmountType PriceAmount { get; set; }
    }

    /// <summary>A delivery: address, carrier, despatch, terms and shipment.</summary>
    public class DeliveryType
    {
        [XmlElement(Order = 1, Namespace = Cac)] public AddressType DeliveryAddress { get; set; }
        [XmlElement(Order = 2, Namespace = Cac)] public PartyType CarrierParty { get; set; }
        [XmlElement(Order = 3, Namespace = Cac)] public DespatchType Despatch { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public DeliveryTermsType[] DeliveryTerms { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public ShipmentType Shipment { get; set; }
    }

    /// <summary>Delivery terms (e.g. INCOTERMS).</summary>
    public class DeliveryTermsType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
    }

    /// <summary>When goods are despatched.</summary>
    public class DespatchType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public ActualDespatchDateType ActualDespatchDate { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public ActualDespatchTimeType ActualDespatchTime { get; set; }
    }

    /// <summary>A shipment.</summary>
    public class ShipmentType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cac)] public GoodsItemType[] GoodsItem { get; set; }
        [XmlElement(Order = 3, Namespace = Cac)] public ShipmentStageType[] ShipmentStage { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public DeliveryType Delivery { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public TransportHandlingUnitType[] TransportHandlingUnit { get; set; }
    }

    /// <summary>A goods item of a shipment.</summary>
    public class GoodsItemType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public RequiredCustomsIDType RequiredCustomsID { get; set; }
    }

    /// <summary>A stage of a shipment: transport mode, means and drivers.</summary>
    public class ShipmentStageType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public TransportModeCodeType TransportModeCode { get; set; }
        [XmlElement(Order = 2, Namespace = Cac)] public TransportMeansType TransportMeans { get; set; }
        [XmlElement(Order = 3, Namespace = Cac)] public PersonType[] DriverPerson { get; set; }
    }

    /// <summary>The vehicle of a shipment stage.</summary>
    public class TransportMeansType
    {
        [XmlElement(Order = 1, Namespace = Cac)] public RoadTransportType RoadTransport { get; set; }
    }

    /// <summary>A road vehicle.</summary>
    public class RoadTransportType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public LicensePlateIDType LicensePlateID { get; set; }
    }

    /// <summary>A handling unit: packages and equipment (e.g. trailers).</summary>
    public class TransportHandlingUnitType
    {
        [XmlElement(Order = 1, Namespace = Cac)] public PackageType[] ActualPackage { get; set; }
        [XmlElement(Order = 2, Namespace = Cac)] public TransportEquipmentType[] TransportEquipment { get; set; }
    }

    /// <summary>A piece of transport equipment.</summary>
    public class TransportEquipmentType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
    }

    /// <summary>A package.</summary>
    public class PackageType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public QuantityType2 Quantity { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public PackagingTypeCodeType PackagingTypeCode { get; set; }
    }

    /// <summary>An invoice line (its TaxTotal is single).</summary>
    public class InvoiceLineType
    {
        /// <summary>
        /// UBL 2.1 invoice lines, and the UblTr class, also hold Note, OrderLineReference and
        /// DespatchLineReference between these elements. This stub omits them, so they are neither
        /// read nor written.
        /// </summary>
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public InvoicedQuantityType InvoicedQuantity { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public DeliveryType[] Delivery { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public AllowanceChargeType[] AllowanceCharge { get; set; }
        [XmlElement(Order = 6, Namespace = Cac)] public TaxTotalType TaxTotal { get; set; }
        [XmlElement(Order = 7, Namespace = Cac)] public TaxTotalType[] WithholdingTaxTotal { get; set; }
        [XmlElement(Order = 8, Namespace = Cac)] public ItemType Item { get; set; }
        [XmlElement(Order = 9, Namespace = Cac)] public PriceType Price { get; set; }
    }

    /// <summary>A credit note line.</summary>
    public class CreditNoteLineType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public CreditedQuantityType CreditedQuantity { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public TaxTotalType[] TaxTotal { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public AllowanceChargeType[] AllowanceCharge { get; set; }
        [XmlElement(Order = 6, Namespace = Cac)] public ItemType Item { get; set; }
        [XmlElement(Order = 7, Namespace = Cac)] public PriceType Price { get; set; }
    }

    /// <summary>A despatch advice line.</summary>
    public class DespatchLineType
    {
        [XmlElement(Order = 1, Namespace = Cbc)] public IDType ID { get; set; }
        [XmlElement(Order = 2, Namespace = Cbc)] public NoteType[] Note { get; set; }
        [XmlElement(Order = 3, Namespace = Cbc)] public DeliveredQuantityType DeliveredQuantity { get; set; }
        [XmlElement(Order = 4, Namespace = Cac)] public OrderLineReferenceType OrderLineReference { get; set; }
        [XmlElement(Order = 5, Namespace = Cac)] public ItemType Item { get; set; }
    }
}
