/*
 * Document kind codes fall in thousands blocks: 1001 to 1003, 2001 to 2006, 3001 to 3003, and a
 * lone 4001.
 */
namespace Entegrator_Core.Contracts.Enums;

public enum BelgeTipiLk
{
    //Entegrator_Types.SOURCE_DOC_TYPE icerisindeki listeye ek alanlar eklenecekse gruplari gozetilerek eklenmeli

    Teklif = 1001,
    Siparis = 1002,
    Irsaliye = 1003,
    /// <summary>
    /// The 2xxx block holds six members, 2001 to 2006, so a new member here would take 2007.
    /// </summary>
    Fatura = 2001,
    IhracatFatura = 2002,
    TevkifatliFatura = 2003,
    IhracKayitliFatura = 2004,
    IstisnaFatura = 2005,
    OzelMatrahFatura = 2006,
    SerbestMeslekMakbuzu = 3001,
    MustahsilMakbuzu = 3002,
    GiderPusulasi = 3003,
    YazarKasaFisi = 4001
}
