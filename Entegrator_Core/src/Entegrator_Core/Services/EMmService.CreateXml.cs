/*
 * Builds a UBL-TR credit note from a CreateDocumentRequest and returns it as UTF-8 XML bytes.
 * CreateXML first gathers the buyer party, the optional shipping party, the issuing company with
 * its branch and shipping address, the notes, the exchange rate and the payments, turning each
 * into UblTr parts through helpers of the same partial class and UBLExtensionHelpers. Payment
 * checks run on the payment list before the CreditNoteType object is created. The header, the
 * parties, the totals and one credit note line per document row are then filled in. The finished
 * object is serialized last, and every failure on the way comes out of one catch.
 */
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UblTr.Common;
using UblTr.MainDoc;

namespace Entegrator_Core.Services
{
    public partial class EMmService
    {
        public byte[] CreateXML(CreateDocumentRequest request)
        {
            // Everything from reading the parties to serialization sits inside this try, so a
            // missing required party, a failing payment check or a serializer error all reach the
            // caller as the same wrapped Exception type.
            try
            {
                // An empty NoteType handed to BuildNotes together with the notes list and the
                // company's bank data; what BuildNotes does with it decides the Note array set on
                // the credit note.
                var staticNote = new NoteType();
                // The buyer (AliciMusteri) is required: alici is dereferenced without a null check
                // two lines below, so a request with no such party fails there and is reported
                // through the catch. The same party is looked up three times to take its account,
                // address and tags.
                var alici = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == Contracts.Enums.BelgeTarafiLk.AliciMusteri)?.cari;
                var alici_sevk_yeri = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == Contracts.Enums.BelgeTarafiLk.AliciMusteri)?.adres;
                var alici_etiketler = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == Contracts.Enums.BelgeTarafiLk.AliciMusteri)?.etiket.ToList();
                var alici_partyIdType = BuildPartyIdentifications(alici.vergi_kimlik_no, alici.tc_kimlik_no, alici_etiketler);
                var (alici_partyNameType, alici_personType) = BuildPartyNameOrPerson(alici.vergi_kimlik_no, alici.tc_kimlik_no, alici.unvan, alici.adi, alici.soyadi);
                // The shipping party (SevkYeri) is optional; every use goes through the
                // null-conditional operator, so when it is missing the helpers receive nulls and
                // BuyerCustomerParty is left null further down.
                var sevkEden = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == Contracts.Enums.BelgeTarafiLk.SevkYeri)?.cari;
                var sevk_yeri = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == Contracts.Enums.BelgeTarafiLk.SevkYeri)?.adres;
                var sevkEden_etiketler = request.belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == Contracts.Enums.BelgeTarafiLk.SevkYeri)?.etiket.ToList();
                var sevkEden_partyIdType = BuildPartyIdentifications(sevkEden?.vergi_kimlik_no, sevkEden?.tc_kimlik_no, sevkEden_etiketler);
                var (sevkEden_partyNameType, sevkEden_personType) = BuildPartyNameOrPerson(sevkEden?.vergi_kimlik_no, sevkEden?.tc_kimlik_no, sevkEden?.unvan, sevkEden?.adi, sevkEden?.soyadi);
                // The issuing company and its branch are read without null checks, so
                // request.belge.firma and its firma, sube and etiket members are expected to be
                // present; firma.sevk_yeri may be null and only controls SellerSupplierParty.
                var firma = request.belge.firma.firma;
                var firma_subesi = request.belge.firma.sube;
                var firma_etiketler = request.belge.firma.etiket.ToList();
                var firma_partyIdType = BuildPartyIdentifications(firma.vergi_kimlik_no, firma.tc_kimlik_no, firma_etiketler);
                var (firma_partyNameType, firma_personType) = BuildPartyNameOrPerson(firma.vergi_kimlik_no, firma.tc_kimlik_no, firma.unvan, firma.adi, firma.soyadi);
                var firma_sevk_yeri = request.belge.firma.sevk_yeri;
                // Document references are produced from the whole request rather than from one
                // section, so anything the helper reads elsewhere in the request can add entries
                // here.
                UblTr.Common.DocumentReferenceType[] additionalDocRef = UBLExtensionHelpers.GenerateDocumentReferences(request);
                // The payable amount in words falls back to 0 when odenecek is null and to
                // TurkLirasi when the currency is null, so a request without totals still gets an
                // amount note for zero lira.
                var priceTxt = Helpers.StaticHelpers.MoneyToTextWithCurrencyType(request.belge.belge.odenecek ?? 0m, request.belge.belge.doviz_cinsi_lk ?? Contracts.Enums.DovizCinsiLk.TurkLirasi);
                var notes = request.belge.ekler.notlar.ToList();
                // The amount in words is appended to a copy of the request's notes list, so a
                // second call on the same request does not add it twice.
                notes.Add(new Notlar { aciklama = priceTxt });
                // The company's bank data goes only into the notes here; bank checks on the
                // payment list are done separately below.
                var banka = request.belge.firma.banka;
                var noteType = BuildNotes(staticNote, notes, banka);

                // GetValueOrDefault yields the enum's default value for a missing currency and
                // DateTime.MinValue for a missing document date, so BuildExchangeRate always
                // receives non-null values even though IssueDate below stays null in that case.
                var pricingExchangeRate = BuildExchangeRate(request.belge.belge.doviz_cinsi_lk.GetValueOrDefault(), request.belge.belge.doviz_cinsi_lk_fatura_kodu, request.belge.belge.doviz_kuru, request.belge.belge.belge_tarihi.GetValueOrDefault());
                //* hesap/ödeme yöntemleri eksik alan var mı kontrollleri
                var odemeler = request.belge.ekler.odeme;
                // Both checks run before the CreditNoteType is created, so an exception from
                // either leaves no partly built document and is wrapped by the catch.
                BankaKontrolu(odemeler);
                OdemeKontrolu(odemeler);

                CreditNoteType creditNote = new CreditNoteType();
                // The document's uid becomes the UBL UUID through ToString, and the profile comes
                // from the scenario code of the document profile.
                creditNote.UUID = request.belge.belge.uid.ToString();
                creditNote.UBLVersionID = Contracts.Class.Base.StaticIUblFields.UblVersion;
                creditNote.CustomizationID = Contracts.Class.Base.StaticIUblFields.Customization;
                creditNote.ProfileID = request.belge.belge_profil.ebelge_senaryo_lk_fatura_kodu;

                // Series and number are joined with no separator, so series "ABC" and number
                // "000000001" give the ID "ABC000000001"; a null part becomes an empty string in
                // the interpolation.
                creditNote.ID = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}";
                creditNote.CopyIndicator = false;
                // Date and time are both taken from the single belge_tarihi value through UblTr's
                // explicit conversions, so they always describe the same moment; a null date
                // leaves both elements unset.
                creditNote.IssueDate = request.belge.belge.belge_tarihi != null ?(IssueDateType)request.belge.belge.belge_tarihi : null;
                creditNote.IssueTime = request.belge.belge.belge_tarihi != null ?(IssueTimeType)request.belge.belge.belge_tarihi : null;
                creditNote.DocumentCurrencyCode = request.belge.belge.doviz_cinsi_lk_fatura_kodu;
                // Counts the same satirlar sequence that produces one CreditNoteLine per element
                // below, so the declared line count matches the lines written.
                creditNote.LineCountNumeric = request.belge.satirlar.Count();

                creditNote.Note = noteType;
                creditNote.AdditionalDocumentReference = additionalDocRef;

                // The buyer's address and contact data come from the party's address record, while
                // the tax office name comes from its account record; a null country name is
                // written as "Türkiye".
                creditNote.AccountingCustomerParty = new CustomerPartyType
                {
                    Party = new PartyType
                    {
                        PartyIdentification = alici_partyIdType,
                        PostalAddress = new AddressType
                        {
                            StreetName = UBLExtensionHelpers.BuildIf(alici_sevk_yeri, v => new StreetNameType { Value = v.adres }),
                            CitySubdivisionName = UBLExtensionHelpers.BuildIf(alici_sevk_yeri, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                            CityName = UBLExtensionHelpers.BuildIf(alici_sevk_yeri, v => new CityNameType { Value = v.il_lk_adi }),
                            PostalZone = UBLExtensionHelpers.BuildIf(alici_sevk_yeri, v => new PostalZoneType { Value = v.posta_kodu }),

                            Country = new UblTr.Common.CountryType
                            {
                                Name = UBLExtensionHelpers.BuildIf(alici_sevk_yeri, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                            }
                        },
                        PartyTaxScheme = new UblTr.Common.PartyTaxSchemeType
                        {
                            TaxScheme = new UblTr.Common.TaxSchemeType
                            {
                                Name = UBLExtensionHelpers.BuildIf(alici, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                            }
                        },
                        Person = alici_personType,
                        Contact = new ContactType
                        {
                            Telephone = UBLExtensionHelpers.BuildIf(alici_sevk_yeri?.tel_1, v => new TelephoneType { Value = v }),
                            ElectronicMail = UBLExtensionHelpers.BuildIf(alici_sevk_yeri?.eposta_1, v => new ElectronicMailType { Value = v }),
                            Telefax = UBLExtensionHelpers.BuildIf(alici_sevk_yeri?.fax_1, v => new TelefaxType { Value = v }),
                        },
                        WebsiteURI = UBLExtensionHelpers.BuildIf(alici_sevk_yeri?.web_1, v => new WebsiteURIType { Value = v }),
                        PartyName = alici_partyNameType
                    }
                };


                // Only emitted when a SevkYeri party exists; its identification, name or person
                // parts were built earlier from the null-safe values of that party.
                creditNote.BuyerCustomerParty = sevkEden == null ? null : new CustomerPartyType
                {
                    Party = new PartyType
                    {
                        PartyIdentification = sevkEden_partyIdType,
                        PostalAddress = new AddressType
                        {
                            StreetName = UBLExtensionHelpers.BuildIf(sevk_yeri, v => new StreetNameType { Value = v.adres }),
                            CitySubdivisionName = UBLExtensionHelpers.BuildIf(sevk_yeri, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                            CityName = UBLExtensionHelpers.BuildIf(sevk_yeri, v => new CityNameType { Value = v.il_lk_adi }),
                            PostalZone = UBLExtensionHelpers.BuildIf(sevk_yeri, v => new PostalZoneType { Value = v.posta_kodu }),

                            Country = new UblTr.Common.CountryType
                            {
                                Name = UBLExtensionHelpers.BuildIf(sevk_yeri, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                            }
                        },
                        PartyTaxScheme = new UblTr.Common.PartyTaxSchemeType
                        {
                            TaxScheme = new UblTr.Common.TaxSchemeType
                            {
                                Name = UBLExtensionHelpers.BuildIf(sevkEden, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                            }
                        },
                        Person = sevkEden_personType,
                        Contact = new ContactType
                        {
                            Telephone = UBLExtensionHelpers.BuildIf(sevk_yeri?.tel_1, v => new TelephoneType { Value = v }),
                            ElectronicMail = UBLExtensionHelpers.BuildIf(sevk_yeri?.eposta_1, v => new ElectronicMailType { Value = v }),
                            Telefax = UBLExtensionHelpers.BuildIf(sevk_yeri?.fax_1, v => new TelefaxType { Value = v }),
                        },
                        WebsiteURI = UBLExtensionHelpers.BuildIf(sevk_yeri?.web_1, v => new WebsiteURIType { Value = v }),
                        PartyName = sevkEden_partyNameType

                    }
                };
                // The supplier is the issuing company: identifications, name or person and tax
                // office come from firma, while address, phone, e-mail, fax and web come from its
                // branch record.
                creditNote.AccountingSupplierParty = new SupplierPartyType
                {
                    Party = new PartyType
                    {
                        PartyIdentification = firma_partyIdType,
                        PostalAddress = new AddressType
                        {
                            StreetName = UBLExtensionHelpers.BuildIf(firma_subesi, v => new StreetNameType { Value = v.adres }),
                            CitySubdivisionName = UBLExtensionHelpers.BuildIf(firma_subesi, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                            CityName = UBLExtensionHelpers.BuildIf(firma_subesi, v => new CityNameType { Value = v.il_lk_adi }),
                            PostalZone = UBLExtensionHelpers.BuildIf(firma_subesi, v => new PostalZoneType { Value = v.posta_kodu }),

                            Country = new UblTr.Common.CountryType
                            {
                                Name = UBLExtensionHelpers.BuildIf(firma_subesi, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                            }
                        },
                        PartyTaxScheme = new UblTr.Common.PartyTaxSchemeType
                        {
                            TaxScheme = new UblTr.Common.TaxSchemeType
                            {
                                Name = UBLExtensionHelpers.BuildIf(firma, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                            }
                        },
                        Person = firma_personType,
                        Contact = new ContactType
                        {
                            Telephone = UBLExtensionHelpers.BuildIf(firma_subesi, v => new TelephoneType { Value = v.tel_1 }),
                            ElectronicMail = UBLExtensionHelpers.BuildIf(firma_subesi, v => new ElectronicMailType { Value = v.eposta_1 }),
                            Telefax = UBLExtensionHelpers.BuildIf(firma_subesi?.fax_1, v => new TelefaxType { Value = v })
                        },
                        WebsiteURI = UBLExtensionHelpers.BuildIf(firma_subesi?.web_1, v => new WebsiteURIType { Value = v }),
                        PartyName = firma_partyNameType
                    }
                };
                // Written only when the company has a shipping address; it reuses the supplier's
                // identifications, name, person and tax office and takes only address and contact
                // details from sevk_yeri.
                creditNote.SellerSupplierParty = firma_sevk_yeri == null ? null : new SupplierPartyType
                {
                    Party = new PartyType
                    {
                        PartyIdentification = firma_partyIdType,
                        PostalAddress = new AddressType
                        {
                            StreetName = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new StreetNameType { Value = v.adres }),
                            CitySubdivisionName = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                            CityName = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new CityNameType { Value = v.il_lk_adi }),
                            PostalZone = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new PostalZoneType { Value = v.posta_kodu }),

                            Country = new UblTr.Common.CountryType
                            {
                                Name = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                            }
                        },
                        PartyTaxScheme = new UblTr.Common.PartyTaxSchemeType
                        {
                            TaxScheme = new UblTr.Common.TaxSchemeType
                            {
                                Name = UBLExtensionHelpers.BuildIf(firma, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                            }
                        },
                        Person = firma_personType,
                        Contact = new ContactType
                        {
                            Telephone = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new TelephoneType { Value = v.tel_1 }),
                            ElectronicMail = UBLExtensionHelpers.BuildIf(firma_sevk_yeri, v => new ElectronicMailType { Value = v.eposta_1 }),
                            Telefax = UBLExtensionHelpers.BuildIf(firma_sevk_yeri?.fax_1, v => new TelefaxType { Value = v })
                        },
                        WebsiteURI = UBLExtensionHelpers.BuildIf(firma_sevk_yeri?.web_1, v => new WebsiteURIType { Value = v }),
                        PartyName = firma_partyNameType
                    }
                };


                // Payment means and payment terms are built from the same list that passed
                // BankaKontrolu and OdemeKontrolu above.
                creditNote.PricingExchangeRate = pricingExchangeRate;
                creditNote.PaymentMeans = BuildPaymentMeans(odemeler);
                creditNote.PaymentTerms = BuildPaymentTerms(odemeler);


                // The document carries a single TaxTotal whose amount is the document's vergi
                // field; each entry of belge_vergi_toplamlari becomes one subtotal through
                // TaxSubtotalTypeConvertor.
                creditNote.TaxTotal =
                [
                    new TaxTotalType //belge toplamı
                        {
                            // An empty tax totals list leaves TaxSubtotal null instead of an empty
                            // array; Count is read directly, so the list itself must not be null.
                            TaxAmount = new TaxAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = request.belge.belge.vergi ?? 0m},
                            TaxSubtotal = request.belge.belge_vergi_toplamlari.Count > 0 ? [.. request.belge.belge_vergi_toplamlari.Select(v => TaxSubtotalTypeConvertor(request, v))] : null
                        }
                ];

                // Every amount uses the document currency code and falls back to 0 when null.
                // TaxInclusiveAmount is computed rather than read: matrah 100 and vergi_tutar 18
                // give 118, so it reflects vergi_tutar and not the vergi field used in TaxTotal.
                creditNote.LegalMonetaryTotal = new MonetaryTotalType
                {
                    LineExtensionAmount = new LineExtensionAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = request.belge.belge.brut ?? 0 }, //BelgeBrutTutar
                    TaxExclusiveAmount = new TaxExclusiveAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = request.belge.belge.matrah ?? 0 }, //BelgeVergiHaricTutar
                    TaxInclusiveAmount = new TaxInclusiveAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = (request.belge.belge.matrah ?? 0) + (request.belge.belge.vergi_tutar ?? 0) }, //BelgeVergiDahilTutar
                    AllowanceTotalAmount = new AllowanceTotalAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = request.belge.belge.indirim ?? 0 }, //BelgeIskontoToplami
                    PayableAmount = new PayableAmountType { currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu, Value = request.belge.belge.odenecek ?? 0 } //BelgeOdenecekTutar
                };

                // Line IDs start at 1 from the zero-based index. Only discounts with a rate above
                // zero become allowances (ChargeIndicator false), so reading INDIRIM__oran.Value
                // is safe there; if none qualify, AllowanceCharge is null. Item name and
                // description use the row's text unless it is blank or whitespace, in which case
                // the stock name is used. Barcode and stock records are read without null checks.
                creditNote.CreditNoteLine = [.. request.belge.satirlar.Select((Contracts.Class.CreateModels.Satirlar satirlar, int index) => new CreditNoteLineType
                {
                    ID = new IDType { Value = (index+1).ToString() },
                    CreditedQuantity = new CreditedQuantityType { unitCode = satirlar.satir.stok_birimi_lk_fatura_kodu, Value = satirlar.satir.miktar ?? 0 },
                    LineExtensionAmount = new LineExtensionAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = satirlar.satir.brut ?? 0 },
                    AllowanceCharge = satirlar.indirim?.Any(i => (i.INDIRIM__oran??0) > 0) == true
                    ? [.. satirlar.indirim.Where(i => (i.INDIRIM__oran ?? 0) > 0).Select(i => new AllowanceChargeType
                    {
                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                        Amount = new AmountType2 { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = i.INDIRIM__tutar ?? 0 },
                        BaseAmount = new BaseAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = i.INDIRIM__matrah ?? 0 },          
                        MultiplierFactorNumeric= new MultiplierFactorNumericType { Value = i.INDIRIM__oran.Value }
                    })]
                    : null,
                        TaxTotal = satirlar.vergi?.Count > 0 ? [new TaxTotalType
                        {
                            // The line tax is the sum of its tax rows, treating missing amounts as
                            // 0: rows of 10 and 8 give 18. Each row becomes one subtotal with
                            // calculation sequence 1 and the same amount as TaxAmount and
                            // TransactionCurrencyTaxAmount.
                            TaxAmount = new TaxAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = satirlar.vergi.Sum(v => (v.VERGI__tutar??0m)) }, //BelgeSatirToplamVergisi
                            TaxSubtotal = [.. satirlar.vergi.Select(v => new TaxSubtotalType
                        {
                            TaxableAmount = new TaxableAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = v.VERGI__matrah ?? 0 },//BelgeSatirVergiMatrahi
                            TaxAmount = new TaxAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = v.VERGI__tutar ?? 0 },
                            CalculationSequenceNumeric = new CalculationSequenceNumericType { Value = 1 }, //SatirHesaplamaSiraNumarasi
                            TransactionCurrencyTaxAmount = new TransactionCurrencyTaxAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = v.VERGI__tutar ?? 0 },
                            Percent = new PercentType1 { Value = v.VERGI__oran ?? 0 }, //SatirVergisininOrani-VergininOrani
                            TaxCategory = new TaxCategoryType
                            {
                                TaxScheme = new TaxSchemeType
                                {
                                    Name = new NameType1 { Value = v.VERGI_PROFIL_DETAY__vergi_turu_lk_adi }, //VergininTuru
                                    TaxTypeCode = new TaxTypeCodeType { Value = v.VERGI_PROFIL_DETAY__vergi_turu_lk_fatura_kodu } //VergininTuruKodu
                                }
                            }
                        })]
                        }] : null,
                    Item = new ItemType
                    {
                        Description = string.IsNullOrWhiteSpace(satirlar.satir.aciklama) ? satirlar.stok.stok_adi : satirlar.satir.aciklama,
                        Name = new NameType1 { Value = string.IsNullOrWhiteSpace(satirlar.satir.aciklama) ? satirlar.stok.stok_adi : satirlar.satir.aciklama },//ÜrünAdı
                        ManufacturersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = satirlar.barkod.barkod.ToString() } },
                        SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = satirlar.stok.stok_kod } },
                    },
                    Price = new PriceType
                    {
                        PriceAmount = new PriceAmountType { currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu, Value = satirlar.satir.fiyat ?? 0 },
                    }
                })];

                // The serializer writes the CreditNoteType with the namespace prefixes supplied by
                // UblTrNamespaces.
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(UblTr.MainDoc.CreditNoteType));
                using var ms = new System.IO.MemoryStream();
                // UTF8Encoding(false) keeps the byte order mark out of the stream, so the output
                // starts directly with the XML text.
                using var writer = new System.IO.StreamWriter(ms, new UTF8Encoding(false));
                serializer.Serialize(writer, creditNote, new UblTr.Serialization.UblTrNamespaces());
                // Flush pushes the writer's buffered text into the memory stream; without it
                // ToArray could return the document with its tail missing.
                writer.Flush();
                // The bytes are decoded to a string and encoded again with Encoding.UTF8; GetBytes
                // adds no preamble, so the returned array is still UTF-8 without a byte order
                // mark.
                var xml = Encoding.UTF8.GetString(ms.ToArray());
                return Encoding.UTF8.GetBytes(xml);
            }
            catch (Exception ex)
            {
                // The original exception is attached and its message added, so callers see the
                // real cause.
                throw new Exception($"Belge UBLi oluşturulamadı: {ex.Message}", ex);
            }

        }

    }
}
