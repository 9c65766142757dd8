// Stand-in for the UblTr package's types: the UBL 2.1 basic (cbc) value types the project writes.
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace UblTr.Common
{
    /// <summary>The UBL 2.1 namespace URNs used by the element attributes.</summary>
    internal static class UblNs
    {
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        public const string Ext = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        public const string Invoice = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public const string CreditNote = "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2";
        public const string DespatchAdvice = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2";
    }

    #region Base value types

    /// <summary>Free text content.</summary>
    public class TextType { [XmlText] public string Value { get; set; } }

    /// <summary>A name.</summary>
    public class NameType : TextType { }

    /// <summary>A code value.</summary>
    public class CodeType { [XmlText] public string Value { get; set; } }

    /// <summary>An identifier value, with the scheme it belongs to.</summary>
    public class IdentifierType
    {
        /// <summary>
        /// The UBL identifier type also carries schemeName, schemeAgencyID and other scheme
        /// attributes, but this stub defines only schemeID, so those attributes are neither written
        /// nor read back here.
        /// </summary>
        [XmlAttribute] public string schemeID { get; set; }
        [XmlText] public string Value { get; set; }
    }

    /// <summary>A monetary amount with its currency.</summary>
    public class AmountType
    {
        [XmlAttribute] public string currencyID { get; set; }
        [XmlText] public decimal Value { get; set; }
    }

    /// <summary>A quantity with its unit.</summary>
    public class QuantityType
    {
        [XmlAttribute] public string unitCode { get; set; }
        [XmlText] public decimal Value { get; set; }
    }

    /// <summary>A numeric value, rate or percent.</summary>
    public class NumericType { [XmlText] public decimal Value { get; set; } }

    /// <summary>A true/false indicator.</summary>
    public class IndicatorType { [XmlText] public bool Value { get; set; } }

    /// <summary>A calendar date, written as yyyy-MM-dd.</summary>
    public class DateType { [XmlText(DataType = "date")] public DateTime Value { get; set; } }

    /// <summary>A time of day, written as HH:mm:ss.</summary>
    public class TimeType
    {
        /// <summary>
        /// UBL cbc time values follow xsd:time, which allows fractional seconds and a zone offset.
        /// This stub always writes HH:mm:ss, and on read DateTime.ParseExact throws FormatException
        /// on any other form, such as 10:15:30.5 or 10:15:30+03:00.
        /// </summary>
        [XmlIgnore] public DateTime Value { get; set; }

        /// <summary>The serialized form of <see cref="Value"/>.</summary>
        [XmlText]
        public string Text
        {
            get => Value.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
            set => Value = DateTime.ParseExact(value, "HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Binary content written as base64 text, with its describing attributes.</summary>
    public class BinaryObjectType
    {
        [XmlAttribute] public string mimeCode { get; set; }
        [XmlAttribute] public string encodingCode { get; set; }
        [XmlAttribute] public string characterSetCode { get; set; }
        [XmlAttribute] public string filename { get; set; }
        /// <summary>
        /// The UBL binary object type also has a uri attribute, and both the package and UBL 2.1
        /// documents such as Invoice have more elements than these stubs model; this stub has only
        /// the four attributes above.
        /// </summary>
        [XmlText(DataType = "base64Binary")] public byte[] Value { get; set; }
    }

    #endregion

    #region Identifiers

    public class IDType : IdentifierType { public static implicit operator IDType(string v) => v == null ? null : new IDType { Value = v }; }
    public class UUIDType : IdentifierType { public static implicit operator UUIDType(string v) => v == null ? null : new UUIDType { Value = v }; }
    public class UBLVersionIDType : IdentifierType { public static implicit operator UBLVersionIDType(string v) => v == null ? null : new UBLVersionIDType { Value = v }; }
    public class CustomizationIDType : IdentifierType { public static implicit operator CustomizationIDType(string v) => v == null ? null : new CustomizationIDType { Value = v }; }
    public class ProfileIDType : IdentifierType { public static implicit operator ProfileIDType(string v) => v == null ? null : new ProfileIDType { Value = v }; }
    public class RequiredCustomsIDType : IdentifierType { }
    public class LineIDType : IdentifierType { }
    public class LicensePlateIDType : IdentifierType { }
    public class NationalityIDType : IdentifierType { }
    public class WebsiteURIType : IdentifierType { }

    #endregion

    #region Codes

    public class InvoiceTypeCodeType : CodeType { public static implicit operator InvoiceTypeCodeType(string v) => v == null ? null : new InvoiceTypeCodeType { Value = v }; }
    public class DespatchAdviceTypeCodeType : CodeType { public static implicit operator DespatchAdviceTypeCodeType(string v) => v == null ? null : new DespatchAdviceTypeCodeType { Value = v }; }
    public class DocumentCurrencyCodeType : CodeType { public static implicit operator DocumentCurrencyCodeType(string v) => v == null ? null : new DocumentCurrencyCodeType { Value = v }; }
    public class CurrencyCodeType : CodeType { public static implicit operator CurrencyCodeType(string v) => v == null ? null : new CurrencyCodeType { Value = v }; }
    public class PaymentMeansCodeType : CodeType { public static implicit operator PaymentMeansCodeType(string v) => v == null ? null : new PaymentMeansCodeType { Value = v }; }
    public class PaymentChannelCodeType : CodeType { public static implicit operator PaymentChannelCodeType(string v) => v == null ? null : new PaymentChannelCodeType { Value = v }; }
    public class SourceCurrencyCodeType : CodeType { }
    public class TargetCurrencyCodeType : CodeType { }
    public class TaxTypeCodeType : CodeType { }
    public class TaxExemptionReasonCodeType : CodeType { }
    public class PackagingTypeCodeType : CodeType { }
    public class TransportModeCodeType : CodeType { }

    #endregion

    #region Texts and names

    public class NoteType : TextType { public static implicit operator NoteType(string v) => v == null ? null : new NoteType { Value = v }; }
    public class InstructionNoteType : TextType { public static implicit operator InstructionNoteType(string v) => v == null ? null : new InstructionNoteType { Value = v }; }
    public class DescriptionType : TextType { public static implicit operator DescriptionType(string v) => v == null ? null : new DescriptionType { Value = v }; }
    public class DocumentTypeType : TextType { }
    public class TaxExemptionReasonType : TextType { }
    public class StreetNameType : NameType { }
    public class CitySubdivisionNameType : NameType { }
    public class CityNameType : NameType { }
    public class PostalZoneType : TextType { }
    public class TelephoneType : TextType { }
    public class TelefaxType : TextType { }
    public class ElectronicMailType : TextType { }
    public class FirstNameType : NameType { }
    public class FamilyNameType : NameType { }
    public class NameType1 : NameType { }

    #endregion

    #region Amounts and quantities

    public class AmountType2 : AmountType { }
    public class BaseAmountType : AmountType { }
    public class TaxAmountType : AmountType { }
    public class TaxableAmountType : AmountType { }
    public class TransactionCurrencyTaxAmountType : AmountType { }
    public class LineExtensionAmountType : AmountType { }
    public class TaxExclusiveAmountType : AmountType { }
    public class TaxInclusiveAmountType : AmountType { }
    public class AllowanceTotalAmountType : AmountType { }
    public class PayableAmountType : AmountType { }
    public class PriceAmountType : AmountType { }
    public class InvoicedQuantityType : QuantityType { }
    public class CreditedQuantityType : QuantityType { }
    public class DeliveredQuantityType : QuantityType { }
    public class QuantityType2 : QuantityType { }

    #endregion

    #region Numerics, indicators, dates and binaries

    public class LineCountNumericType : NumericType { public static implicit operator LineCountNumericType(decimal? v) => v == null ? null : new LineCountNumericType { Value = v.Value }; }
    public class PenaltySurchargePercentType : NumericType { public static implicit operator PenaltySurchargePercentType(decimal? v) => v == null ? null : new PenaltySurchargePercentType { Value = v.Value }; }
    public class CalculationSequenceNumericType : NumericType { }
    public class MultiplierFactorNumericType : NumericType { }
    public class CalculationRateType : NumericType { }
    public class PercentType1 : NumericType { }
    public class CopyIndicatorType : IndicatorType { public static implicit operator CopyIndicatorType(bool? v) => v == null ? null : new CopyIndicatorType { Value = v.Value }; }
    public class ChargeIndicatorType : IndicatorType { }
    public class IssueDateType : DateType { public static implicit operator IssueDateType(DateTime? v) => v == null ? null : new IssueDateType { Value = v.Value }; }
    public class PaymentDueDateType : DateType { public static implicit operator PaymentDueDateType(DateTime? v) => v == null ? null : new PaymentDueDateType { Value = v.Value }; }
    public class ActualDespatchDateType : DateType { public static implicit operator ActualDespatchDateType(DateTime? v) => v == null ? null : new ActualDespatchDateType { Value = v.Value }; }
    public class DateType1 : DateType { }
    public class IssueTimeType : TimeType { public static implicit operator IssueTimeType(DateTime? v) => v == null ? null : new IssueTimeType { Value = v.Value }; }
    public class ActualDespatchTimeType : TimeType { public static implicit operator ActualDespatchTimeType(DateTime? v) => v == null ? null : new ActualDespatchTimeType { Value = v.Value }; }
    public class EmbeddedDocumentBinaryObjectType : BinaryObjectType { }

    #endregion
}
