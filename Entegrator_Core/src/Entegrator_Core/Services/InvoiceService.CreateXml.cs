/*
 * Turns a CreateDocumentRequest into a UBL-TR InvoiceType and returns it as UTF-8 XML bytes.
 * Parties are found in belge_taraflari by their BelgeTarafiLk role. The accounting customer is the
 * AliciMusteri party and the buyer customer is the SevkYeri party, while the supplier and its
 * storehouse come from the request's firma record. Helper methods build the identifications,
 * names, notes, exchange rate, payment data, withholding subtotals and invoice lines. Their
 * results are placed into one object initializer, which XmlSerializer then writes with the UBL-TR
 * namespace prefixes. Any exception raised along the way is rethrown wrapped in a single Exception
 * with a Turkish message.
 */
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Helpers;
using System.Text;
using System.Xml.Serialization;
using UblTr.Common;
using UblTr.MainDoc;
using UblTr.Serialization;

namespace Entegrator_Core.Services
{
    public partial class InvoiceService
        {
        /// <summary>
        /// Generates a UBL-TR XML invoice document from the specified request and returns it as a UTF-8 encoded byte
        /// array.
        /// </summary>
        /// <remarks>The generated XML conforms to the UBL-TR standard for Turkish e-invoices. The method
        /// serializes all relevant invoice data, including parties, line items, taxes, and payment information, into a
        /// compliant XML structure. If the source request contains shipment information for customer parties, these are
        /// also included in the document. The returned byte array can be saved as a .xml file, transmitted to external
        /// systems, or processed further as needed.</remarks>
        /// <param name="request">The document creation request containing all required information for the invoice. This includes buyer and
        /// seller details, product or service lines, tax information, and any additional document references. Must not
        /// be null.</param>
        /// <returns>A byte array containing the serialized UBL-TR XML representation of the invoice document.</returns>
        /// <exception cref="Exception">Thrown if the invoice XML document cannot be created due to missing or invalid data in the request.</exception>
        public byte[] CreateXML(CreateDocumentRequest request)
            {
            // The try covers every step, including the first dereference of request.belge, so a
            // null request or a null belge also reaches the catch below as a wrapped
            // NullReferenceException.
            try
                {
                // Generate the invoice XML document using the UBL-TR standard (Turkish) format.
                #region Variables
                NoteType staticNote = new();
                // əlavə qeyd

                // asıl alıcı
                Cari buyerCustomer = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.cari;
                // buyerAddress may be null when the party has no address. Every postal and contact field
                // below goes through BuildIf, which is handed this value, so a null address is
                // handled there.
                SevkYeri buyerAddress = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.adres;
                // Each of these lookups runs its own FirstOrDefault over belge_taraflari and takes
                // the first party with the AliciMusteri role, so any later parties with that role
                // are ignored. When no such party exists, the ?. chain yields null for the cari,
                // the address and this label list alike.
                List<Etiket> buyerLabelList = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri)?.etiket.ToList();
                // buyerCustomer is dereferenced here without ?., so the buyer is the one party the
                // request must contain. A request with no AliciMusteri party, or one whose cari is
                // null, fails at this line and is wrapped by the catch.
                PartyIdentificationType[] buyerID = BuildPartyIdentifications(buyerCustomer.vergi_kimlik_no, buyerCustomer.tc_kimlik_no, buyerLabelList);
                (PartyNameType partyName, PersonType partyPerson) buyerName = BuildNameOrPerson(buyerCustomer.vergi_kimlik_no, buyerCustomer.tc_kimlik_no, buyerCustomer.unvan, buyerCustomer.adi, buyerCustomer.soyadi);

                // malların gidəcəyi məkan
                Cari? buyerCustomerForAddress = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.SevkYeri)?.cari;
                // This address of the SevkYeri-role party feeds the BuyerCustomerParty block. It
                // is also the address handed to CreateInvoiceLineType for every line, in place of
                // the buyer's own address.
                SevkYeri buyerCustomerAdress = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.SevkYeri)?.adres;
                // Null when no party has the SevkYeri role, and it is passed on unchanged to
                // BuildPartyIdentifications.
                List<Etiket> buyerLabelListForAddress = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.SevkYeri)?.etiket.ToList();
                // The delivery-place party is optional, so every member access here uses ?. and
                // BuildPartyIdentifications and BuildNameOrPerson must accept null identifiers and labels.
                // BuyerCustomerParty below is emitted only when this cari exists. An address
                // without a cari is therefore dropped.
                PartyIdentificationType[] buyerIDForAddress = BuildPartyIdentifications(buyerCustomerForAddress?.vergi_kimlik_no, buyerCustomerForAddress?.tc_kimlik_no, buyerLabelListForAddress);
                (PartyNameType partyName, PersonType partyPerson) buyerForAddressName = BuildNameOrPerson(buyerCustomerForAddress?.vergi_kimlik_no, buyerCustomerForAddress?.tc_kimlik_no, buyerCustomerForAddress?.unvan, buyerCustomerForAddress?.adi, buyerCustomerForAddress?.soyadi);



                // təchizatçı
                FirmaFirma supplier = request.belge.firma.firma;
                // The supplier's postal and contact details come from the firm's sube record,
                // while sevk_yeri further down is used only for SellerSupplierParty. In the
                // supplier block the telephone and e-mail elements are created whenever this
                // address exists, even when tel_1 or eposta_1 is null. Fax and website follow the
                // same null check the buyer blocks use.
                SevkYeri suppllierAdress = request.belge.firma.sube;
                // The collection expression enumerates firma.etiket into a new list, so later
                // changes to the list do not touch the request.
                List<Etiket> supplierLabelList = [.. request.belge.firma.etiket];
                // These supplier identifications and names are reused unchanged in
                // SellerSupplierParty. As a result, the storehouse party carries the firm's
                // identity and differs only in its address and contact data.
                PartyIdentificationType[] supplierID = BuildPartyIdentifications(supplier.vergi_kimlik_no, supplier.tc_kimlik_no, supplierLabelList);
                (PartyNameType partyName, PersonType partyPerson) supplierName = BuildNameOrPerson(supplier.vergi_kimlik_no, supplier.tc_kimlik_no, supplier.unvan, supplier.adi, supplier.soyadi);

                // təchizatçı anbarı
                SevkYeri storehouse = request.belge.firma.sevk_yeri;


                // GenerateDocumentReferences embeds the firm's XSLT (firma.xslt_base64) as the
                // document's display template.
                DocumentReferenceType[] additionalDocumentReference = UBLExtensionHelpers.GenerateDocumentReferences(request);
                // Build calculation summary notes for invoice
                string SummaryCalculationNote = StaticHelpers.MoneyToTextWithCurrencyType(request.belge.belge.odenecek ?? 0, request.belge.belge.doviz_cinsi_lk ?? DovizCinsiLk.TurkLirasi);
                // The amount-in-words entry goes on a copy of the note list, so calling CreateXML
                // twice on the same request does not add the note twice. It has to run before
                // BuildNotes reads the list, or the note would be left out of the document.
                var notlar = request.belge.ekler.notlar.ToList();
                notlar.Add(new Notlar() { aciklama = SummaryCalculationNote });

                // BankaHesaplar may be null. It is passed straight to BuildNotes, which
                // therefore has to accept a null list.
                List<Banka>? BankaHesaplar = request.belge.firma.banka;




                // staticNote is passed in freshly constructed with no fields set. Any
                // content it carries in the output comes from BuildNotes itself.
                NoteType[] Note = BuildNotes(staticNote, notlar, BankaHesaplar);


                // GetValueOrDefault replaces a null currency or a null document date with the
                // default value of its type. The invoice-facing currency code
                // (doviz_cinsi_lk_fatura_kodu) and the rate are passed as they are, and the helper
                // decides whether any PricingExchangeRate is produced.
                ExchangeRateType PricingExchangeRate = BuildExchangeRateIfNeeded(
                    request.belge.belge.doviz_cinsi_lk.GetValueOrDefault(),
                    request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    request.belge.belge.doviz_kuru,
                    request.belge.belge.belge_tarihi.GetValueOrDefault());



                #endregion

                // The same odeme object feeds both the payment means and the payment terms, so
                // both reflect one payment record.
                Odemeler odemeler = request.belge.ekler.odeme;

                // The array returned here is assigned directly to PaymentMeans.
                PaymentMeansType[] paymentMeans = BuildPaymentMeansIfAny(odemeler);


                // The result goes straight into PaymentTerms, whatever BuildPaymentTermsOrNull
                // returns for this record.
                PaymentTermsType PaymentTerm = BuildPaymentTermsOrNull(odemeler);



                #region back order
                // Only the first converted document of type Siparis is used for OrderReference.
                // FirstOrDefault already gives null when none matches, and in that case BuildIf
                // receives null for the order reference.
                Donusenler BackSale = request.belge.ekler.donusen.FirstOrDefault(s => s.belge_tipi_lk == BelgeTipiLk.Siparis) ?? null;
                // Likewise, only the first Irsaliye entry becomes the single
                // DespatchDocumentReference, and any further despatch documents in donusen are not
                // referenced.
                Donusenler eshipmentDoc = request.belge.ekler.donusen.FirstOrDefault(s => s.belge_tipi_lk == BelgeTipiLk.Irsaliye) ?? null;

                #endregion



                // A row is kept only when SV_tevkifat is greater than zero; a null value compares
                // as false and is dropped. For rows with tevkifat 0, 18 and null, only the row
                // with 18 is kept. WithholdingTaxTotal below is then emitted with one subtotal,
                // and its TaxAmount is 18.
                List<BelgeVergiToplamlari>? belgeVergiToplamlariWithholdings = [.. request.belge.belge_vergi_toplamlari.Where(v => v.SV_tevkifat > 0)];

                // ID joins series and number with no separator, so series "ABC" and number
                // "000000001" give "ABC000000001". IssueDate and IssueTime are both cast from the
                // same belge_tarihi, and both are null when that date is missing. LineCountNumeric
                // counts satirlar, and InvoiceLine maps each row with its zero-based index through
                // CreateInvoiceLineType, so the count and the emitted lines come from the same
                // sequence.
                var invoice = new InvoiceType()
                    {
                    UUID = request.belge.belge.uid.ToString(),
                    UBLVersionID = StaticIUblFields.UblVersion,
                    CustomizationID = StaticIUblFields.Customization,
                    ProfileID = request.belge.belge_profil.ebelge_senaryo_lk_fatura_kodu,
                    ID = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                    CopyIndicator = false,
                    IssueDate = request.belge.belge.belge_tarihi is null ? null : (IssueDateType)request.belge.belge.belge_tarihi,
                    IssueTime = request.belge.belge.belge_tarihi is null ? null : (IssueTimeType)request.belge.belge.belge_tarihi,
                    InvoiceTypeCode = request.belge.belge_profil.ebelge_turu_lk_fatura_kodu,
                    DocumentCurrencyCode = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    LineCountNumeric = request.belge.satirlar.Count(),
                    Note = Note,
                    OrderReference = UBLExtensionHelpers.BuildIf(BackSale, s => new OrderReferenceType()
                        {
                        ID = new() { Value = $"{s.belge_seri_no}{s.belge_no}" },
                        IssueDate = new() { Value = s.belge_tarihi }
                        })
                    ,
                    DespatchDocumentReference = UBLExtensionHelpers.BuildIf(eshipmentDoc, (Donusenler i) => new[]
                    {
                    new DocumentReferenceType()
                    {
                    // The despatch ID and date use the same series-plus-number rule as
                    // OrderReference, wrapped in a one-element array because the UBL property is a
                    // list.
                    ID = new() { Value = $"{i.belge_seri_no}{i.belge_no}" },
                    IssueDate = new() { Value = i.belge_tarihi }
                    }
                    })
                    ,
                    AdditionalDocumentReference = additionalDocumentReference,
                    AccountingCustomerParty = new CustomerPartyType()
                        {
                        Party = new()
                            {
                            PartyIdentification = buyerID,
                            PostalAddress = new()
                                {
                                StreetName = UBLExtensionHelpers.BuildIf(buyerAddress, v => new StreetNameType { Value = v.adres }),
                                CitySubdivisionName = UBLExtensionHelpers.BuildIf(buyerAddress, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                                CityName = UBLExtensionHelpers.BuildIf(buyerAddress, v => new CityNameType { Value = v.il_lk_adi }),
                                PostalZone = UBLExtensionHelpers.BuildIf(buyerAddress, v => new PostalZoneType { Value = v.posta_kodu }),
                                Country = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(buyerAddress, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                                    }
                                },
                            PartyTaxScheme = new()
                                {
                                TaxScheme = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(buyerCustomer, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                                    }
                                },
                            Person = buyerName.partyPerson,
                            Contact = new()
                                {
                                Telephone = UBLExtensionHelpers.BuildIf(buyerAddress, v => v.tel_1 is not null ? UBLExtensionHelpers.BuildIf(v.tel_1, (v) => new TelephoneType { Value = v }) : null),
                                ElectronicMail = UBLExtensionHelpers.BuildIf(buyerAddress, v => v.eposta_1 is not null ? UBLExtensionHelpers.BuildIf(v.eposta_1, (v) => new ElectronicMailType { Value = v }) : null),
                                Telefax = UBLExtensionHelpers.BuildIf(buyerAddress, v => v.fax_1 is not null ? UBLExtensionHelpers.BuildIf(v.fax_1, (v) => new TelefaxType { Value = v }) : null)
                                },
                            WebsiteURI = UBLExtensionHelpers.BuildIf(buyerAddress, v => v.web_1 is not null ? UBLExtensionHelpers.BuildIf(v.web_1, (v) => new WebsiteURIType { Value = v }) : null),
                            PartyName = buyerName.partyName
                            }
                        }
                    ,
                    BuyerCustomerParty = buyerCustomerForAddress is null ? null : (new()
                        {
                        Party = new()
                            {
                            PartyIdentification = buyerIDForAddress,
                            PostalAddress = new()
                                {
                                StreetName = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => new StreetNameType { Value = v.adres }),
                                CitySubdivisionName = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                                CityName = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => new CityNameType { Value = v.il_lk_adi }),
                                PostalZone = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => new PostalZoneType { Value = v.posta_kodu }),
                                Country = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                                    }
                                },
                            PartyTaxScheme = new()
                                {
                                TaxScheme = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(buyerCustomerForAddress, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                                    }
                                },
                            Person = buyerForAddressName.partyPerson,
                            Contact = new()
                                {
                                Telephone =UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => v.tel_1 is not null ?  UBLExtensionHelpers.BuildIf(v.tel_1, (v) => new TelephoneType() { Value = v }) :null),
                                ElectronicMail = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => v.eposta_1 is not null ?  UBLExtensionHelpers.BuildIf(v.eposta_1, (v) => new ElectronicMailType() { Value = v }):null),
                                Telefax = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => v.fax_1 is not null ?  UBLExtensionHelpers.BuildIf(v.fax_1, (v) => new TelefaxType() { Value = v }) :null)
                                },
                            WebsiteURI = UBLExtensionHelpers.BuildIf(buyerCustomerAdress, v => v.web_1 is not null ?  UBLExtensionHelpers.BuildIf(v.web_1, (v) => new WebsiteURIType() { Value = v }):null),
                            PartyName = buyerForAddressName.partyName
                            }
                        })
                    ,
                    AccountingSupplierParty = new()
                        {
                        Party = new()
                            {
                            PartyIdentification = supplierID,
                            PostalAddress = new()
                                {
                                StreetName = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new StreetNameType { Value = v.adres }),
                                CitySubdivisionName = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                                CityName = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new CityNameType { Value = v.il_lk_adi }),
                                PostalZone = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new PostalZoneType { Value = v.posta_kodu }),
                                Country = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                                    }
                                },
                            PartyTaxScheme = new()
                                {
                                TaxScheme = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(supplier, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                                    }
                                },
                            Person = supplierName.partyPerson,
                            Contact = new()
                                {
                                Telephone = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new TelephoneType { Value = v.tel_1 }),
                                ElectronicMail = UBLExtensionHelpers.BuildIf(suppllierAdress, v => new ElectronicMailType { Value = v.eposta_1 }),
                                Telefax = UBLExtensionHelpers.BuildIf(suppllierAdress, v => v.fax_1 is not null ? UBLExtensionHelpers.BuildIf(v.fax_1, (v) => new TelefaxType { Value = v }) : null)
                                },
                            WebsiteURI = UBLExtensionHelpers.BuildIf(suppllierAdress, v => v.web_1 is not null ? UBLExtensionHelpers.BuildIf(v.web_1, (v) => new WebsiteURIType { Value = v }) : null),
                            PartyName = supplierName.partyName
                            }
                        },
                    SellerSupplierParty = storehouse is null ? null : (new()
                        {
                        Party = new()
                            {
                            PartyIdentification = supplierID,
                            PostalAddress = new()
                                {
                                StreetName = UBLExtensionHelpers.BuildIf(storehouse, v => new StreetNameType { Value = v.adres }),
                                CitySubdivisionName = UBLExtensionHelpers.BuildIf(storehouse, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                                CityName = UBLExtensionHelpers.BuildIf(storehouse, v => new CityNameType { Value = v.il_lk_adi }),
                                PostalZone = UBLExtensionHelpers.BuildIf(storehouse, v => new PostalZoneType { Value = v.posta_kodu }),
                                Country = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(storehouse, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                                    }
                                },
                            PartyTaxScheme = new()
                                {
                                TaxScheme = new()
                                    {
                                    Name = UBLExtensionHelpers.BuildIf(supplier, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                                    }
                                },
                            Person = supplierName.partyPerson,
                            Contact = new()
                                {
                                Telephone = UBLExtensionHelpers.BuildIf(storehouse, v => new TelephoneType { Value = v.tel_1 }),
                                ElectronicMail = UBLExtensionHelpers.BuildIf(storehouse, v => new ElectronicMailType { Value = v.eposta_1 }),
                                Telefax = UBLExtensionHelpers.BuildIf(storehouse, v => v.fax_1 is not null ? UBLExtensionHelpers.BuildIf(v.fax_1, (v) => new TelefaxType { Value = v }) : null)
                                },
                            WebsiteURI = UBLExtensionHelpers.BuildIf(storehouse, v => v.web_1 is not null ? UBLExtensionHelpers.BuildIf(v.web_1, (v) => new WebsiteURIType { Value = v }) : null),
                            PartyName = supplierName.partyName
                            }
                        })
                    ,
                    AllowanceCharge = [new()
                        {
                        // A false ChargeIndicator marks this entry as an allowance (a discount)
                        // rather than a charge. The single entry carries the document-level
                        // indirim, or 0 when it is null, and AllowanceTotalAmount in
                        // LegalMonetaryTotal repeats the same value.
                        ChargeIndicator = new() { Value = false },
                        Amount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.indirim ?? 0
                            }
                        }],
                    PricingExchangeRate = PricingExchangeRate,
                    PaymentMeans = paymentMeans,
                    PaymentTerms = PaymentTerm,
                    TaxTotal = [new()
                        {
                        // The header TaxAmount comes from belge.vergi, while TaxInclusiveAmount
                        // further down adds a different field, vergi_tutar, to matrah. With matrah
                        // 1000 and vergi_tutar 200, for example, TaxInclusiveAmount is 1200. One
                        // TaxSubtotal is produced per belge_vergi_toplamlari row through
                        // EMmService.TaxSubtotalTypeConvertor, and TaxSubtotal is null when that
                        // list is empty or null.
                        TaxAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.vergi ?? 0
                            },
                        TaxSubtotal = request.belge.belge_vergi_toplamlari?.Count > 0 ? request.belge.belge_vergi_toplamlari.Select(v => EMmService.TaxSubtotalTypeConvertor(request, v)).ToArray() : null
                        }],
                    WithholdingTaxTotal = belgeVergiToplamlariWithholdings.Count <= 0 ? null : new TaxTotalType[]
                    {
                    new()
                        {
                        // The withholding amount is the sum of the kept SV_tevkifat values, so
                        // rows with 18 and 7.2 give 25.2. Each kept row becomes one subtotal via
                        // BuildWithholdingTaxSubtotal, which receives the row's zero-based
                        // position in the filtered list rather than in the full list. The whole
                        // WithholdingTaxTotal stays null when no row has a positive SV_tevkifat.
                        TaxAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = belgeVergiToplamlariWithholdings.Sum(v =>v.SV_tevkifat) ?? 0
                            },
                        TaxSubtotal = [.. belgeVergiToplamlariWithholdings.Select((v, i) => BuildWithholdingTaxSubtotal(request, v, i))]
                        }
                    },
                    LegalMonetaryTotal = new()
                        {
                        LineExtensionAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.brut ?? 0
                            },
                        TaxExclusiveAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.matrah ?? 0
                            },
                        TaxInclusiveAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = (request.belge.belge.matrah ?? 0) + (request.belge.belge.vergi_tutar ?? 0)
                            },
                        AllowanceTotalAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.indirim ?? 0
                            },
                        PayableAmount = new()
                            {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.odenecek ?? 0
                            },
                        },
                    InvoiceLine = request.belge.satirlar.Select((s, i) => CreateInvoiceLineType(s, i, request, buyerCustomer, buyerCustomerAdress)).ToArray(),
                    };

                // Serialize the invoice to UTF-8 XML without a byte order mark
                XmlSerializer serializer = new(typeof(InvoiceType));
                // Passing false means the StreamWriter writes no byte order mark at the start of
                // the stream.
                UTF8Encoding encoding = new(false);

                // Both using declarations dispose at the end of the try block, after the returned
                // array has been built. The writer is disposed first, which also closes the memory
                // stream.
                using var ms = new MemoryStream();
                // Serialization goes through this writer so that the no-BOM UTF-8 encoding above
                // controls the bytes and the XML declaration's encoding.
                using var writer = new StreamWriter(ms, encoding);
                // UblTrNamespaces supplies the namespace prefixes written on the root element and
                // used throughout the document.
                serializer.Serialize(writer, invoice, new UblTrNamespaces());

                // StreamWriter buffers its output. Without this Flush, ms.ToArray below would miss
                // the buffered tail of the XML, or all of it for a small document.
                writer.Flush();

                // ToArray copies every byte written to the stream regardless of its current
                // position, and the bytes are then decoded back into a string.
                string res = Encoding.UTF8.GetString(ms.ToArray());

                // Encoding.UTF8.GetBytes never emits a preamble, so the returned bytes are
                // BOM-free UTF-8 of the serialized invoice.
                return Encoding.UTF8.GetBytes(res);
                }
            catch (Exception ex)
                {

                // Any failure anywhere in the build, including a NullReferenceException from a
                // missing party, collection or firm record, surfaces as this message followed by
                // the original one, which is passed as the inner exception.
                throw new Exception($"Belge UBLi oluşturulamadı: {ex.Message}", ex);
                }
            }
        }
    }
