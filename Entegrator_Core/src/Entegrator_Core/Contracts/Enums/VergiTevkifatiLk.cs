/*
 * Lists transaction kinds with explicit values 1001 to 1052. Members from 1028 onward repeat the
 * names of earlier members with their own value as a suffix, so most kinds have two codes;
 * DigerHizmetler and DigerTeslimler have no such twin.
 */
namespace Entegrator_Core.Contracts.Enums
{
    public enum VergiTevkifatiLk
    {
        /// <summary>
        /// Every value is explicit, so adding a member never shifts others, but C# accepts two
        /// members with the same number without error, so a new member needs a number not already
        /// used.
        /// </summary>
        YapimIsleriIleBuIslerleBirlikteIfaEdilenMuhendislikMimarlikVeEtutProjeHizmetleri = 1001,
        EtutPlanProjeDanismanlikDenetimVeBenzeriHizmetler = 1002,
        MakineTechizatDemirbasVeTasitlaraAitTadilBakimOnarimHizmetleri = 1003,
        YemekServisHizmeti = 1004,
        OrganizasyonHizmeti = 1005,
        IsgucuTeminHizmetleri = 1006,
        OzelGuvenlikHizmeti = 1007,
        YapiDenetimHizmetleri = 1008,
        FasonOlarakYaptirilanTekstilVeKonfeksiyonIsleriCantaVeAyakkabiDikimIsleriVeBuIslereAracilikHizmetleri = 1009,
        TuristikMagazalaraVerilenMusteriBulmaGoturmeHizmetleri = 1010,
        SporKuluplerininYayinReklamVeIsimHakkiGelirlerineKonuIslemleri = 1011,
        TemizlikHizmeti = 1012,
        CevreVeBahceBakimHizmetleri = 1013,
        ServisTasimaciligiHizmeti = 1014,
        HerTurluBaskiVeBasimHizmetleri = 1015,
        DigerHizmetler = 1016,

        HurdaMetaldenEldeEdilenKulceTeslimleri = 1017,
        HurdaMetaldenEldeEdilenlerDisindakiBakirCinkoDemirCelikAluminyumVeKursunKulceTeslimi = 1018,
        BakirCinkoVeAluminyumUrunlerininTeslimi = 1019,
        IstisnadanVazgecenlerinHurdaVeAtikTeslimi = 1020,
        MetalPlastikLastikKaucukKagitVeCamHurdaVeAtiklardanEldeEdilenHammaddeTeslimi = 1021,
        PamukTiftikYunVeYapagiIleHamPostVeDeriTeslimleri = 1022,
        AgacVeOrmanUrunleriTeslimi = 1023,

        YukTasimaciligiHizmeti = 1024,
        TicariReklamHizmetleri = 1025,

        DigerTeslimler = 1026,
        DemirCelikUrunlerininTeslimi = 1027,

        /// <summary>
        /// A twin's value is not a constant offset from its original: this one is 1001 plus 27, the
        /// hurda block from 1043 is plus 26, and DemirCelikUrunlerininTeslimi_1052 is plus 25,
        /// because the two Diger members in between have no twin.
        /// </summary>
        YapimIsleriIleBuIslerleBirlikteIfaEdilenMuhendislikMimarlikVeEtutProjeHizmetleri_1028 = 1028,
        EtutPlanProjeDanismanlikDenetimVeBenzeriHizmetler_1029 = 1029,
        MakineTechizatDemirbasVeTasitlaraAitTadilBakimOnarimHizmetleri_1030 = 1030,
        YemekServisHizmeti_1031 = 1031,
        OrganizasyonHizmeti_1032 = 1032,
        IsgucuTeminHizmetleri_1033 = 1033,
        OzelGuvenlikHizmeti_1034 = 1034,
        YapiDenetimHizmetleri_1035 = 1035,
        FasonOlarakYaptirilanTekstilVeKonfeksiyonIsleriCantaVeAyakkabiDikimIsleriVeBuIslereAracilikHizmetleri_1036 = 1036,
        TuristikMagazalaraVerilenMusteriBulmaGoturmeHizmetleri_1037 = 1037,
        SporKuluplerininYayinReklamVeIsimHakkiGelirlerineKonuIslemleri_1038 = 1038,
        TemizlikHizmeti_1039 = 1039,
        CevreVeBahceBakimHizmetleri_1040 = 1040,
        ServisTasimaciligiHizmeti_1041 = 1041,
        HerTurluBaskiVeBasimHizmetleri_1042 = 1042,

        /// <summary>
        /// Example: HurdaMetaldenEldeEdilenKulceTeslimleri is 1017 and this twin is 1043.
        /// </summary>
        HurdaMetaldenEldeEdilenKulceTeslimleri_1043 = 1043,
        HurdaMetaldenEldeEdilenlerDisindakiBakirCinkoDemirCelikAluminyumVeKursunKulceTeslimi_1044 = 1044,
        BakirCinkoVeAluminyumUrunlerininTeslimi_1045 = 1045,
        IstisnadanVazgecenlerinHurdaVeAtikTeslimi_1046 = 1046,
        MetalPlastikLastikKaucukKagitVeCamHurdaVeAtiklardanEldeEdilenHammaddeTeslimi_1047 = 1047,
        PamukTiftikYunVeYapagiIleHamPostVeDeriTeslimleri_1048 = 1048,
        AgacVeOrmanUrunleriTeslimi_1049 = 1049,

        YukTasimaciligiHizmeti_1050 = 1050,
        TicariReklamHizmetleri_1051 = 1051,

        /// <summary>
        /// Pairs with DemirCelikUrunlerininTeslimi at 1027, the member declared right after
        /// DigerTeslimler.
        /// </summary>
        DemirCelikUrunlerininTeslimi_1052 = 1052,
    }
}
