/*
 * Codes 1 to 38, each tagged with a DescriptionAttribute short code. The attribute is metadata
 * only: ToString and casts give the member name or number, so reading the short code needs
 * reflection over the enum field.
 */
using System.ComponentModel;

namespace Entegrator_Core.Contracts.Enums;

public enum DovizCinsiLk
{
    /// <summary>
    /// TL is not the ISO 4217 code for the lira; apart from it and the two TUIK tags, every tag is
    /// a three-letter ISO 4217 code.
    /// </summary>
    [Description("TL")]
    TurkLirasi = 1,

    [Description("USD")]
    AmerikanDolari = 2,

    [Description("EUR")]
    Euro = 3,

    [Description("JPY")]
    JaponYeni = 4,

    [Description("CHF")]
    IsvicreFranki = 5,

    [Description("GBP")]
    IngilizSterlini = 6,

    [Description("RUB")]
    RusRublesi = 7,

    [Description("CNY")]
    CinYuani = 8,

    [Description("SAR")]
    SuudiArabistanRiyali = 9,

    [Description("CAD")]
    KanadaDolari = 10,

    [Description("SEK")]
    IsvecKronu = 11,

    [Description("BGN")]
    BulgarLevasi = 12,

    [Description("AUD")]
    AvustralyaDolari = 13,

    [Description("DKK")]
    DanimarkaKronu = 14,

    [Description("KWD")]
    KuveytDinari = 15,

    [Description("NOK")]
    NorvecKronu = 16,

    [Description("RON")]
    RomenLeyi = 17,

    [Description("IRR")]
    IranRiyali = 18,

    [Description("PKR")]
    PakistanRupisi = 19,

    [Description("AZN")]
    AzerbaycanManati = 20,

    [Description("AED")]
    Dirhem = 21,

    [Description("SGD")]
    SingapurDolari = 22,

    [Description("XAF")]
    CfaFrangiBeac = 23,

    [Description("QAR")]
    KatarRiyali = 24,

    [Description("PLN")]
    PolonyaZlotisi = 25,

    [Description("LYD")]
    LibyaDinari = 26,

    [Description("UAH")]
    UkraynaGrivnasi = 27,

    [Description("ILS")]
    YeniIsrailSekeli = 28,

    [Description("MYR")]
    MalezyaRinggiti = 29,

    [Description("LKR")]
    SriLankaRupisi = 30,

    [Description("HKD")]
    HongkongDolari = 31,

    [Description("ZAR")]
    GuneyAfrikaRandi = 32,

    [Description("CZK")]
    CekKorunasi = 33,

    [Description("HUF")]
    MacarForinti = 34,

    /// <summary>
    /// XAG and XAU are the ISO 4217 codes for silver and gold, not national currencies.
    /// </summary>
    [Description("XAG")]
    Gumus = 35,

    /// <summary>
    /// This tag and the next are hyphenated and longer than three letters, so code that assumes a
    /// three-letter currency code must handle them separately.
    /// </summary>
    [Description("TUIK-TUFE")]
    TuketiciFiyatEndeksi = 36,

    [Description("TUIK-UFE")]
    UreticiFiyatEndeksi = 37,

    /// <summary>
    /// Altin takes 38, after the two index entries, rather than sitting next to Gumus at 35.
    /// </summary>
    [Description("XAU")]
    Altin = 38
}
