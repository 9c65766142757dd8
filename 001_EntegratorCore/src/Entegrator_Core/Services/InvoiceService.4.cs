using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Enums.DocumentEnums;
using Entegrator_Core.Contracts.Enums.DocumentStates;
using Entegrator_Core.Contracts.Enums.DocumentValueLists;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Services.Helpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using RestSharp;
using System.ComponentModel.DataAnnotations;
using System.IO.Compression;
using System.Xml.Serialization;
using UblTr.Common;
using UblTr.Waybill;
using static UblTr.Common.InvoiceTypeCodeType;
using static UblTr.Common.RequestedInvoiceResponseCodeType;
using static UblTr.Common.ResponseCodeType;
using static UblTr.Common.ShipmentInformationCodeType;
using static UblTr.Common.ShipmentStatusCodeType;

namespace Entegrator_Core.Services
{
    public partial class InvoiceService
    {
        /// <summary>
        /// Builds one withholding entry from a tax-total row. index is zero-based, and the entry's
        /// calculation sequence is index + 1.
        /// </summary>
        private static TaxSubtotalType BuildWithholdingTaxSubtotal(CreateDocumentRequest request, BelgeVergiToplamlari v, int index)
        {
            // Missing withholding or base amounts count as 0, so a row with no values still yields
            // an entry with zero amounts.
            var withholding = v.SV_tevkifat.GetValueOrDefault();
            var baseAmount = v.SV_tutar.GetValueOrDefault();

            // Both amounts carry the invoice currency. Percent is withholding divided by base,
            // times 100. For example, 18 withheld on a base of 90 gives 20. A zero base gives 0
            // rather than a division by zero.
            return new TaxSubtotalType
            {
                TaxableAmount = new TaxableAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu },
                TaxAmount = new TaxAmountType
                {
                    currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    Value = withholding
                },
                CalculationSequenceNumeric = new CalculationSequenceNumericType { Value = index + 1 },
                Percent = new PercentType1 { Value = baseAmount != 0 ? withholding / baseAmount * 100 : 0 },
                TaxCategory = new TaxCategoryType
                {
                    TaxScheme = new TaxSchemeType
                    {
                        Name = new NameType1 { Value = v.vergi_tevkifati_lk_adi },
                        TaxTypeCode = new TaxTypeCodeType { Value = v.vergi_tevkifati_lk_fatura_kodu }
                    }
                }
            };
        }

        /// <summary>
        /// Fills the supplier and customer parties. Each one is set only when its source object is
        /// present; otherwise that party is left as it was on the invoice.
        /// </summary>
        private static void FillCompanyInfo(InvoiceType invoice, CreateDocumentRequest request)
        {
            // Supplier (Gönderici / Tedarikçi)
            if (request.tedarikciMusteriTemsilcisi?.tedarikci != null)
            {
                // Within each party, unvan, vergi_dairesi, vkn, tckn, ilce, il and tedarikci_adı
                // are trimmed without a null check, so they must not be null.
                var sup = request.tedarikciMusteriTemsilcisi.tedarikci;
                // Builds the street line as "adres1 No:no adres2", skipping blank parts. For
                // example, "Main St", "5" and "Floor 2" give "Main St No:5 Floor 2".
                var sb = new System.Text.StringBuilder();
                if (!string.IsNullOrWhiteSpace(sup.tedarikci_adres1)) sb.Append(sup.tedarikci_adres1.Trim());
                if (!string.IsNullOrWhiteSpace(sup.tedarikci_no)) sb.Append(" No:" + sup.tedarikci_no.Trim());
                if (!string.IsNullOrWhiteSpace(sup.tedarikci_adres2)) sb.Append(" " + sup.tedarikci_adres2.Trim());
                // The final Trim drops the leading space left when adres1 is blank but later parts
                // are present.
                var address = sb.ToString().Trim();
                // When all three parts are blank, the single adres field is used instead, and an
                // empty string if that is null too.
                if (string.IsNullOrWhiteSpace(address)) address = sup.adres?.Trim() ?? "";

                invoice.AccountingSupplierParty = new InvoiceSupplierPartyType
                {
                    Party = new PartyType
                    {
                        PartyName = new PartyNameType { Name = new NameType1 { Value = sup.unvan.Trim() } },
                        WebsiteURI = new WebsiteURIType { Value = sup.website?.Trim() ?? "" },
                        PartyTaxScheme = new PartyTaxSchemeType
                        {
                            TaxScheme = new TaxSchemeType { Name = new NameType1 { Value = sup.vergi_dairesi.Trim() } }
                        },
                        PartyIdentification = !string.IsNullOrWhiteSpace(sup.vkn.Trim())
                            ? new[] { new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = sup.vkn.Trim() } } }
                            : !string.IsNullOrWhiteSpace(sup.tckn.Trim())
                                ? new[] { new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = sup.tckn.Trim() } } }
                                : null,
                        PhysicalLocation = new LocationType
                        {
                            Address = new AddressType
                            {
                                StreetName = new StreetNameType { Value = address },
                                BuildingName = new BuildingNameType { Value = sup.bina_adi?.Trim() },
                                BuildingNumber = new BuildingNumberType { Value = sup.bina_no?.Trim() },
                                CitySubdivisionName = new CitySubdivisionNameType { Value = sup.ilce.Trim() },
                                CityName = new CityNameType { Value = sup.il.Trim() },
                                Postbox = new PostboxType { Value = sup.posta_kodu?.Trim() ?? "00000" },
                                Country = new CountryType { Name = new NameType1 { Value = "Türkiye" } }
                            }
                        },
                        PartyLegalEntity = new PartyLegalEntityType
                        {
                            RegistrationName = new RegistrationNameType1 { Value = sup.tedarikci_adı.Trim() }
                        },
                        Contact = (!string.IsNullOrWhiteSpace(sup.telefon?.Trim()) || !string.IsNullOrWhiteSpace(sup.fax?.Trim()) || !string.IsNullOrWhiteSpace(sup.eposta?.Trim()))
                            ? new ContactType
                            {
                                Telephone = !string.IsNullOrWhiteSpace(sup.telefon?.Trim()) ? new TelephoneType { Value = sup.telefon.Trim() } : null,
                                Telefax = !string.IsNullOrWhiteSpace(sup.fax?.Trim()) ? new TelefaxType { Value = sup.fax.Trim() } : null,
                                ElectronicMail = !string.IsNullOrWhiteSpace(sup.eposta?.Trim()) ? new ElectronicMailType { Value = sup.eposta.Trim() } : null,
                            }
                            : null
                    }
                };
            }

            // Customer (Alıcı / Müşteri)
            if (request.cariBilgileri != null)
            {
                // Street parts and building details come from sevkYeri, while district, city and
                // postal code come from the customer record itself.
                var cari = request.cariBilgileri;
                var cariAdress  = cari.sevkYeri != null ? cari.sevkYeri : null;
                var sb = new System.Text.StringBuilder();
                if (!string.IsNullOrWhiteSpace(cariAdress.adres1)) sb.Append(cariAdress.adres1.Trim());
                if (!string.IsNullOrWhiteSpace(cariAdress.kapi_no)) sb.Append(" No:" + cariAdress.kapi_no.Trim());
                if (!string.IsNullOrWhiteSpace(cariAdress.adres2)) sb.Append(" " + cariAdress.adres2.Trim());
                var address = sb.ToString().Trim();
                if (string.IsNullOrWhiteSpace(address)) address = cariAdress.adres1?.Trim() ?? "";

                // The customer's party name and legal registration name are both taken from unvan.
                invoice.AccountingCustomerParty = new InvoiceCustomerPartyType
                {
                    Party = new PartyType
                    {
                        PartyName = new PartyNameType { Name = new NameType1 { Value = cari.unvan.Trim() } },
                        WebsiteURI = new WebsiteURIType { Value = cari.website?.Trim() ?? "" },
                        PartyTaxScheme = new PartyTaxSchemeType
                        {
                            TaxScheme = new TaxSchemeType { Name = new NameType1 { Value = cari.vergi_dairesi.Trim() } }
                        },
                        PartyIdentification = !string.IsNullOrWhiteSpace(cari.vkn.Trim())
                            ? new[] { new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = cari.vkn.Trim() } } }
                            : !string.IsNullOrWhiteSpace(cari.tckn.Trim())
                                ? new[] { new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = cari.tckn.Trim() } } }
                                : null,
                        PhysicalLocation = new LocationType
                        {
                            Address = new AddressType
                            {
                                StreetName = new StreetNameType { Value = address },
                                BuildingName = new BuildingNameType { Value = cariAdress.bina_adi?.Trim() },
                                BuildingNumber = new BuildingNumberType { Value = cariAdress.kapi_no?.Trim() },
                                CitySubdivisionName = new CitySubdivisionNameType { Value = cari.ilce.Trim() },
                                CityName = new CityNameType { Value = cari.il.Trim() },
                                Postbox = new PostboxType { Value = cari.posta_kodu?.Trim() ?? "00000" },
                                Country = new CountryType { Name = new NameType1 { Value = "Türkiye" } }
                            }
                        },
                        PartyLegalEntity = new PartyLegalEntityType
                        {
                            RegistrationName = new RegistrationNameType1 { Value = cari.unvan.Trim() }
                        },
                        Contact = new ContactType
                        {
                            Telephone = new TelephoneType { Value = cari.telefon.Trim() },
                            Telefax = new TelefaxType { Value = cari.fax.Trim() },
                            ElectronicMail = new ElectronicMailType { Value = cari.email.Trim() },
                        },
                    }
                };
            }
        }
    }
}
