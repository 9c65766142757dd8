/*
 * Builds the UBL parts of an invoice from the service's own models: party identifiers and names,
 * notes, exchange rate, payment means and terms, and tax subtotals. Each method is static, shares
 * no state and returns a new object or array that the caller places in the invoice. Both party
 * methods branch on the same rule: a non-blank TCKN outranks the VKN, so the ID scheme and the
 * choice between a person and a company name agree. Several builders return null when their input
 * is missing, or for the exchange rate when the document is in Turkish lira. The tax and
 * payment-term builders instead fill absent amounts with zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Helpers;
using UblTr.Common;
using static Entegrator_Core.Helpers.UBLExtensionHelpers;

namespace Entegrator_Core.Services
{
    public partial class InvoiceService
    {
        // Etiketler’den party ID’leri (TCKN/VKN + ETİKET listesi) üretir
        internal static PartyIdentificationType[] BuildPartyIdentifications(string vkn, string tckn, List<Etiket> etiketler)
        {
            // The list is typed nullable so that the base ID built by BuildIf can be collected as
            // is and removed at the end if it is null.
            var partyIds = new List<PartyIdentificationType?>();

            // Base IDs
            if (!string.IsNullOrWhiteSpace(tckn))
            {
                // Only one base ID is added: TCKN when it is non-blank, otherwise VKN. Passing
                // both numbers yields just the TCKN entry.
                partyIds.Add(UBLExtensionHelpers.BuildIf(tckn, v => new PartyIdentificationType
                {
                    ID = new IDType { schemeID = "TCKN", Value = v }
                }));
            }
            else
            {
                partyIds.Add(UBLExtensionHelpers.BuildIf(vkn, v => new PartyIdentificationType
                {
                    ID = new IDType { schemeID = "VKN", Value = v }
                }));
            }

            // ETİKET’lerden
            if (etiketler?.Count > 0)
            {
                // Each label adds one extra ID whose scheme is the label type's invoice code and
                // whose value is the label code as text. A null or empty label list adds nothing.
                partyIds.AddRange(etiketler.Select(e => new PartyIdentificationType
                {
                    ID = new IDType
                    {
                        schemeID = e.etiket_turu_lk_fatura_kodu,
                        Value = e.etiket_kodu.ToString()
                    }
                }));
            }

            // Where drops any null entry and Cast turns the list into a non-nullable array. The
            // result holds the base ID when one was built, followed by the labels in input order.
            return partyIds.Where(x => x != null).Cast<PartyIdentificationType>().ToArray();
        }

        // VKN/TCKN’e göre isim/person
        internal static (PartyNameType?, PersonType?) BuildNameOrPerson(string vkn, string tckn, string? unvan, string? ad, string? soyad)
        {
            // TCKN means a person: the tuple's second item gets the first and family names, and
            // the title is ignored even if it is given.
            if (!string.IsNullOrWhiteSpace(tckn))
            {
                return (null, new PersonType
                {
                    FirstName = UBLExtensionHelpers.BuildIf(ad, v => new FirstNameType { Value = v }),
                    FamilyName = UBLExtensionHelpers.BuildIf(soyad, v => new FamilyNameType { Value = v })
                });
            }
            else if (!string.IsNullOrWhiteSpace(vkn))
            {
                // With only a VKN the party is named by its title, which is used as given even
                // when it is null.
                return (new PartyNameType
                {
                    Name = new NameType1 { Value = unvan }
                }, null);
            }
            // With neither number, both tuple items are null.
            return (null, null);
        }

        // Fatura notları (statik + notlar + banka blokları)
        internal static NoteType[] BuildNotes(NoteType? staticNote, List<Notlar>? notes, List<Banka>? bankalar)
        {
            // The static note comes first, then the free-text notes, then one note per bank
            // account, and the output keeps this order.
            var list = new List<NoteType> { staticNote };

            if (notes?.Count > 0)
            {
                list.AddRange(notes.Select(n => new NoteType { Value = n.aciklama }));
            }

            if (bankalar?.Count > 0)
            {
                // Each bank becomes a single pipe-separated line of tagged fields, such as
                // "#BANKAADI:  name | #SUBEADI:   branch | ...", ending with the IBAN.
                list.AddRange(
                    bankalar.Select(b => new NoteType
                    {
                        Value =
                            $"#BANKAADI:  {b.banka_lk_adi} | " +
                            $"#SUBEADI:   {b.sube_adi} | " +
                            $"#SUBEKODU:  {b.sube_kodu} | " +
                            $"#HESAPNO:   {b.hesap_no} | " +
                            $"#HESAPTIPI: {b.doviz_cinsi_lk_fatura_kodu} | " +
                            $"#IBAN:      {b.iban_no}"
                    })
                );
            }

            return list.ToArray();
        }

        // Döviz kuru (TRY değilse)
        internal static ExchangeRateType? BuildExchangeRateIfNeeded(DovizCinsiLk belgedvcinsi, string faturadvkodu, decimal? kur, DateTime kurTarihi)
        {
            // Any document currency other than Turkish lira gets a rate from the invoice currency
            // code to TRY, and a null rate is written as 0. For lira the method returns null, so
            // no rate block is produced.
            if (belgedvcinsi != DovizCinsiLk.TurkLirasi)
            {
                return new ExchangeRateType
                {
                    SourceCurrencyCode = new SourceCurrencyCodeType { Value = faturadvkodu },
                    TargetCurrencyCode = new TargetCurrencyCodeType { Value = "TRY" },
                    CalculationRate = new CalculationRateType { Value = kur ?? 0 },
                    Date = new DateType1 { Value = kurTarihi }
                };
            }
            return null;
        }

        // Fatura ödemeleri
        internal static PaymentMeansType[]? BuildPaymentMeansIfAny(Odemeler? o)
        {
            // Without payment data there are no payment means at all.
            if (o == null) return null;

            var list = new List<PaymentMeansType>();

            // One entry is built from the single payment record, and the account's currency and
            // IBAN come from that same record.
            list.Add(new PaymentMeansType
            {
                PaymentMeansCode = o.odeme_sekli_lk_fatura_kodu,
                PaymentDueDate = o.odeme_tarihi,
                PaymentChannelCode = o.odeme_kanali_lk_fatura_kodu,
                InstructionNote = o.odeme_aciklama,
                PayeeFinancialAccount = new FinancialAccountType()
                {
                    CurrencyCode = o.doviz_cinsi_lk_fatura_kodu,
                    ID = o.odeme_iban_no
                }
            });

            return list.Count > 0 ? list.ToArray() : Array.Empty<PaymentMeansType>();
        }

        internal static PaymentTermsType? BuildPaymentTermsOrNull(Odemeler? o)
        {
            // This uses the same null rule as the payment means, so for a given record both are
            // present or both are absent.
            if (o == null) return null;

            // The penalty amount is in the payment's currency and becomes 0 when no penalty amount
            // is given.
            return new PaymentTermsType
            {
                Note = o.odeme_kosulu,
                PenaltySurchargePercent = o.ceza_orani,
                Amount = new AmountType2
                {
                    currencyID = o.doviz_cinsi_lk_fatura_kodu,
                    Value = o.ceza_tutari ?? 0
                }
            };
        }

        // Vergi alt toplamı
        internal static TaxSubtotalType BuildTaxSubtotal(Vergi? vergiler, string dvcinsi, string? muafiyetKodu, string? muafiyetAdi)
        {
            // Both amounts share the given currency. When vergiler is null, the base, tax and
            // percent become 0 and the scheme name and code are null.
            var subtotal = new TaxSubtotalType
            {
                TaxableAmount = new TaxableAmountType { currencyID = dvcinsi, Value = vergiler?.VERGI__matrah ?? 0 },
                TaxAmount = new TaxAmountType { currencyID = dvcinsi, Value = vergiler?.VERGI__tutar ?? 0 },
                Percent = new PercentType1 { Value = vergiler?.VERGI__oran ?? 0 },
                TaxCategory = new TaxCategoryType
                {
                    TaxScheme = new TaxSchemeType
                    {
                        Name = new NameType1 { Value = vergiler?.VERGI_PROFIL_DETAY__vergi_turu_lk_adi },
                        TaxTypeCode = new TaxTypeCodeType { Value = vergiler?.VERGI_PROFIL_DETAY__vergi_turu_lk_fatura_kodu }
                    }
                }
            };

            // The exemption code and reason are set only when the code is non-blank, and the
            // reason text is copied even if it is null.
            if (!string.IsNullOrWhiteSpace(muafiyetKodu))
            {
                subtotal.TaxCategory.TaxExemptionReasonCode = new TaxExemptionReasonCodeType { Value = muafiyetKodu };
                subtotal.TaxCategory.TaxExemptionReason = new TaxExemptionReasonType { Value = muafiyetAdi };
            }

            return subtotal;
        }
    }
}
