/*
 * Converts status texts, status codes, document-type names, scenario names and currency values
 * into the program's own BelgeDurumuLk, EbelgeTuruLk, EbelgeSenaryoLk, BelgeTuruLk and
 * DovizCinsiLk values. Each method is a standalone translation table, and the caller picks the one
 * whose name prefix matches where the value came from. Most tables use an exact, case-sensitive
 * switch that falls back to Tanimsiz, or to TurkLirasi for currencies. A few methods differ:
 * EDMEArchiveStatusMap tests substrings, SysmondStatusMap normalizes its input first,
 * GeneralEDocumentTypeMap trims its input, and SovosInvoiceStatusMap also checks a numeric range.
 */
using EDMFaturaService;
using EDMSmmService;
using Entegrator_Core.Helpers;
using System;
using System.Linq;

namespace Entegrator_Core.Contracts.Enums
{
    /// <summary>
    /// The class has no fields, so a method's result depends only on its argument. SysmondStatusMap
    /// also depends on what StaticHelpers.ToEnglishUpper returns. Calls can be made in any order,
    /// and no call affects another.
    /// </summary>
    public static class StatusEnumHelper
    {
        /// <summary>
        /// A status here is two upper-case words joined by " - ", and it must match exactly,
        /// including the spaces around the hyphen. For example, "SEND-SUCCEED" is not listed and
        /// yields Tanimsiz. A null status matches no arm and also yields Tanimsiz.
        /// </summary>
        public static BelgeDurumuLk EDMInvoiceStatusMap(string status)
        {
            // This table differs from the despatch, Smm and Emm tables in three ways. "RECEIVE -
            // SUCCEED" counts as Onaylandi here but as CevapBekleniyor in those three tables. Only
            // this table lists "SUSCEDY". It also accepts the past-tense forms
            // "ACCEPTED"/"REJECTED"/"CANCELLED", which the Smm and Emm tables partly lack. The
            // explicit "UNKNOWN - UNKNOWN" arm gives the same result as the fallback.
            return status switch
            {
                "PACKAGE - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_SYSTEM_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_APPLICATION_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "RECEIVE - WAIT_APPLICATION_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "PROCESSING - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "LOAD - SUCCEED" => BelgeDurumuLk.Taslak,
                "UNKNOWN - UNKNOWN" => BelgeDurumuLk.Tanimsiz,
                "RECEIVE - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "SEND - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "ACCEPT - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "ACCEPTED - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "REJECT - SUCCEED" => BelgeDurumuLk.Reddedildi,
                "REJECTED - SUCCEED" => BelgeDurumuLk.Reddedildi,
                "CANCEL- SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "CANCELLED - SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "PACKAGE - FAIL" => BelgeDurumuLk.Hatali,
                "SEND - FAILED" => BelgeDurumuLk.Hatali,
                "SUSCEDY" => BelgeDurumuLk.Hatali,
                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// This method checks for keywords anywhere in the text instead of matching the whole
        /// value. Because of that, extra words or a different separator still map, as long as the
        /// keywords appear. The tests are ordinal and case-sensitive, so lower-case "send" is not
        /// recognized. The first test calls Contains on the argument, so a null status throws a
        /// NullReferenceException rather than returning Tanimsiz.
        /// </summary>
        public static BelgeDurumuLk EDMEArchiveStatusMap(string status)
        {
            // Both words must be present. "REPORT - SUCCESS" gives Onaylandi, but "REPORT - FAIL"
            // skips this branch and, lacking "SEND", falls through to Tanimsiz.
            if (status.Contains("REPORT") && status.Contains("SUCCESS"))
            {
                // This is the only path to Onaylandi in this method. Unlike EDMInvoiceStatusMap, a
                // plain "SEND - SUCCEED" is not treated as approved here.
                return BelgeDurumuLk.Onaylandi;
            }
            else if (status.Contains("SUCCEED") && status.Contains("CANCELLED"))
            {
                // The cancellation test comes before the SEND test. A text holding "SEND",
                // "CANCELLED" and "SUCCEED" together therefore ends as IptalEdildi, not
                // CevapBekleniyor.
                return BelgeDurumuLk.IptalEdildi;
            }
            else if (status.Contains("SEND"))
            {
                // Any remaining text containing "SEND" counts as still waiting, whatever its
                // outcome part says. For example, "SEND - SUCCEED" and "SEND - FAILED" both land
                // here.
                return BelgeDurumuLk.CevapBekleniyor;
            }
            else
            {
                // Every other text, including an empty string, lands here.
                return BelgeDurumuLk.Tanimsiz;
            }
        }

        /// <summary>
        /// The matching rules are the same as EDMInvoiceStatusMap: exact text, case-sensitive, and
        /// null or unlisted values give Tanimsiz.
        /// </summary>
        public static BelgeDurumuLk EDMEDespatchStatusMap(string status)
        {
            // Compared with the invoice table, "RECEIVE - SUCCEED" is only CevapBekleniyor here.
            // This table adds "RECEIVE - WAIT_SYSTEM_RESPONSE" and "PARTIALACCEPTED - SUCCEED",
            // the latter counted as fully Onaylandi. It has no "LOAD - ..." or "SUSCEDY" entries,
            // so those values give Tanimsiz.
            return status switch
            {
                "PACKAGE - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_SYSTEM_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_APPLICATION_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "RECEIVE - SUCCEED" => BelgeDurumuLk.CevapBekleniyor,
                "RECEIVE - WAIT_SYSTEM_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "PROCESSING - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "UNKNOWN - UNKNOWN" => BelgeDurumuLk.Tanimsiz,
                "SEND - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "PARTIALACCEPTED - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "ACCEPT - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "ACCEPTED - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "REJECT - SUCCEED" => BelgeDurumuLk.Reddedildi,
                "REJECTED - SUCCEED" => BelgeDurumuLk.Reddedildi,
                "CANCEL- SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "CANCELLED - SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "PACKAGE - FAIL" => BelgeDurumuLk.Hatali,
                "SEND - FAILED" => BelgeDurumuLk.Hatali,
                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// The matching rules are the same as the other EDM tables: exact, case-sensitive text,
        /// with Tanimsiz for null or unlisted values.
        /// </summary>
        public static BelgeDurumuLk EDMESmmStatusMap(string status)
        {
            // This table has no "ACCEPTED"/"REJECTED" forms, so "ACCEPTED - SUCCEED" yields
            // Tanimsiz here even though the invoice and despatch tables approve it. "LOAD - FAIL"
            // gives Hatali, while "LOAD - SUCCEED" only returns the document to Taslak.
            return status switch
            {
                "PACKAGE - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_SYSTEM_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_APPLICATION_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "PROCESSING - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "RECEIVE - SUCCEED" => BelgeDurumuLk.CevapBekleniyor,
                "UNKNOWN - UNKNOWN" => BelgeDurumuLk.Tanimsiz,
                "SEND - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "ACCEPT - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "REJECT - SUCCEED" => BelgeDurumuLk.Reddedildi,
                "CANCEL- SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "CANCELLED - SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "PACKAGE - FAIL" => BelgeDurumuLk.Hatali,
                "LOAD - FAIL" => BelgeDurumuLk.Hatali,
                "SEND - FAILED" => BelgeDurumuLk.Hatali,
                "LOAD - SUCCEED" => BelgeDurumuLk.Taslak,
                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// This method has the same entries and results as EDMESmmStatusMap, so the two tables have
        /// to be edited together to keep Smm and Emm statuses consistent.
        /// </summary>
        public static BelgeDurumuLk EDMEmmStatusMap(string status)
        {
            // As in the Smm table, "RECEIVE - SUCCEED" keeps the document waiting, and only "SEND
            // - SUCCEED" or "ACCEPT - SUCCEED" produce Onaylandi.
            return status switch
            {
                "PACKAGE - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - PROCESSING" => BelgeDurumuLk.Taslak,
                "SEND - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_SYSTEM_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "SEND - WAIT_APPLICATION_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "PROCESSING - WAIT_GIB_RESPONSE" => BelgeDurumuLk.CevapBekleniyor,
                "RECEIVE - SUCCEED" => BelgeDurumuLk.CevapBekleniyor,
                "UNKNOWN - UNKNOWN" => BelgeDurumuLk.Tanimsiz,
                "SEND - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "ACCEPT - SUCCEED" => BelgeDurumuLk.Onaylandi,
                "REJECT - SUCCEED" => BelgeDurumuLk.Reddedildi,
                "CANCEL- SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "CANCELLED - SUCCEED" => BelgeDurumuLk.IptalEdildi,
                "PACKAGE - FAIL" => BelgeDurumuLk.Hatali,
                "LOAD - FAIL" => BelgeDurumuLk.Hatali,
                "SEND - FAILED" => BelgeDurumuLk.Hatali,
                "LOAD - SUCCEED" => BelgeDurumuLk.Taslak,
                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// The keys mix spelled-out Turkish words with dotted and accented letters, such as
        /// "Satış", "İade" and "Özel matrah", with upper-case ASCII codes. Each must match exactly,
        /// with no trimming or case folding. So "SATIS" or "Satis" yields Tanimsiz here, although
        /// GeneralEDocumentTypeMap accepts "SATIS". A null value yields Tanimsiz.
        /// </summary>
        public static EbelgeTuruLk EDMDocumentTypeMap(string value)
        {

            // Unlike GeneralEDocumentTypeMap, this table has no "MATBUDAN" entry. Any type name it
            // does not list becomes Tanimsiz instead of raising an error.
            return value switch
            {
                "Satış" => EbelgeTuruLk.Satis,
                "İade" => EbelgeTuruLk.Iade,
                "Tevkifat" => EbelgeTuruLk.Tevkifat,
                "TEVKIFATIADE" => EbelgeTuruLk.TevkifatIade,
                "İstisna" => EbelgeTuruLk.VergiIstisna,
                "Özel matrah" => EbelgeTuruLk.OzelMatrah,
                "IHRACKAYITLI" => EbelgeTuruLk.IhracKayitli,
                "SGK" => EbelgeTuruLk.Sgk,
                "KOMISYONCU" => EbelgeTuruLk.Komisyoncu,
                "HKSSATIS" => EbelgeTuruLk.HalKomisyonSatis,
                "HKSKOMISYONCU" => EbelgeTuruLk.HalKomisyoncu,
                "KONAKLAMAVERGISI" => EbelgeTuruLk.KonaklamaVergisi,
                "SARJ" => EbelgeTuruLk.Sarj,
                "SARJANLIK" => EbelgeTuruLk.SarjAnlik,
                "TEKNOLOJIDESTEK" => EbelgeTuruLk.TeknolojiDestek,
                "YTBSATIS" => EbelgeTuruLk.YatirimTesvikliSatis,
                "YTBIADE" => EbelgeTuruLk.YatirimTesvikliIade,
                "YTBISTISNA" => EbelgeTuruLk.YatirimTesvikliIstisna,
                "YTBTEVKIFAT" => EbelgeTuruLk.YatirimTesvikliTevkifat,
                "YTBTEVKIFATIADE" => EbelgeTuruLk.YatirimTesvikliTevkifatIade,
                "Sevk" => EbelgeTuruLk.Sevk,
                _ => EbelgeTuruLk.Tanimsiz
            };
        }

        /// <summary>
        /// This method maps 35 listed currency codes one to one. Any other value of the enum,
        /// including a number cast to the enum type that has no name, falls to TurkLirasi. An
        /// amount in an unlisted currency is therefore labeled as lira without any error.
        /// </summary>
        public static DovizCinsiLk EDMCurrencyMap(EDMFaturaService.CurrencyCodeContentType value)
        {
            // The EDMSmmService and EDMEmmService versions below repeat these same 35 arms against
            // their own enum types of the same name. A currency added to one list needs adding to
            // all three, or that currency silently becomes TurkLirasi for the other document
            // kinds.
            return value switch
            {
                EDMFaturaService.CurrencyCodeContentType.TRY => DovizCinsiLk.TurkLirasi,
                EDMFaturaService.CurrencyCodeContentType.USD => DovizCinsiLk.AmerikanDolari,
                EDMFaturaService.CurrencyCodeContentType.EUR => DovizCinsiLk.Euro,
                EDMFaturaService.CurrencyCodeContentType.JPY => DovizCinsiLk.JaponYeni,
                EDMFaturaService.CurrencyCodeContentType.CHF => DovizCinsiLk.IsvicreFranki,
                EDMFaturaService.CurrencyCodeContentType.GBP => DovizCinsiLk.IngilizSterlini,
                EDMFaturaService.CurrencyCodeContentType.RUB => DovizCinsiLk.RusRublesi,
                EDMFaturaService.CurrencyCodeContentType.CNY => DovizCinsiLk.CinYuani,
                EDMFaturaService.CurrencyCodeContentType.SAR => DovizCinsiLk.SuudiArabistanRiyali,
                EDMFaturaService.CurrencyCodeContentType.CAD => DovizCinsiLk.KanadaDolari,
                EDMFaturaService.CurrencyCodeContentType.SEK => DovizCinsiLk.IsvecKronu,
                EDMFaturaService.CurrencyCodeContentType.BGN => DovizCinsiLk.BulgarLevasi,
                EDMFaturaService.CurrencyCodeContentType.AUD => DovizCinsiLk.AvustralyaDolari,
                EDMFaturaService.CurrencyCodeContentType.DKK => DovizCinsiLk.DanimarkaKronu,
                EDMFaturaService.CurrencyCodeContentType.KWD => DovizCinsiLk.KuveytDinari,
                EDMFaturaService.CurrencyCodeContentType.NOK => DovizCinsiLk.NorvecKronu,
                EDMFaturaService.CurrencyCodeContentType.IRR => DovizCinsiLk.IranRiyali,
                EDMFaturaService.CurrencyCodeContentType.PKR => DovizCinsiLk.PakistanRupisi,
                EDMFaturaService.CurrencyCodeContentType.AZM => DovizCinsiLk.AzerbaycanManati,
                EDMFaturaService.CurrencyCodeContentType.AED => DovizCinsiLk.Dirhem,
                EDMFaturaService.CurrencyCodeContentType.SGD => DovizCinsiLk.SingapurDolari,
                EDMFaturaService.CurrencyCodeContentType.XOF => DovizCinsiLk.CfaFrangiBeac,
                EDMFaturaService.CurrencyCodeContentType.QAR => DovizCinsiLk.KatarRiyali,
                EDMFaturaService.CurrencyCodeContentType.PLN => DovizCinsiLk.PolonyaZlotisi,
                EDMFaturaService.CurrencyCodeContentType.LYD => DovizCinsiLk.LibyaDinari,
                EDMFaturaService.CurrencyCodeContentType.UAH => DovizCinsiLk.UkraynaGrivnasi,
                EDMFaturaService.CurrencyCodeContentType.ILS => DovizCinsiLk.YeniIsrailSekeli,
                EDMFaturaService.CurrencyCodeContentType.MYR => DovizCinsiLk.MalezyaRinggiti,
                EDMFaturaService.CurrencyCodeContentType.LKR => DovizCinsiLk.SriLankaRupisi,
                EDMFaturaService.CurrencyCodeContentType.HKD => DovizCinsiLk.HongkongDolari,
                EDMFaturaService.CurrencyCodeContentType.ZAR => DovizCinsiLk.GuneyAfrikaRandi,
                EDMFaturaService.CurrencyCodeContentType.CZK => DovizCinsiLk.CekKorunasi,
                EDMFaturaService.CurrencyCodeContentType.HUF => DovizCinsiLk.MacarForinti,
                EDMFaturaService.CurrencyCodeContentType.XAG => DovizCinsiLk.Gumus,
                EDMFaturaService.CurrencyCodeContentType.XAU => DovizCinsiLk.Altin,
                _ => DovizCinsiLk.TurkLirasi
            };
        }

        /// <summary>
        /// This method has the same list and TurkLirasi fallback as EDMCurrencyMap. It is a
        /// separate method because its parameter is EDMSmmService's enum, which is a distinct type
        /// from EDMFaturaService's enum despite the identical name and members.
        /// </summary>
        public static DovizCinsiLk EDMCurrencyMapSMM(EDMSmmService.CurrencyCodeContentType value)
        {
            // For example, EDMSmmService.CurrencyCodeContentType.AZM maps to AzerbaycanManati,
            // while any member missing from these arms falls to TurkLirasi.
            return value switch
            {
                EDMSmmService.CurrencyCodeContentType.TRY => DovizCinsiLk.TurkLirasi,
                EDMSmmService.CurrencyCodeContentType.USD => DovizCinsiLk.AmerikanDolari,
                EDMSmmService.CurrencyCodeContentType.EUR => DovizCinsiLk.Euro,
                EDMSmmService.CurrencyCodeContentType.JPY => DovizCinsiLk.JaponYeni,
                EDMSmmService.CurrencyCodeContentType.CHF => DovizCinsiLk.IsvicreFranki,
                EDMSmmService.CurrencyCodeContentType.GBP => DovizCinsiLk.IngilizSterlini,
                EDMSmmService.CurrencyCodeContentType.RUB => DovizCinsiLk.RusRublesi,
                EDMSmmService.CurrencyCodeContentType.CNY => DovizCinsiLk.CinYuani,
                EDMSmmService.CurrencyCodeContentType.SAR => DovizCinsiLk.SuudiArabistanRiyali,
                EDMSmmService.CurrencyCodeContentType.CAD => DovizCinsiLk.KanadaDolari,
                EDMSmmService.CurrencyCodeContentType.SEK => DovizCinsiLk.IsvecKronu,
                EDMSmmService.CurrencyCodeContentType.BGN => DovizCinsiLk.BulgarLevasi,
                EDMSmmService.CurrencyCodeContentType.AUD => DovizCinsiLk.AvustralyaDolari,
                EDMSmmService.CurrencyCodeContentType.DKK => DovizCinsiLk.DanimarkaKronu,
                EDMSmmService.CurrencyCodeContentType.KWD => DovizCinsiLk.KuveytDinari,
                EDMSmmService.CurrencyCodeContentType.NOK => DovizCinsiLk.NorvecKronu,
                EDMSmmService.CurrencyCodeContentType.IRR => DovizCinsiLk.IranRiyali,
                EDMSmmService.CurrencyCodeContentType.PKR => DovizCinsiLk.PakistanRupisi,
                EDMSmmService.CurrencyCodeContentType.AZM => DovizCinsiLk.AzerbaycanManati,
                EDMSmmService.CurrencyCodeContentType.AED => DovizCinsiLk.Dirhem,
                EDMSmmService.CurrencyCodeContentType.SGD => DovizCinsiLk.SingapurDolari,
                EDMSmmService.CurrencyCodeContentType.XOF => DovizCinsiLk.CfaFrangiBeac,
                EDMSmmService.CurrencyCodeContentType.QAR => DovizCinsiLk.KatarRiyali,
                EDMSmmService.CurrencyCodeContentType.PLN => DovizCinsiLk.PolonyaZlotisi,
                EDMSmmService.CurrencyCodeContentType.LYD => DovizCinsiLk.LibyaDinari,
                EDMSmmService.CurrencyCodeContentType.UAH => DovizCinsiLk.UkraynaGrivnasi,
                EDMSmmService.CurrencyCodeContentType.ILS => DovizCinsiLk.YeniIsrailSekeli,
                EDMSmmService.CurrencyCodeContentType.MYR => DovizCinsiLk.MalezyaRinggiti,
                EDMSmmService.CurrencyCodeContentType.LKR => DovizCinsiLk.SriLankaRupisi,
                EDMSmmService.CurrencyCodeContentType.HKD => DovizCinsiLk.HongkongDolari,
                EDMSmmService.CurrencyCodeContentType.ZAR => DovizCinsiLk.GuneyAfrikaRandi,
                EDMSmmService.CurrencyCodeContentType.CZK => DovizCinsiLk.CekKorunasi,
                EDMSmmService.CurrencyCodeContentType.HUF => DovizCinsiLk.MacarForinti,
                EDMSmmService.CurrencyCodeContentType.XAG => DovizCinsiLk.Gumus,
                EDMSmmService.CurrencyCodeContentType.XAU => DovizCinsiLk.Altin,
                _ => DovizCinsiLk.TurkLirasi
            };
        }

        /// <summary>
        /// This is the third copy of the currency table, taking EDMEmmService's enum, which is
        /// referenced by its full name because no using directive imports it. Its results match the
        /// two methods above code for code.
        /// </summary>
        public static DovizCinsiLk EDMCurrencyMapEMM(EDMEmmService.CurrencyCodeContentType value)
        {
            // The blank lines between arms have no effect. The 35 mappings and the TurkLirasi
            // fallback are the same as in EDMCurrencyMap.
            return value switch
            {
                EDMEmmService.CurrencyCodeContentType.TRY => DovizCinsiLk.TurkLirasi,

                EDMEmmService.CurrencyCodeContentType.USD => DovizCinsiLk.AmerikanDolari,

                EDMEmmService.CurrencyCodeContentType.EUR => DovizCinsiLk.Euro,

                EDMEmmService.CurrencyCodeContentType.JPY => DovizCinsiLk.JaponYeni,

                EDMEmmService.CurrencyCodeContentType.CHF => DovizCinsiLk.IsvicreFranki,

                EDMEmmService.CurrencyCodeContentType.GBP => DovizCinsiLk.IngilizSterlini,

                EDMEmmService.CurrencyCodeContentType.RUB => DovizCinsiLk.RusRublesi,

                EDMEmmService.CurrencyCodeContentType.CNY => DovizCinsiLk.CinYuani,

                EDMEmmService.CurrencyCodeContentType.SAR => DovizCinsiLk.SuudiArabistanRiyali,

                EDMEmmService.CurrencyCodeContentType.CAD => DovizCinsiLk.KanadaDolari,

                EDMEmmService.CurrencyCodeContentType.SEK => DovizCinsiLk.IsvecKronu,

                EDMEmmService.CurrencyCodeContentType.BGN => DovizCinsiLk.BulgarLevasi,

                EDMEmmService.CurrencyCodeContentType.AUD => DovizCinsiLk.AvustralyaDolari,

                EDMEmmService.CurrencyCodeContentType.DKK => DovizCinsiLk.DanimarkaKronu,

                EDMEmmService.CurrencyCodeContentType.KWD => DovizCinsiLk.KuveytDinari,

                EDMEmmService.CurrencyCodeContentType.NOK => DovizCinsiLk.NorvecKronu,

                EDMEmmService.CurrencyCodeContentType.IRR => DovizCinsiLk.IranRiyali,

                EDMEmmService.CurrencyCodeContentType.PKR => DovizCinsiLk.PakistanRupisi,

                EDMEmmService.CurrencyCodeContentType.AZM => DovizCinsiLk.AzerbaycanManati,

                EDMEmmService.CurrencyCodeContentType.AED => DovizCinsiLk.Dirhem,

                EDMEmmService.CurrencyCodeContentType.SGD => DovizCinsiLk.SingapurDolari,

                EDMEmmService.CurrencyCodeContentType.XOF => DovizCinsiLk.CfaFrangiBeac,

                EDMEmmService.CurrencyCodeContentType.QAR => DovizCinsiLk.KatarRiyali,

                EDMEmmService.CurrencyCodeContentType.PLN => DovizCinsiLk.PolonyaZlotisi,

                EDMEmmService.CurrencyCodeContentType.LYD => DovizCinsiLk.LibyaDinari,

                EDMEmmService.CurrencyCodeContentType.UAH => DovizCinsiLk.UkraynaGrivnasi,

                EDMEmmService.CurrencyCodeContentType.ILS => DovizCinsiLk.YeniIsrailSekeli,

                EDMEmmService.CurrencyCodeContentType.MYR => DovizCinsiLk.MalezyaRinggiti,

                EDMEmmService.CurrencyCodeContentType.LKR => DovizCinsiLk.SriLankaRupisi,

                EDMEmmService.CurrencyCodeContentType.HKD => DovizCinsiLk.HongkongDolari,

                EDMEmmService.CurrencyCodeContentType.ZAR => DovizCinsiLk.GuneyAfrikaRandi,

                EDMEmmService.CurrencyCodeContentType.CZK => DovizCinsiLk.CekKorunasi,

                EDMEmmService.CurrencyCodeContentType.HUF => DovizCinsiLk.MacarForinti,

                EDMEmmService.CurrencyCodeContentType.XAG => DovizCinsiLk.Gumus,

                EDMEmmService.CurrencyCodeContentType.XAU => DovizCinsiLk.Altin,

                _ => DovizCinsiLk.TurkLirasi
            };
        }

        /// <summary>
        /// The input is first passed through StaticHelpers.ToEnglishUpper, so the keys below only
        /// have to cover the upper-case ASCII form of each status. Several statuses are listed both
        /// with and without spaces, such as "GIBE GONDERILDI" and "GIBEGONDERILDI", so either
        /// spelling maps the same way.
        /// </summary>
        public static BelgeDurumuLk SysmondStatusMap(string value)
        {
            // The argument is overwritten with the normalized text, and only that text is matched.
            // A key added below must therefore be written the way ToEnglishUpper produces it, or
            // it will never match.
            value = StaticHelpers.ToEnglishUpper(value);
            // Statuses that are still in progress count as CevapBekleniyor, including
            // "ONAYLANIYOR" and "REDDEDILIYOR". Only "ONAYLANDI" and "REDDEDILDI" are final
            // outcomes. The "YANIT..." entries count as errors, and the four e-archive cancel
            // spellings all give IptalEdildi.
            return value switch
            {
                "TASLAK" => BelgeDurumuLk.Taslak,
                "KUYRUKTA" => BelgeDurumuLk.CevapBekleniyor,

                "GIBE GONDERILDI" => BelgeDurumuLk.CevapBekleniyor,
                "GIBEGONDERILDI" => BelgeDurumuLk.CevapBekleniyor,

                "ONAY BEKLIYOR" => BelgeDurumuLk.CevapBekleniyor,
                "ONAYBEKLIYOR" => BelgeDurumuLk.CevapBekleniyor,
                "ONAYLANIYOR" => BelgeDurumuLk.CevapBekleniyor,
                "REDDEDILIYOR" => BelgeDurumuLk.CevapBekleniyor,

                "REDDEDILDI" => BelgeDurumuLk.Reddedildi,
                "ONAYLANDI" => BelgeDurumuLk.Onaylandi,

                "HATA" => BelgeDurumuLk.Hatali,

                "EARSIV IPTAL" => BelgeDurumuLk.IptalEdildi,
                "EARSIVIPTAL" => BelgeDurumuLk.IptalEdildi,
                "E ARSIV IPTAL" => BelgeDurumuLk.IptalEdildi,
                "E ARSIVIPTAL" => BelgeDurumuLk.IptalEdildi,

                "YANITGONDERILEMEDI" => BelgeDurumuLk.Hatali,
                "YANIT GONDERILEMEDI" => BelgeDurumuLk.Hatali,

                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// The status codes arrive as text, and each listed code falls into exactly one result
        /// group. For example, "9100" is CevapBekleniyor, "42" is Reddedildi, "49" is IptalEdildi
        /// and "1300" is Onaylandi. A null status also falls to Tanimsiz.
        /// </summary>
        public static BelgeDurumuLk ALLEVEXInvoiceStatusMap(string status)
        {
            // Codes are compared as strings, not numbers, so "01" or " 1" does not match "1" and
            // maps to Tanimsiz. The same code table is repeated in the three ALLEVEX maps that follow,
            // so a change here usually has to be made in all four.
            return status switch
            {
                "9100" or "25" or "33" or "1" or "60"
                => BelgeDurumuLk.CevapBekleniyor,

                "9988" or "42"
                => BelgeDurumuLk.Reddedildi,

                "62" or "49"
                => BelgeDurumuLk.IptalEdildi,

                "41"
                => BelgeDurumuLk.Taslak,

                "9101" or "9987" or "61" or "54" or "24" or "1300"
                => BelgeDurumuLk.Onaylandi,

                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// This method uses the same code groups as ALLEVEXInvoiceStatusMap, so "65" is Tanimsiz
        /// here but Onaylandi in ALLEVEXEmmStatusMap and DTPESmmStatusMap.
        /// </summary>
        public static BelgeDurumuLk ALLEVEXDespatchStatusMap(string status)
        {
            // Matching is exact, so a code with padding or a leading zero, such as "041", is not
            // read as "41" and gives Tanimsiz rather than Taslak.
            return status switch
            {
                "9100" or "25" or "33" or "1" or "60"
                => BelgeDurumuLk.CevapBekleniyor,

                "9988" or "42"
                => BelgeDurumuLk.Reddedildi,

                "62" or "49"
                => BelgeDurumuLk.IptalEdildi,

                "41"
                => BelgeDurumuLk.Taslak,

                "9101" or "9987" or "61" or "54" or "24" or "1300"
                => BelgeDurumuLk.Onaylandi,

                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// Apart from "65", a code gets the same result here as in the invoice table. For example,
        /// "41" is still Taslak and "62" is still IptalEdildi.
        /// </summary>
        public static BelgeDurumuLk ALLEVEXEmmStatusMap(string status)
        {
            // This table matches the invoice and despatch ALLEVEX tables except that "65" also counts
            // as approved.
            return status switch
            {
                "9100" or "25" or "33" or "1" or "60"
                => BelgeDurumuLk.CevapBekleniyor,

                "9988" or "42"
                => BelgeDurumuLk.Reddedildi,

                "62" or "49"
                => BelgeDurumuLk.IptalEdildi,

                "41"
                => BelgeDurumuLk.Taslak,

                "9101" or "9987" or "61" or "65" or "54" or "24" or "1300"
                => BelgeDurumuLk.Onaylandi,

                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// "1300" is Onaylandi in this table, in the three ALLEVEX tables and in
        /// SovosInvoiceStatusMap. The codes "1000", "1100", "1200" and "1220", which Sovos treats
        /// as waiting, are Tanimsiz here.
        /// </summary>
        public static BelgeDurumuLk DTPESmmStatusMap(string status)
        {
            // Same as the Emm ALLEVEX table, including "65" as approved. Keep the two in step.
            return status switch
            {
                "9100" or "25" or "33" or "1" or "60"
                => BelgeDurumuLk.CevapBekleniyor,

                "9988" or "42"
                => BelgeDurumuLk.Reddedildi,

                "62" or "49"
                => BelgeDurumuLk.IptalEdildi,

                "41"
                => BelgeDurumuLk.Taslak,

                "9101" or "9987" or "61" or "65" or "54" or "24" or "1300"
                => BelgeDurumuLk.Onaylandi,

                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// The keys are camelCase words compared case-sensitively, so "Approved" or "APPROVED"
        /// yields Tanimsiz. Both answered states and the "acceptAll"/"succeed" forms count as
        /// Onaylandi.
        /// </summary>
        public static BelgeDurumuLk NilInvoiceStatusMap(string status)
        {
            // "unknown" maps to CevapBekleniyor, which keeps such a document waiting. The EDM
            // tables, by contrast, turn "UNKNOWN - UNKNOWN" into Tanimsiz. Null and any unlisted
            // word, including an empty string, give Tanimsiz.
            return status switch
            {
                "waitingForApproval" or "waiting" => BelgeDurumuLk.CevapBekleniyor,
                "approved" or "documentAnsweredAutomatically" or "documentAnswered" or "acceptAll" or "succeed" => BelgeDurumuLk.Onaylandi,
                "error" => BelgeDurumuLk.Hatali,
                "rejected" or "rejectAll" => BelgeDurumuLk.Reddedildi,
                "unknown" => BelgeDurumuLk.CevapBekleniyor,
                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// Maps a GİB envelope status code, delivered as text, to the common document status.
        /// </summary>
        public static BelgeDurumuLk SovosInvoiceStatusMap(string status)
        {
            // 1000-1200 are still on their way and 1220 still waits for the receiver's answer;
            // 1300 is delivered. Any other code between 1100 and 1300 is an envelope error.
            return status switch
            {
                "1000" or "1100" or "1200" or "1220" => BelgeDurumuLk.CevapBekleniyor,
                "1300" => BelgeDurumuLk.Onaylandi,
                _ when int.TryParse(status, out int kod) && kod > 1100 && kod < 1300 => BelgeDurumuLk.Hatali,
                _ => BelgeDurumuLk.Tanimsiz
            };
        }

        /// <summary>
        /// Only three exact, upper-case ISO codes are recognized. Every other value, including
        /// "usd", "GBP", an empty string or null, becomes TurkLirasi. For example, "CHF" gives
        /// TurkLirasi here even though the EDM currency maps know it.
        /// </summary>
        public static DovizCinsiLk GeneralCurrencyMap(string value)
        {
            // Unlike the EDM currency maps, this switch works on the code text rather than an
            // enum, so no typed value protects it from misspelled input.
            return value switch
            {
                "TRY" => DovizCinsiLk.TurkLirasi,
                "USD" => DovizCinsiLk.AmerikanDolari,
                "EUR" => DovizCinsiLk.Euro,
                _ => DovizCinsiLk.TurkLirasi
            };
        }

        /// <summary>
        /// This method is the only one in the class that trims its input, so " SATIS " maps to
        /// Satis. Case is still significant: "satis" gives Tanimsiz. Because Trim is called on the
        /// argument, a null value throws a NullReferenceException instead of returning Tanimsiz.
        /// </summary>
        public static EbelgeTuruLk GeneralEDocumentTypeMap(string value)
        {

            // The keys are ASCII without Turkish letters, and "OZELMATRAH" has no space, which is
            // unlike EDMDocumentTypeMap's "Özel matrah". Both "SEVK" and "MATBUDAN" give Sevk, so
            // the caller cannot tell them apart afterwards.
            return value.Trim() switch
            {
                "SATIS" => EbelgeTuruLk.Satis,
                "IADE" => EbelgeTuruLk.Iade,
                "TEVKIFAT" => EbelgeTuruLk.Tevkifat,
                "TEVKIFATIADE" => EbelgeTuruLk.TevkifatIade,
                "ISTISNA" => EbelgeTuruLk.VergiIstisna,
                "OZELMATRAH" => EbelgeTuruLk.OzelMatrah,
                "IHRACKAYITLI" => EbelgeTuruLk.IhracKayitli,
                "SGK" => EbelgeTuruLk.Sgk,
                "KOMISYONCU" => EbelgeTuruLk.Komisyoncu,
                "HKSSATIS" => EbelgeTuruLk.HalKomisyonSatis,
                "HKSKOMISYONCU" => EbelgeTuruLk.HalKomisyoncu,
                "KONAKLAMAVERGISI" => EbelgeTuruLk.KonaklamaVergisi,
                "SARJ" => EbelgeTuruLk.Sarj,
                "SARJANLIK" => EbelgeTuruLk.SarjAnlik,
                "TEKNOLOJIDESTEK" => EbelgeTuruLk.TeknolojiDestek,
                "YTBSATIS" => EbelgeTuruLk.YatirimTesvikliSatis,
                "YTBIADE" => EbelgeTuruLk.YatirimTesvikliIade,
                "YTBISTISNA" => EbelgeTuruLk.YatirimTesvikliIstisna,
                "YTBTEVKIFAT" => EbelgeTuruLk.YatirimTesvikliTevkifat,
                "YTBTEVKIFATIADE" => EbelgeTuruLk.YatirimTesvikliTevkifatIade,
                "SEVK" => EbelgeTuruLk.Sevk,
                "MATBUDAN" => EbelgeTuruLk.Sevk,
                _ => EbelgeTuruLk.Tanimsiz
            };
        }

        /// <summary>
        /// The value is matched exactly, with no trimming or case change. A null or unlisted value
        /// gives Tanimsiz. Some keys map to values with different names: "OZELFATURA" gives
        /// OzelMatrah and "IHRACAT" gives IhracatFatura.
        /// </summary>
        public static EbelgeSenaryoLk GeneralInvoiceProfileIDMap(string value)
        {
            // The three despatch profiles, "TEMELIRSALIYE", "HKSIRSALIYE" and "IDISIRSALIYE", come
            // from the same table as the invoice profiles. A single caller can therefore use this
            // method for both kinds of document.
            return value switch
            {
                "EARSIVFATURA" => EbelgeSenaryoLk.EArsivFatura,
                "TEMELFATURA" => EbelgeSenaryoLk.TemelFatura,
                "TICARIFATURA" => EbelgeSenaryoLk.TicariFatura,
                "YOLCUBERABERFATURA" => EbelgeSenaryoLk.YolcuBeraberFatura,
                "IHRACAT" => EbelgeSenaryoLk.IhracatFatura,
                "OZELFATURA" => EbelgeSenaryoLk.OzelMatrah,
                "KAMU" => EbelgeSenaryoLk.Kamu,
                "HKS" => EbelgeSenaryoLk.HalKomisyon,
                "ENERJI" => EbelgeSenaryoLk.Enerji,
                "ILAC_TIBBICIHAZ" => EbelgeSenaryoLk.IlacVeTibbiCihaz,
                "YATIRIMTESVIK" => EbelgeSenaryoLk.YatirimTesvik,
                "TEMELIRSALIYE" => EbelgeSenaryoLk.TemelIrsaliye,
                "HKSIRSALIYE" => EbelgeSenaryoLk.HalKomisyonIrsaliye,
                "IDISIRSALIYE" => EbelgeSenaryoLk.IdisIrsaliye,
                _ => EbelgeSenaryoLk.Tanimsiz
            };
        }
        /// <summary>
        /// This method takes the same profile strings as GeneralInvoiceProfileIDMap but reduces
        /// them to a document type. Only three profiles are recognized: "EARSIVFATURA" gives
        /// EArsivFatura, and both "TEMELFATURA" and "TICARIFATURA" give EFatura.
        /// </summary>
        public static BelgeTuruLk GeneralDocumentTypeMap(string value)
        {
            // Every other profile accepted by GeneralInvoiceProfileIDMap gives Tanimsiz here,
            // including "IHRACAT", "KAMU" and the despatch profiles such as "TEMELIRSALIYE". So a
            // known scenario can still have an undefined document type.
            return value switch
            {
                "EARSIVFATURA" => BelgeTuruLk.EArsivFatura,
                "TEMELFATURA" => BelgeTuruLk.EFatura,
                "TICARIFATURA" => BelgeTuruLk.EFatura,
                _ => BelgeTuruLk.Tanimsiz
            };
        }
    }
}
