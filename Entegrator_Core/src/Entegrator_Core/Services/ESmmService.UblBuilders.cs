/*
 * Static helpers turn create-model data (tax numbers, names, tags, notes, bank accounts, currency)
 * into UBL-TR party, note and exchange-rate objects. They share no state, so they can be called in
 * any order. The party-identification and party-name builders both pick the TCKN when it is
 * non-blank and fall back to the VKN otherwise. With the same inputs, the scheme ID and the
 * person-or-company naming therefore always agree.
 */
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Contracts.Interface;
using Entegrator_Core.Helpers;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using RestSharp;
using System.Net.Http.Headers;
using UblTr.Common;

namespace Entegrator_Core.Services
{
    public partial class ESmmService
    {
        internal static PartyIdentificationType[] BuildPartyIdentifications(string vkn, string tckn, List<Etiket> etiketler)
        {
            var list = new List<PartyIdentificationType>();
            // A blank or whitespace TCKN falls through to VKN, so exactly one tax-identifier entry
            // is attempted before the tags.
            if (!string.IsNullOrWhiteSpace(tckn))
            {
                list.Add(UBLExtensionHelpers.BuildIf(tckn, v => new PartyIdentificationType
                {
                    ID = new IDType { schemeID = "TCKN", Value = v }
                }));
            }
            else
            {
                list.Add(UBLExtensionHelpers.BuildIf(vkn, v => new PartyIdentificationType
                {
                    ID = new IDType { schemeID = "VKN", Value = v }
                }));
            }
            // Tags follow the tax identifier. A null or empty tag list adds nothing.
            if (etiketler?.Count > 0)
            {
                // Each tag's schemeID comes from its type code, and the tag code is converted to
                // text for the value.
                list.AddRange(etiketler.Select(e => new PartyIdentificationType
                {
                    ID = new IDType
                    {
                        schemeID = e.etiket_turu_lk_fatura_kodu,
                        Value = e.etiket_kodu.ToString()
                    }
                }));
            }
            // Null entries are dropped before returning, so the array holds only built
            // identifications and may be empty.
            return list.Where(x => x != null).Cast<PartyIdentificationType>().ToArray();
        }
        internal static (PartyNameType PartyName, PersonType Person) BuildPartyNameOrPerson(string vkn, string tckn, string unvan, string ad, string soyad)
        {
            // TCKN wins even when VKN is also set, giving a person with no party name. A blank ad
            // or soyad is handed to BuildIf unchanged.
            if (!string.IsNullOrWhiteSpace(tckn))
            {
                return (
                    null,
                    new PersonType
                    {
                        FirstName = UBLExtensionHelpers.BuildIf(ad, v => new FirstNameType { Value = v }),
                        FamilyName = UBLExtensionHelpers.BuildIf(soyad, v => new FamilyNameType { Value = v })
                    }
                );
            }

            // Only reached when TCKN is blank. The company title is used as-is, even if empty.
            if (!string.IsNullOrWhiteSpace(vkn))
            {
                return (
                    new PartyNameType { Name = new NameType1 { Value = unvan } },
                    null
                );
            }

            // When both identifiers are blank, callers receive neither a party name nor a person.
            return (null, null);
        }
        internal static NoteType[] BuildNotes(List<Notlar> notes, List<Banka> bankalar)
        {
            var list = new List<NoteType>();

            // Free-text notes come first, then one note per bank account. With no notes and no
            // banks the result is an empty array, not null.
            if (notes?.Count > 0)
            {
                list.AddRange(notes.Select(n =>
                    new NoteType { Value = n.aciklama }
                ));
            }

            if (bankalar?.Count > 0)
            {
                // Each bank becomes one pipe-separated line of labelled fields, for example a
                // single account yields one note starting with its bank name.
                list.AddRange(
                    bankalar.Select(b =>
                        new NoteType
                        {
                            Value =
                                $"#BANKAADI:  {b.banka_lk_adi} | " +
                                $"#SUBEADI:   {b.sube_adi} | " +
                                $"#SUBEKODU:  {b.sube_kodu} | " +
                                $"#HESAPNO:   {b.hesap_no} | " +
                                $"#HESAPTIPI: {b.doviz_cinsi_lk_fatura_kodu} | " +
                                $"#IBAN:      {b.iban_no}"
                        }
                    )
                );
            }

            return list.ToArray();
        }

        internal static ExchangeRateType? BuildExchangeRate(DovizCinsiLk belgedvcinsi, string faturadvkodu, decimal? kur, DateTime kurTarihi)
        {

            // Belge yerli para biriminde ise kur bilgisi null döner
            if (belgedvcinsi != DovizCinsiLk.TurkLirasi)
            {
                // Any non-lira document gets a rate converting its currency code into TRY.
                return new ExchangeRateType
                {
                    SourceCurrencyCode = new SourceCurrencyCodeType
                    {
                        Value = faturadvkodu // USD, EUR vb.
                    },
                    TargetCurrencyCode = new TargetCurrencyCodeType
                    {
                        Value = "TRY"
                    },
                    CalculationRate = new CalculationRateType
                    {
                        Value = kur ?? 0
                    },
                    Date = new DateType1
                    {
                        Value = kurTarihi
                    }
                };
            }
            return null;
        }
      
    }
}
