/*
 * Defines the tax exemption codes as an enum whose integers fall into four ranges: a run counting
 * up from 1001, a run from 1401, a run from 1501, and eight members fixed at 10001 to 10008. In
 * the first three runs only the first member has an explicit value, so every other member's number
 * comes from its position in the declaration. Member names start with an article code such as 174G
 * or 13C, matching the group comments, followed by a description of the covered transactions.
 */
namespace Entegrator_Core.Contracts.Enums
{
    /// <summary>
    /// No member has the value 0, so the default of an uninitialized VergiMuafiyetiLk field or
    /// variable is not a named member.
    /// </summary>
    public enum VergiMuafiyetiLk
    {
        /// <summary>
        /// Each member after this one, up to IstisnaDiger, is this value plus its position, so
        /// inserting, removing or reordering any member in between renumbers everything after it.
        /// </summary>
        Kod171KulturVeEgitimAmaciTasiyanIslemler = 1001,

        /// <summary>
        /// As the second member this is 1002; Kod172C is 1003, Kod172D 1004 and Kod172E 1005.
        /// </summary>
        Kod172ASaglikCevreVeSosyalYardimAmacliIslemler,
        Kod172CYabanciDiplomatikOrganVeHayirKurumlarininYapacaklariBagislarlaIlgiliMalVeHizmetAlislari,
        Kod172DTasinmazKulturVarliklarinaIliskinTeslimlerVeMimarlikHizmetleri,
        Kod172EMeslekiKuruluslarinIslemleri,

        Kod173AskeriFabrikaTersaneVeAtolyelerinIslemleri,

        Kod174CBirlesmeDevirDonusumVeBolunmeIslemleri,

        Kod174EBankaVeSigortaMuameleleriVergisiKapsaminaGirenIslemler,

        Kod174HZiraiAmacliSuTeslimleriIleKoyTuzelKisiliklerinceYapilanIcmeSuyuTeslimleri,

        Kod174ISerbestBolgelerdeVerilenHizmetler,

        Kod174JBoruHattiIleYapilanPetrolVeGazTasimaciligi,

        Kod174KOrganizeSanayiBolgelerindekiArsaVeIsyeriTeslimleriIleKonutYapiKooperatiflerininUyelerineKonutTeslimleri,

        Kod174LVarlikYonetimSirketlerininIslemleri,
        Kod174MTasarrufMevduatiSigortaFonununIslemleri,

        Kod174NBasinYayinVeEnformasyonGenelMudurluguneVerilenHaberHizmetleri,

        /// <summary>
        /// Value 1016; another member starting with Kdv174O appears later at 1037, so the prefix
        /// alone does not single out one member.
        /// </summary>
        Kdv174OGumrukAntrepolariGeciciDepolamaYerleriIleGumrukluSahalardaVergisizSatisYapilanIsyeriDepoVeArdiyeGibiBagimsizBirimlerinKiralanmasi,
        Kod174PHazineVeArsaOfisiGenelMudurlugununIslemleri,
        Kod174RIkiTamYilSureyleSahipOlunanTasinmazVeIstirakHisseleriSatislari,

        Gecici15KonutYapiKooperatifleriBelediyelerVeSosyalGuvenlikKuruluslarinaVerilenInsaatTaahhutHizmeti,

        Gecici201TeknolojiGelistirmeBolgelerindeYapilanIslemler,

        Gecici23MilliEgitimBakanliginaYapilanBilgisayarBagislariIleIlgiliTeslimler,

        /// <summary>
        /// The four Kod172B members take 1022 to 1025 because they are declared after the Gecici
        /// entries, so ordering by value does not follow article order.
        /// </summary>
        Kod172BOzelOkullariUniversiteVeYuksekokullarTarafindanVerilenBedelsizEgitimVeOgretimHizmetleri,
        Kod172BKanunlarinGosterdigiGerekUzerineBedelsizOlarakYapilanTeslimVeHizmetler,
        Kod172BKanunun171MaddesindeSayilanKurumVeKuruluslaraBedelsizOlarakYapilanTeslimler,
        Kod172BGidaBankaciligiFaaliyetindeBulunanDernekVeVakiflaraBagislananGidaTemizlikGiyecekVeYakacakMaddeleri,
        Kod174GKulceAltinKulceGumusVeKiymetliTaslarinTeslimi,
        Kod174GMetalPlastikLastikKaucukKagitCamHurdaVeAtiklarinTeslimi,
        Kod174GDovizParaDamgaPuluDegerliKagitlarHisseSenediVeTahvilTeslimleri,
        Kod174SKonutFinansmaniAmaciylaTeminatGosterilenVeIpotekKonulanKonutlarinTeslimi,
        Kod161CTransitVeGumrukAntrepoRejimleriIleGeciciDepolamaVeSerbestBolgeHukumlerininUygulandigiMallarinTeslimi,
        /// <summary>
        /// Value 1031; the Kod192 member under the 192 group comment is a separate member at 1052.
        /// </summary>
        Kod192UsuluneGoreYururlugeGirmisUluslararasiAnlasmalarKapsamindakiIstisnalarIadeHakkiTaninmayan,
        Kod174T5300SayiliKanunaGoreDuzenlenenUrunSenetlerininIhtisasTicaretBorsalariAraciligiylaIlkTeslimlerindenSonrakiTeslim,

        Kod174UVarliklarinVarlikKiralamaSirketlerineDevriIleBuVarliklarinVarlikKiralamaSirketlerinceKiralanmasiVeDevralinanKurumaDevri,
        Kod174YTasinmazlarinFinansalKiralamaSirketlerineDevriFinansalKiralamaSirketiTarafindanDevredeneKiralanmasiVeDevri,
        Kod174ZPatentliVeyaFaydaliModelBelgeliBulusaIliskinGayriMaddiHaklarinKiralanmasiDevriVeSatisi,

        TurkAkimGazBoruHattiProjesineIliskinAnlasmanin9BMaddesindeYerAlanHizmetler,

        Kdv174OGumrukAntrepolariGeciciDepolamaYerleriIleGumrukluSahalardaIthalatVeIhracatIslemlerineKonuMallarIleTransitRejimKapsamindaIslemGorenMallarIcinVerilenArdiyeDepolamaVeTerminalHizmetleri,

        /// <summary>
        /// Value 1038; the run does not stop here, since the 3065 groups below carry on counting,
        /// starting with Kod111AMalIhracati at 1039.
        /// </summary>
        KismiIstisnaDigerleri,
        // ---- 3065/11-1/a
        Kod111AMalIhracati,
        Kod111AHizmetIhracati,
        Kod111ARoamingHizmetleri,

        // ---- 3065/13-a
        Kod13ADenizHavaVeDemiryoluTasimaAraclarininTeslimiIleInsaTadilBakimVeOnarimlari,

        // ---- 3065/13-b
        Kod13BDenizVeHavaTasimaAraclariIcinLimanVeHavaMeydanlarindaYapilanHizmetler,

        // ---- 3065/13-c
        Kod13CPetrolAramalariVePetrolBoruHatlarininInsaVeModernizasyonunaIliskinYapilanTeslimVeHizmetler,
        Kod13CMadenAramaAltinGumusVePlatinMadenleriIcinIsletmeZenginlestirmeVeRafinajFaaliyetlerineIliskinTeslimVeHizmetler,

        // ---- 3065/13-d
        Kod13DTesvikliYatirimMallarininTeslimi,

        // ---- 3065/13-e
        Kod13ELimanVeHavaMeydanlarininInsasiYenilenmesiVeGenisletilmesi,

        // ---- 3065/13-f
        Kod13FUlusalGuvenlikAmacliTeslimVeHizmetler,

        // ---- 3065/14-1
        Kod141UluslararasiTasimacilik,

        Kod15ADiplomatikOrganVeMisyonlaraYapilanTeslimVeHizmetler,
        Kod15BUluslararasiKuruluslaraYapilanTeslimVeHizmetler,

        // ---- 192 Uyarınca
        Kod192UsuluneGoreYururlugeGirmisUluslarArasiAnlasmalarKapsamindakiIstisnalar,

        // ---- 3065/14-3
        Kod143IhracKonusuEsyayiTasiyanKamyonCekiciVeYariRomorklaraYapilanMotorinTeslimleri,

        /// <summary>
        /// Value 1054: declared after the 3065/14-3 group, away from the other Kod111A members,
        /// which sit at 1039 to 1041 and 1060.
        /// </summary>
        Kod111ASerbestBolgelerdekiMusterilerIcinYapilanFasonHizmetler,
        Kod174SEngellilerinEgitimleriMeslekleriVeGunlukYasamlarinaIliskinAracGerecVeBilgisayarProgramlari,

        Gecici293996SayiliKanunaGoreYapIsletDevretModeliCercevesindeGerceklestirilecekProjeler3359SayiliKanunaGoreKiralamaKarsiligiYaptirilanSaglikTesislerineIliskinProjelerVe652SayiliKanunHukmundeKararnameyeGoreKiralamaKarsiligiYaptirilanEgitimOgretimTesislerineIliskinProjelereIliskinTeslimVeHizmetler,

        // ---- 3065/13-g
        Kod13GBasbakanlikMerkezTeskilatinaYapilanAracTeslimleri,

        Gecici166111SayiliKIsmepKapsamindaIstanbulIlOzelIdaresiNeBagliOlarakFaaliyetGosterenIstanbulProjeKoordinasyonBirimineYapilacakTeslimVeHizmetler,

        // ---- 3065 Geçici/ek: NATO, BM, OECD
        Gecici26BirlesmisMilletlerBmIleKuzeyAtlantikAntlasmasiTeskilatiNatoTemsilcilikleriVeBuTeskilatlaraBagliProgramFonVeOzelIhtisasKuruluslariIleIktisadiIsbirligiVeKalkinmaTeskilatinaOecdResmiKullanimlariIcinYapilacakMalTeslimiVeHizmetIfalari,

        /// <summary>
        /// Value 1060, the fifth member with the Kod111A prefix.
        /// </summary>
        Kod111ATurkiyeDeIkametEtmeyenlereOzelFaturaIleYapilanTeslimlerBavulTicareti,

        // ---- 3065/13-ğ
        Kod13G5300SayiliKanunaGoreDuzenlenenUrunSenetlerininIhtisasTicaretBorsalariAraciligiylaIlkTeslimi,

        // ---- 3065/13-h
        Kod13HTurkiyeKizilayDernegineYapilanTeslimVeHizmetlerIleTurkiyeKizilayDernegininTeslimVeHizmetleri,

        // ---- 3065/13-ı
        Kod13IYemTeslimleri,

        // ---- 3065/13-i
        Kod13IGidaTarimVeHayvancilikBakanligiTarafindanTescilEdilmisGubrelerinTeslimi,
        /// <summary>
        /// The four members starting with Kod13I are consecutive at 1063 to 1066, this one being
        /// 1065; only the rest of the name distinguishes them.
        /// </summary>
        Kod13IGidaTarimVeHayvancilikBakanligiTarafindanTescilEdilmisGubrelerinIcerigindeBulunanHammaddelerinGubreUreticilerineTeslimi,

        // ---- 3065/13-j
        Kod13IKonutVeyaIsyeriTeslimleri,

        Kdv13JOrganizeSanayiBolgeleriIleKucukSanayiSitelerininInsasinaIliskinTeslimVeHizmetler,

        Kdv13MArGeYenilikVeTasarimFaaliyetlerindeKullanilmakUzereYapilanYeniMakineVeTechizatTeslimlerindeIstisna,
        /// <summary>
        /// Value 1069; Kdv13M before it is 1068 and Kdv13K after the group comment is 1070.
        /// </summary>
        KdvGecici39ImalatSanayiindeKullanilmakUzereYapilanYeniMakineVeTechizatTeslimlerindeIstisna,

        // ---- 3065/13-k/1
        Kdv13KKapsamindaGenelVeOzelButceliKamuIdarelerineIlOzelIdarelerineBelediyelereVeKoylereBagislananTesislerinInsasinaIliskinIstisna,

        // ---- 3065/13-l
        Kdv13LKapsamindaYabancilaraVerilenSaglikHizmetlerindeIstisna,

        // ---- 3065/13-n
        Kdv13NBasiliKitapVeSureliYayinlarinTeslimleri,

        // ---- 3065/Geç. 40 — UEFA
        Gecici40UefaMusabakalariKapsamindaYapilacakTeslimVeHizmetler,

        /// <summary>
        /// Value 1074; the other TurkAkim member is 1036.
        /// </summary>
        TurkAkimGazBoruHattiProjesineIliskinAnlasmanin9HMaddesiKapsamindakiGazTasimaHizmetleri,

        ImalatcilarinMalIhracatlari,
        ImalatSanayiiIleTurizmeYonelikYatirimTesvikBelgesiKapsamindakiInsaatIslerineIliskinTeslimVeHizmetler,
        ElektrikMotorluTasitAraclarininGelistirilmesineYonelikMuhendislikHizmetleri,

        /// <summary>
        /// IstisnaDiger ends the first run at 1078, leaving 1079 to 1400 free for appended members
        /// before the explicit 1401 below.
        /// </summary>
        IstisnaDiger,

        // =========================
        // 704 (1 Aralık 2024) – OTV muafiyetleri
        // =========================

        MilliPiyangoSporTotoVbOyunlar = 1401,

        /// <summary>
        /// The second run restarts at 1401 with the member above, so this is 1402 and
        /// KdvUygulanmadanAlinanIkinciElMotorluKaraTasitiVeyaTasinmazTeslimi closes it at 1412.
        /// </summary>
        AtYarislariVeDigerMusterekBahisVeTalihOyunlari,

        ProfesyonelSanatcilarinYerAldigiGosterilerKonserlerProfesyonelSporcularinKatildigiSportifFaaliyetlerMaclarYarislarVeYarismalar,

        GumrukDepolarindaVeMuzayedeMahallerindeYapilanSatislar,

        AltindanMamulVeyaAltinIcerenZiynetEsyalariIleSikkeAltinlarinTeslimi,

        TutunMamulleri,

        MuzirNesriyatKapsamindakiGazeteDergiVbPeriyodikYayinlar,

        GumustenMamulVeyaGumusIcerenZiynetEsyalariIleSikkeGumuslerinTeslimi,

        BelediyelerTarafindanYapilanSehirIciYolcuTasimaciligindaKullanilanBiletlerinVeKartlarinBayilerTarafindanSatisi,

        OnOdemeliElektronikHaberlesmeHizmetleri,

        TsofTarafindanAracPlakalariIleSurucuKurslarindaKullanilanBirKisimEvrakinTeslimi,

        KdvUygulanmadanAlinanIkinciElMotorluKaraTasitiVeyaTasinmazTeslimi,

        // =========================
        // 704 (1 Aralık 2024) – KDV/OTV İSTİSNALARI (3065/11-1/c; 4760/8/2)
        // =========================

        // 3065/11-1/c KDV istisnaları
        Kod3065SKdvKanununun111CMdKapsamindakiIhracKayitliSatis = 1501,
        /// <summary>
        /// The third run starts at 1501 with the member above, so this member is 1502 and the 4760
        /// member below is 1503.
        /// </summary>
        DiibVeGeciciKabulRejimiKapsamindakiSatislar,

        // 4760/8/2 OTV istisnaları
        Kod4760SOtvKanununun82MdKapsamindakiIhracKayitliSatis,

        /// <summary>
        /// The last eight members have explicit values 10001 to 10008, so their numbers stay fixed
        /// wherever members are added or moved.
        /// </summary>
        IhracatIstisnasi = 10001,
        DiplomatikIstisna = 10002,
        AskeriAmacliIstisna = 10003,
        PetrolAramaFaaliyetlerindeBulunanlaraYapilanTeslimler = 10004,
        UluslararasiAnlasmadanDoganIstisna = 10005,
        DigerIstisnalar = 10006,
        Kod7AMaddesiKapsamindaYapilanTeslimler = 10007,
        Gecici5MaddeKapsamindaYapilanTeslimler = 10008,
    }
}
