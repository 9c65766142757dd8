/*
 * Builds the electronic invoice XML for one document request with the profile set to ESMM. The
 * buyer side comes from the first party entry in the request, and the seller side from the issuing
 * firm and its branch. Both sides get their identifiers and name or person parts from the same
 * pair of helpers. The amount-in-words note, the combined notes and the exchange rate are worked
 * out first, and one object initializer then maps header totals, taxes and lines. The method
 * either returns the serialized bytes or throws, so the nullable return type never carries null
 * here.
 */
using Entegrator_Core.Helpers;
using RestSharp;
using RestSharp.Authenticators;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Class.Base;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using System.IO.Compression;
using UblTr.Serialization;
using UblTr.Common;
using UblTr.MainDoc;

namespace Entegrator_Core.Services
{
    public partial class ESmmService
    {
        /// <summary>
        /// Maps a document request onto a Turkish UBL InvoiceType and serializes it to UTF-8 bytes
        /// without a byte order mark. The amount-in-words note goes on a copy of the request's note
        /// list. Any failure inside surfaces as one exception at the end.
        /// </summary>
        private byte[]? CreateXML(CreateDocumentRequest request)
        {
            // Every exception below, including null dereferences on missing request parts, is
            // wrapped in one exception that keeps the original and its message.
            try
            {
                #region DOĞRU CARİ
                // Only the first entry of belge_taraflari is read for the buyer, and any later
                // entries are ignored. If the list is empty, this is null, and the identity calls
                // below fail on it inside the try.
                var müşteri = request.belge.belge_taraflari
                    .FirstOrDefault()
                    ?.cari;
                #endregion

                #region SEVK YERİ
                // The buyer's postal address, phone, e-mail, fax and web elements below all come
                // from this address of the first party, not from the cari record. Only the tax
                // office name is taken from the cari.
                var sevkYeri = request.belge.belge_taraflari
                  .FirstOrDefault()
                  ?.adres;
                #endregion

                #region CARİ ETİKET

                // When there is no first party, the null-conditional operator skips the whole rest
                // of the chain, ToList included. The labels are then null rather than an
                // exception.
                var cariEtiketleri = request.belge.belge_taraflari.FirstOrDefault()?.etiket.ToList();

                #endregion;

                #region VKN/TCKN + Cari Taraf

                // The VKN, the TCKN and the party's labels go in together, so every buyer
                // identifier comes from this one call. The result is set directly as the buyer's
                // PartyIdentification.
                var partyIdentifications = BuildPartyIdentifications(müşteri.vergi_kimlik_no, müşteri.tc_kimlik_no, cariEtiketleri);
                // Both parts of the returned pair are assigned to the buyer party below. Which of
                // them carries a value is decided inside the helper from the two identity numbers
                // and the name fields passed here.
                var (partyName, person) = BuildPartyNameOrPerson(müşteri.vergi_kimlik_no, müşteri.tc_kimlik_no, müşteri.unvan, müşteri.adi, müşteri.soyadi);

                #endregion

                #region FİRMA CARİ ETİKET

                // The seller's identity and tax office come from the firm record, while its
                // address and contact data come from the branch read next.
                var firma = request.belge.firma.firma;
                // The branch feeds the seller's PostalAddress, telephone, e-mail, fax and website
                // elements in the initializer below.
                var firmaSubesi = request.belge.firma.sube;

                // Unlike the buyer side, there is no null-conditional here, so the request must
                // carry firma with an etiket collection. If it does not, the resulting exception
                // is wrapped by the catch at the end.
                var firmaEtiketleri = request.belge.firma.etiket.ToList();

                // The buyer's identification helper is reused for the seller, so both parties'
                // identifiers follow one rule.
                var partyIdentificationsFirma = BuildPartyIdentifications(firma.vergi_kimlik_no, firma.tc_kimlik_no, firmaEtiketleri);
                // As for the buyer, both parts of the pair go onto the seller party, whichever one
                // the helper fills.
                var (partyNameFirma, personFirma) = BuildPartyNameOrPerson(firma.vergi_kimlik_no, firma.tc_kimlik_no, firma.unvan, firma.adi, firma.soyadi);

                #endregion

                #region AYLIK ABONELİK ÖDEMESİ
                // The document reference that embeds the firm's XSLT from the request.
                var AdditionalDocumentReferences = UBLExtensionHelpers.GenerateDocumentReferences(request);
                #endregion

                #region BANKA

                // The bank data is used only as an input to BuildNotes and has no element of its
                // own in the invoice.
                var banka = request.belge.firma.banka;

                #endregion;

                #region YAZI İLE

                // The same odenecek value, with the same fallback to 0, becomes PayableAmount
                // below, so the words and the payable total agree. For example, a null odenecek
                // with a null currency is written out as 0 in Turkish lira.
                var yaziile = StaticHelpers.MoneyToTextWithCurrencyType(request.belge.belge.odenecek ?? 0, request.belge.belge.doviz_cinsi_lk ?? DovizCinsiLk.TurkLirasi);

                // This must run before BuildNotes so the text ends up in the output notes. It adds
                // to a copy of the caller's list, so calling this method twice on one request does
                // not add the note twice.
                var ekNotlar = request.belge.ekler.notlar.ToList();
                // Only aciklama is set, and the note is appended after all of the caller's notes.
                // It therefore comes last in the list handed to BuildNotes.
                ekNotlar.Add(new Notlar
                {
                    aciklama = yaziile
                });

                #endregion

                // The combined list, which includes the amount in words, and the bank data are
                // turned into the invoice's Note array.
                var notlar = BuildNotes(ekNotlar, banka);
                // The amount-in-words call falls back to TurkLirasi explicitly, but
                // GetValueOrDefault here passes the enum's zero value when the currency is null. A
                // null document date likewise reaches the helper as DateTime.MinValue.
                var exchangeRate = BuildExchangeRate(request.belge.belge.doviz_cinsi_lk.GetValueOrDefault(), request.belge.belge.doviz_cinsi_lk_fatura_kodu, request.belge.belge.doviz_kuru, request.belge.belge.belge_tarihi.GetValueOrDefault());

                // ID joins series and number with no separator, so series "A" and number
                // "000000001" give "A000000001". Line IDs are 1-based positions in satirlar order.
                // TaxInclusiveAmount adds matrah and vergi_tutar, a null one counting as 0: 1000 + 200
                // gives 1200, and 1000 with no vergi_tutar gives 1000.
                // Header totals use vergi for TaxAmount but vergi_tutar for TaxInclusiveAmount.
                // Every null money field is written as 0, not left out. Line discounts are emitted
                // only for entries with a rate above 0, so the null-forgiving read of the rate
                // never sees null. A line with no tax entries gets no TaxTotal. Item name and
                // description both fall back to the stock name when the line text is blank or
                // whitespace.
                InvoiceType invoice = new InvoiceType
                {
                    UUID = request.belge.belge.uid.ToString(),
                    UBLVersionID = Contracts.Class.Base.StaticIUblFields.UblVersion,
                    CustomizationID = Contracts.Class.Base.StaticIUblFields.Customization,
                    ProfileID = "ESMM",
                    ID = $"{request.belge.belge.belge_seri_no}{request.belge.belge.belge_no}",
                    CopyIndicator = false,
                    IssueDate = request.belge.belge.belge_tarihi.HasValue ? request.belge.belge.belge_tarihi.Value : null,
                    IssueTime = request.belge.belge.belge_tarihi.HasValue ? request.belge.belge.belge_tarihi.Value : null,
                    InvoiceTypeCode = request.belge.belge_profil.ebelge_turu_lk_fatura_kodu,
                    DocumentCurrencyCode = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                    LineCountNumeric = request.belge.satirlar.Count(),
                    Note = notlar,
                    AdditionalDocumentReference = AdditionalDocumentReferences,
                    AccountingCustomerParty = new CustomerPartyType
                    {
                        Party = new PartyType
                        {
                            PartyIdentification = partyIdentifications,
                            PostalAddress = new AddressType
                            {
                                StreetName = UBLExtensionHelpers.BuildIf(sevkYeri, v => new StreetNameType { Value = v.adres }),
                                CitySubdivisionName = UBLExtensionHelpers.BuildIf(sevkYeri, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                                CityName = UBLExtensionHelpers.BuildIf(sevkYeri, v => new CityNameType { Value = v.il_lk_adi }),
                                PostalZone = UBLExtensionHelpers.BuildIf(sevkYeri, v => new PostalZoneType { Value = v.posta_kodu }),
                                Country = new CountryType
                                {
                                    Name = UBLExtensionHelpers.BuildIf(sevkYeri, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                                }
                            },
                            PartyTaxScheme = new PartyTaxSchemeType
                            {
                                TaxScheme = new TaxSchemeType
                                {
                                    Name = UBLExtensionHelpers.BuildIf(müşteri, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                                }
                            },
                            PartyName = partyName,
                            Person = person,
                            Contact = new ContactType()
                            {
                                Telephone = UBLExtensionHelpers.BuildIf(sevkYeri?.tel_1, v => new TelephoneType { Value = v }),
                                ElectronicMail = UBLExtensionHelpers.BuildIf(sevkYeri?.eposta_1, v => new ElectronicMailType { Value = v }),
                                Telefax = UBLExtensionHelpers.BuildIf(sevkYeri?.fax_1, v=> new TelefaxType { Value = v })
                            },
                            WebsiteURI = UBLExtensionHelpers.BuildIf(sevkYeri?.web_1, v=> new UblTr.Common.WebsiteURIType { Value = v})
                        }
                    },
                    AccountingSupplierParty = new SupplierPartyType
                    {
                        Party = new PartyType
                        {
                            PartyIdentification = partyIdentificationsFirma,
                            PostalAddress = new AddressType
                            {
                                StreetName = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new StreetNameType { Value = v.adres }),
                                CitySubdivisionName = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new CitySubdivisionNameType { Value = v.ilce_lk_adi }),
                                CityName = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new CityNameType { Value = v.il_lk_adi }),
                                PostalZone = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new PostalZoneType { Value = v.posta_kodu }),
                                Country = new CountryType
                                {
                                    Name = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new NameType1 { Value = v.ulke_lk_adi ?? "Türkiye" })
                                }
                            },
                            PartyTaxScheme = new PartyTaxSchemeType
                            {
                                TaxScheme = new TaxSchemeType
                                {
                                    Name = UBLExtensionHelpers.BuildIf(firma, v => new NameType1 { Value = v.vergi_daire_lk_adi })
                                }
                            },
                            PartyName = partyNameFirma,
                            Person = personFirma,
                            Contact = new ContactType()
                            {
                                Telephone = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new TelephoneType { Value = v.tel_1 }),
                                ElectronicMail = UBLExtensionHelpers.BuildIf(firmaSubesi, v => new ElectronicMailType { Value = v.eposta_1 }),
                                Telefax = UBLExtensionHelpers.BuildIf(firmaSubesi?.fax_1, v => new TelefaxType { Value = v })
                            },
                            WebsiteURI = UBLExtensionHelpers.BuildIf(firmaSubesi?.web_1, v => new UblTr.Common.WebsiteURIType { Value = v })
                        },
                    },
                    AllowanceCharge = new[]
                    {
                        new AllowanceChargeType
                        {
                            // A false ChargeIndicator marks this header entry as a discount rather
                            // than a charge. Exactly one entry is always written, with amount 0
                            // when indirim is null. The same indirim also fills
                            // AllowanceTotalAmount.
                            ChargeIndicator = new ChargeIndicatorType { Value = false },
                            Amount = new AmountType2
                            {
                                currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                                Value = request.belge.belge.indirim ?? 0
                            }
                        }
                    },
                    PricingExchangeRate = exchangeRate,
                    TaxTotal = new[]
                    {
                        new TaxTotalType
                        {
                            // The header always has exactly one TaxTotal. Its subtotals come from
                            // belge_vergi_toplamlari, and when that list is empty TaxSubtotal is
                            // set to null, leaving only the overall tax amount.
                            TaxAmount = new TaxAmountType
                            {
                                currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                                Value = request.belge.belge.vergi ?? 0
                            },
                            TaxSubtotal = request.belge.belge_vergi_toplamlari.Count > 0 ?
                  request.belge.belge_vergi_toplamlari.Select(v => new TaxSubtotalType
                  {
                      TaxableAmount = new TaxableAmountType
                      {
                          currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                          Value = v.SV_matrah ?? 0
                      },
                      TaxAmount = new TaxAmountType
                      {
                          currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                          Value = v.SV_tutar ?? 0
                      },
                      Percent = new PercentType1
                      {
                          Value = v.oran ?? 0
                      },
                      TaxCategory = new TaxCategoryType
                      {
                          TaxScheme = new TaxSchemeType
                          {
                              Name = new NameType1 { Value = v.vergi_turu_lk_adi },
                              TaxTypeCode = new TaxTypeCodeType { Value = v.vergi_turu_lk_fatura_kodu },
                          }
                      },
                  }).ToArray()
                            : null
                        }
                    },
                    LegalMonetaryTotal = new MonetaryTotalType
                    {
                        LineExtensionAmount = new LineExtensionAmountType
                        {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.brut ?? 0
                        },
                        TaxExclusiveAmount = new TaxExclusiveAmountType
                        {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.matrah ?? 0
                        },
                        TaxInclusiveAmount = new TaxInclusiveAmountType
                        {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = (request.belge.belge.matrah ?? 0) + (request.belge.belge.vergi_tutar ?? 0)
                        },
                        AllowanceTotalAmount = new AllowanceTotalAmountType
                        {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.indirim ?? 0
                        },
                        PayableAmount = new PayableAmountType
                        {
                            currencyID = request.belge.belge.doviz_cinsi_lk_fatura_kodu,
                            Value = request.belge.belge.odenecek ?? 0
                        }
                    },
                    InvoiceLine = request.belge.satirlar.Select((satirlar, index) => new InvoiceLineType
                    {
                        ID = new IDType { Value = (index + 1).ToString() },
                        InvoicedQuantity = new InvoicedQuantityType
                        {
                            unitCode = satirlar.satir.stok_birimi_lk_fatura_kodu,
                            Value = satirlar.satir.miktar ?? 0
                        },
                        LineExtensionAmount = new LineExtensionAmountType
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = satirlar.satir.brut ?? 0
                        },
                        AllowanceCharge = satirlar.indirim?.Any(i => i.INDIRIM__oran > 0) == true
                ? satirlar.indirim
                    .Where(i => i.INDIRIM__oran > 0)
                    .Select(i => new AllowanceChargeType
                    {
                        ChargeIndicator = new ChargeIndicatorType { Value = false }, // indirim
                        Amount = new AmountType2
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = i.INDIRIM__tutar ?? 0
                        },
                        BaseAmount = new BaseAmountType
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = i.INDIRIM__matrah ?? 0
                        },
                        MultiplierFactorNumeric = new MultiplierFactorNumericType
                        {
                            Value = i.INDIRIM__oran!.Value
                        }
                    })
                    .ToArray()
                : null,
                        TaxTotal = satirlar.vergi?.Count > 0
                ? new TaxTotalType
                {
                    TaxAmount = new TaxAmountType
                    {
                        currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                        Value = satirlar.satir.vergi ?? 0
                    },
                    TaxSubtotal = satirlar.vergi.Select(v => new TaxSubtotalType
                    {
                        TaxableAmount = new TaxableAmountType
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = v.VERGI__matrah ?? 0
                        },
                        TaxAmount = new TaxAmountType
                        {
                            currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                            Value = v.VERGI__tutar ?? 0
                        },
                        Percent = new PercentType1
                        {
                            Value = v.VERGI__oran ?? 0
                        },
                        TaxCategory = new TaxCategoryType
                        {
                            TaxScheme = new TaxSchemeType
                            {
                                Name = new NameType1 { Value = v.VERGI_PROFIL_DETAY__vergi_turu_lk_adi },
                                TaxTypeCode = new TaxTypeCodeType { Value = v.VERGI_PROFIL_DETAY__vergi_turu_lk_fatura_kodu }
                            }
                        }
                    }).ToArray()
                }
                : null,
                        Item = new ItemType
                        {
                            Description = new DescriptionType
                            {
                                Value = string.IsNullOrWhiteSpace(satirlar.satir.aciklama)
                ? satirlar.stok.stok_adi
                : satirlar.satir.aciklama
                            },
                            Name = new NameType1
                            {
                                Value = string.IsNullOrWhiteSpace(satirlar.satir.aciklama)
                ? satirlar.stok.stok_adi
                : satirlar.satir.aciklama
                            }
                        },
                        Price = new PriceType
                        {
                            PriceAmount = new PriceAmountType
                            {
                                currencyID = satirlar.satir.doviz_cinsi_lk_fatura_kodu,
                                Value = satirlar.satir.fiyat ?? 0
                            }
                        }
                    }).ToArray()
                };

                #region XML OLUŞTUR
                // The serializer is built per call from the invoice type, and it writes whatever
                // element structure that type's attributes define.
                var xmlserializer = new XmlSerializer(typeof(InvoiceType));

                // Passing false means the encoder emits no byte order mark, so the bytes in the
                // stream start directly with the XML text.
                var utfEncoder = new System.Text.UTF8Encoding(false);

                // The writer encodes into this byte stream with the encoder above.
                using var ms = new MemoryStream();
                // The writer is declared after the stream, so it is disposed first. Its disposal
                // can still reach the open stream.
                using var sw = new StreamWriter(ms, utfEncoder);

                // The namespace object supplies the prefix mappings written on the root element.
                // The writer's UTF-8 encoding is what appears in the XML declaration.
                xmlserializer.Serialize(sw, invoice, new UblTrNamespaces());
                // The writer buffers its output, so without this flush ToArray below could miss
                // the tail of the document or see nothing at all.
                sw.Flush();

                // The serializer produces valid UTF-8, so decoding it gives back the full XML text
                // unchanged.
                var xmlstr = System.Text.Encoding.UTF8.GetString(ms.ToArray());
                // GetBytes adds no preamble, so the returned bytes still have no byte order mark.
                // They match the stream's contents.
                return System.Text.Encoding.UTF8.GetBytes(xmlstr);
                
                #endregion;
            }
            catch (Exception ex)
            {
                // The original message and exception go along, so callers can tell what failed.
                throw new Exception($"Belge UBLi oluşturulamadı: {ex.Message}", ex);
            }
        }
    }
}
