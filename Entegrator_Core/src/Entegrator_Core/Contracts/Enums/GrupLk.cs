namespace Entegrator_Core.Contracts.Enums;

/// <summary>
/// Group codes track the list in Entegrator_Types.GROUP_CODE, per the note below, so values here
/// should stay in step with it.
/// </summary>
public enum GrupLk
{
    //Entegrator_Types.GROUP_CODE icerisindeki listeye ek alanlar eklenecekse burada takip edilmeli

    Genel = 1,
    Adres = 2,
    Cari = 3,
    Plasiyer = 4,
    Personel = 5,
    Nakliye = 6,
    Gelirler = 7,
    Departman = 8,
    ProjeHizmet = 9, //Gider/gider grubu ve ozellikleri
    Istatistik = 10,
    Depo = 11,
    SatisYeri = 12,
    Katalog = 13,
    Liste = 14,
    StokGrubu = 15
}
