namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// The numbers are notification document type codes, not a sequence. UstYaziDiger is zero, so an
/// unset value reads as it.
/// </summary>
public enum EtebligatBelgeTuruLk
{
    UstYaziDiger = 0,

    Ihbarname = 13,

    DuzeltmeFisi = 17,

    OdemeEmri = 66,

    IadeMahsupBelgeTalebi = 204, //'Gelir Idaresi Tarafindan KDV Iadesi Talebi Uzerine Duzenlenen Bilgi Isteme Tutanagi'

    YmmmBilgiIstemeYazisi = 511, //'Yeminli Mali Musavirlere Bilgi Isteme Yazisi'

    Yapilandirma = 900,

    BilgiNotu = 999
}
