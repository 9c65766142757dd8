/*
 * The hundreds part of each code matches an EntegreKurumTuruLk value, so value / 100 * 100 gives
 * the category; for example, 405 gives 400 and 601 gives 600.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum EntegreKurumuLk
{
    Gib = 100,

    Nilvera = 300,
    Edm = 301,
    Allevex = 302,
    /// <summary>
    /// 303 is skipped: Sysmond is 304.
    /// </summary>
    Sysmond = 304,
    Sovos = 305,

    IsBankasi = 400,
    FinansBank = 401,
    KuveytTurk = 402,
    GarantiBankasi = 403,
    AkBank = 404,
    TurkiyeEkonomiBankasi = 405,
    ZiraatBankasi = 406,
    HalkBankasi = 407,
    YapiKredi = 408,

    Trendyol = 500,
    Hepsiburada = 501,
    Amazon = 502,
    Gittigidiyor = 503,

    Turmob = 601
}
