/*
 * Turns create-model data into parts of a UBL-TR document: party identification, party name or
 * person, notes, exchange rate, and payment means and terms. Each builder is static and
 * independent, and returns null or leaves a part out when its input is absent. BankaKontrolu and
 * OdemeKontrolu check a payment record for the fields that BuildPaymentMeans copies, throwing
 * ArgumentException with a Turkish message when one is blank.
 */
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class EMmService
    {
        /// <summary>
        /// Emits at most one identity ID, TCKN taking precedence over VKN, then one ID per tag,
        /// using the tag's type code as schemeID and its code as the value.
        /// </summary>
        internal static PartyIdentificationType[] BuildPartyIdentifications(string vkn, string tckn, List<Etiket>? etiketler)
        {
            // The list is declared nullable because BuildIf returns a nullable item; those nulls
            // are removed before returning.
            List<PartyIdentificationType?> ids = new();

            // A whitespace-only TCKN counts as absent, so with tckn "  " and a VKN given, the
            // result carries a single VKN ID instead.
            if (!string.IsNullOrWhiteSpace(tckn))
            {
                ids.Add(UBLExtensionHelpers.BuildIf(tckn, (v) => new PartyIdentificationType
                {
                    ID = new IDType { schemeID = "TCKN", Value = v }
                }));
            }
            else
            {
                ids.Add(UBLExtensionHelpers.BuildIf(vkn, (v) => new PartyIdentificationType
                {
                    ID = new IDType { schemeID = "VKN", Value = v }
                }));
            }

            // A null tag list makes the null-conditional comparison false, so no tag IDs are
            // added.
            if (etiketler?.Count > 0)
            {
                ids.AddRange(etiketler.Select(e => new PartyIdentificationType()
                {
                    ID = new IDType()
                    {
                        schemeID = e.etiket_turu_lk_fatura_kodu,
                        Value = e.etiket_kodu.ToString(),
                    }
                }));
            }

            // Drops the null entries and casts the rest back to the non-nullable element type for
            // the returned array.
            return ids.Where(x => x != null).Cast<PartyIdentificationType>().ToArray();
        }
        /// <summary>
        /// Returns at most one half of the pair: a person when a TCKN is present, an organization
        /// name from unvan when only a VKN is present, and (null, null) when both are blank.
        /// </summary>
        internal static (PartyNameType? pn, PersonType? p) BuildPartyNameOrPerson(string vkn, string tckn, string unvan, string ad, string soyad)
        {
            if (!string.IsNullOrWhiteSpace(tckn))
            {
                //Kişi İpsesi Verilmiş
                return (null, new PersonType
                {
                    FirstName = UBLExtensionHelpers.BuildIf(ad, v => new FirstNameType { Value = v }),
                    FamilyName = UBLExtensionHelpers.BuildIf(soyad, v => new FamilyNameType { Value = v })
                });
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(vkn))
                {
                    //Tüzel KİPSE
                    return (new PartyNameType
                    {
                        Name = new NameType1
                        {
                            Value = unvan
                        }
                    }, null);
                }

            }
            return (null, null);
        }
        /// <summary>
        /// The result always starts with staticNote, followed by the free-text notes in list order
        /// and then one note per bank account.
        /// </summary>
        internal static NoteType[] BuildNotes(NoteType staticNote, List<Notlar>? notes, List<Banka>? bankalar)
        {
            List<NoteType> list = new()
            {
                staticNote
            };

            if (notes?.Count > 0)
            {
                list.AddRange(notes.Select(n => new NoteType
                {
                    Value = n.aciklama
                }));
            }

            if (bankalar?.Count > 0)
            {
                // Each account becomes a single pipe-separated line of labelled fields (bank,
                // branch, branch code, account number, currency code and IBAN), in that order.
                list.AddRange(bankalar.Select(b => new NoteType
                {
                    Value = $@"#BANKAADI:  {b.banka_lk_adi} | " +
                            $@"#SUBEADI:   {b.sube_adi} | " +
                            $@"#SUBEKODU:  {b.sube_kodu} | " +
                            $@"#HESAPNO:   {b.hesap_no} | " +
                            $@"#HESAPTIPI: {b.doviz_cinsi_lk_fatura_kodu} | " +
                            $@"#IBAN:      {b.iban_no}"
                }));
            }

            return list.ToArray();
        }
        /// <summary>
        /// Only documents in a currency other than Turkish lira get an exchange rate, converting
        /// the invoice currency code into TRY; every other case returns null.
        /// </summary>
        internal static ExchangeRateType? BuildExchangeRate(DovizCinsiLk belgedvcinsi, string faturadvkodu, decimal? kur, DateTime kurTarihi)
        {
            if (belgedvcinsi != DovizCinsiLk.TurkLirasi)
            {
                return new ExchangeRateType
                {
                    SourceCurrencyCode = new SourceCurrencyCodeType { Value = faturadvkodu },
                    TargetCurrencyCode = new TargetCurrencyCodeType { Value = "TRY" },
                    CalculationRate = new CalculationRateType { Value = kur.GetValueOrDefault() },
                    Date = new DateType1 { Value = kurTarihi }
                };
            }
            return null;
        }
        /// <summary>
        /// Checks the account fields of a given payment record that BuildPaymentMeans writes (the
        /// IBAN and its currency); no payment record passes.
        /// </summary>
        internal static void BankaKontrolu(Odemeler? odemeler)
        {
            if (odemeler == null)
                return;
            if (string.IsNullOrWhiteSpace(odemeler.odeme_iban_no))
                throw new ArgumentException("Ödeme bilgisinde IBAN numarası eksik.");
            if (string.IsNullOrWhiteSpace(odemeler.doviz_cinsi_lk_fatura_kodu))
                throw new ArgumentException("Ödeme bilgisinde hesabın döviz cinsi eksik.");
        }

        /// <summary>
        /// Checks that a given payment record carries the payment means code that BuildPaymentMeans
        /// writes; no payment record passes.
        /// </summary>
        internal static void OdemeKontrolu(Odemeler? odemeler)
        {
            if (odemeler != null && string.IsNullOrWhiteSpace(odemeler.odeme_sekli_lk_fatura_kodu))
                throw new ArgumentException("Ödeme bilgisinde ödeme şekli kodu eksik.");
        }

        /// <summary>
        /// Returns null when there is no payment record; otherwise it returns a one-element array
        /// built from that record's fields.
        /// </summary>
        internal static PaymentMeansType[]? BuildPaymentMeans(Odemeler? odemeler)
        {
            if (odemeler == null)
            {
                return null;
            }
            List<PaymentMeansType> list = new()
            {
                new()
                {
                    PaymentMeansCode = odemeler.odeme_sekli_lk_fatura_kodu,
                    PaymentDueDate = odemeler.odeme_tarihi.HasValue ? odemeler.odeme_tarihi : null,
                    PaymentChannelCode = odemeler.odeme_kanali_lk_fatura_kodu,
                    InstructionNote = odemeler.odeme_aciklama,
                    PayeeFinancialAccount = new()
                    {
                        CurrencyCode = odemeler.doviz_cinsi_lk_fatura_kodu,
                        ID = odemeler.odeme_iban_no,
                    },

                }
            };

            return list.Count > 0 ? list.ToArray() : Array.Empty<PaymentMeansType>();
        }
        /// <summary>
        /// Builds payment terms from the same payment record: the description, the optional penalty
        /// percentage and a penalty amount in the record's currency.
        /// </summary>
        internal static PaymentTermsType? BuildPaymentTerms(Odemeler? odemeler)
        {
            if (odemeler == null)
            {
                return null;
            }
            return new PaymentTermsType()
            {
                Note = odemeler.odeme_aciklama,
                PenaltySurchargePercent = odemeler.ceza_orani.HasValue ? odemeler.ceza_orani : null,
                Amount = new()
                {
                    currencyID = odemeler.doviz_cinsi_lk_fatura_kodu,
                    Value = odemeler.ceza_tutari ?? 0.00m,
                }

            };
        }
    }
}
