/*
 * Builds a UBL-TR despatch advice from a create-document request and returns it as serialized XML
 * bytes. CreateXML takes the buyer and the optional delivery place from the document's parties. It
 * assembles the advice through the static helpers: BuildName and BuildIds choose between person
 * (TCKN) and organization (VKN) identity, BuildParty and BuildAddress fill the party and address
 * blocks, and BuildNotes turns free notes and company bank accounts into note lines. The finished
 * object tree goes through XmlSerializer into a memory stream. The helpers keep no state, so they
 * can be called in any order.
 */
using System.Text;
using System.Xml.Serialization;
using UblTr.Common;
using UblTr.MainDoc;
using UblTr.Serialization;
using Entegrator_Core.Contracts.Class.Base;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Contracts.Enums;
using Entegrator_Core.Helpers;

namespace Entegrator_Core.Services;

public partial class EDespatchService
{
    #region Shared Helpers

    /// <summary>
    /// Produces at most one tax identifier, where TCKN wins over VKN, followed by one identifier
    /// per label using the label's type code as scheme. Example: tckn "123", vkn "456" and one
    /// label give a TCKN entry and a label entry; the VKN is not sent.
    /// </summary>
    internal static PartyIdentificationType[] BuildIds(string? vkn, string? tckn, List<Etiket>? etiketler)
    {
        var ids = new List<PartyIdentificationType?>
    {
        // TCKN ve VKN aynı anda gitmiyor, biri zorunlu
        !string.IsNullOrWhiteSpace(tckn) ? tckn.BuildIf(v => new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = v } })
                                         : vkn.BuildIf(v => new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = v } })
    };

        // Etiketler varsa onları da ekle
        if (etiketler?.Count > 0)
        {
            // The label code goes through ToString, so it is written as text whatever its declared
            // type.
            ids.AddRange(etiketler.Select(e => new PartyIdentificationType
            {
                ID = new IDType { schemeID = e.etiket_turu_lk_fatura_kodu, Value = e.etiket_kodu.ToString() }
            }));
        }

        // Filters out null entries and narrows the element type, so the array holds only built
        // identifiers.
        return ids.Where(x => x != null).Cast<PartyIdentificationType>().ToArray();
    }

    /// <summary>
    /// Follows the same TCKN-before-VKN precedence as BuildIds, so a party's identifier and its
    /// name form stay consistent. With a TCKN it returns only a Person with first and family names.
    /// With only a VKN it returns only a party name. With neither number it returns both as null.
    /// </summary>
    internal static (PartyNameType? Name, PersonType? Person) BuildName(string? vkn, string? tckn,
                                                         string? unvan, string? ad, string? soyad)
    {
        if (!string.IsNullOrWhiteSpace(tckn))
            return (null, new PersonType
            {
                FirstName = ad.BuildIf(v => new FirstNameType { Value = v }),
                FamilyName = soyad.BuildIf(v => new FamilyNameType { Value = v }),
            });

        if (!string.IsNullOrWhiteSpace(vkn))
            return (new PartyNameType { Name = new NameType1 { Value = unvan } }, null);

        return (null, null);
    }

    /// <summary>
    /// Notes come first in their input order, then one note per bank account. Null or empty lists
    /// add nothing, so the result may be an empty array.
    /// </summary>
    internal static NoteType[] BuildNotes(List<Notlar>? notes, List<Banka>? bankalar)
    {
        var list = new List<NoteType>();

        if (notes?.Count > 0)
            list.AddRange(notes.Select(n => new NoteType { Value = n.aciklama }));

        if (bankalar?.Count > 0)
        {
            list.AddRange(bankalar.Select(b =>
            {
                // Each account becomes one pipe-separated string of tagged fields. The tags and
                // their padding are part of the note text, so changing the spacing changes the
                // output. The account-type field carries the currency code.
                var bankaNotu =
                    $"#BANKAADI:  {b.banka_lk_adi} | " +
                    $"#SUBEADI:   {b.sube_adi} | " +
                    $"#SUBEKODU:  {b.sube_kodu} | " +
                    $"#HESAPNO:   {b.hesap_no} | " +
                    $"#HESAPTIPI: {b.doviz_cinsi_lk_fatura_kodu} | " +
                    $"#IBAN:      {b.iban_no}";

                return new NoteType { Value = bankaNotu };
            }));
        }

        return [.. list];
    }

    #endregion

    #region CreateXML

    /// <summary>
    /// Builds the UBL-TR 2.1 despatch advice from request.belge (profile and type code, supplier and
    /// delivery-customer parties, shipment with vehicle plates, drivers, delivery address and
    /// despatch date, and one despatch line per row) and returns it as UTF-8 XML bytes without a
    /// byte order mark. Any failure reaches the caller as the single generic exception at the end.
    /// </summary>
    public byte[] CreateXML(CreateDocumentRequest request)
    {
        try
        {
            var belge = request.belge;
            // The buyer party is required; the delivery place is optional and, when present,
            // gives the delivery address instead of the buyer's own address.
            var alici = belge.belge_taraflari.First(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.AliciMusteri);
            // Yields null when the document has no delivery place, and the delivery address then
            // falls back to the buyer's address.
            var sevkYeri = belge.belge_taraflari.FirstOrDefault(s => s.tarafi.belge_tarafi_lk == BelgeTarafiLk.SevkYeri);
            var firma = belge.firma.firma;
            // Both parties are named with the same precedence, so a party with both numbers
            // appears as a person.
            var (aliciName, aliciPerson) = BuildName(alici.cari.vergi_kimlik_no, alici.cari.tc_kimlik_no, alici.cari.unvan, alici.cari.adi, alici.cari.soyadi);
            var (firmaName, firmaPerson) = BuildName(firma.vergi_kimlik_no, firma.tc_kimlik_no, firma.unvan, firma.adi, firma.soyadi);
            // The despatch date falls back to the document date.
            DateTime sevkTarihi = belge.belge.sevk_tarihi ?? belge.belge.belge_tarihi ?? DateTime.Now;

            // ID joins series and number with no separator, so "ABC" and "000000001" give
            // "ABC000000001". IssueDate and IssueTime stay null without a document date, whereas
            // the despatch date falls back further to the current time. LineCountNumeric equals
            // the row count, which matches the number of despatch lines built below. Each line
            // gets a 1-based ID that OrderLineReference repeats. A missing quantity becomes 0. The
            // item name is the line description unless that is blank, in which case it is the
            // stock name.
            var despatch = new DespatchAdviceType
            {
                UBLVersionID = StaticIUblFields.UblVersion,
                CustomizationID = StaticIUblFields.Customization,
                ProfileID = belge.belge_profil.ebelge_senaryo_lk_fatura_kodu,
                ID = $"{belge.belge.belge_seri_no}{belge.belge.belge_no}",
                CopyIndicator = false,
                UUID = belge.belge.uid.ToString(),
                IssueDate = belge.belge.belge_tarihi is null ? null : (IssueDateType)belge.belge.belge_tarihi.Value,
                IssueTime = belge.belge.belge_tarihi is null ? null : (IssueTimeType)belge.belge.belge_tarihi.Value,
                DespatchAdviceTypeCode = belge.belge_profil.ebelge_turu_lk_fatura_kodu,
                Note = BuildNotes(belge.ekler?.notlar, belge.firma.banka),
                LineCountNumeric = belge.satirlar.Count,
                AdditionalDocumentReference = UBLExtensionHelpers.GenerateDocumentReferences(request),
                DespatchSupplierParty = new SupplierPartyType
                {
                    Party = BuildParty(BuildIds(firma.vergi_kimlik_no, firma.tc_kimlik_no, belge.firma.etiket), firmaName, firmaPerson, belge.firma.sube, firma.vergi_daire_lk_adi)
                },
                DeliveryCustomerParty = new CustomerPartyType
                {
                    Party = BuildParty(BuildIds(alici.cari.vergi_kimlik_no, alici.cari.tc_kimlik_no, alici.etiket), aliciName, aliciPerson, alici.adres, alici.cari.vergi_daire_lk_adi)
                },
                Shipment = new ShipmentType
                {
                    ID = new IDType { Value = "1" },
                    ShipmentStage =
                    [
                        new ShipmentStageType
                        {
                            // Only the first carrier's vehicle plate is used, while trailer plates
                            // are collected from every carrier. Drivers map one to one. The driver
                            // array stays null when no driver list is given.
                            TransportMeans = belge.ekler?.tasiyici?.FirstOrDefault()?.arac_plaka.BuildIf(v => new TransportMeansType
                            {
                                RoadTransport = new RoadTransportType { LicensePlateID = new LicensePlateIDType { schemeID = "PLAKA", Value = v } }
                            }),
                            DriverPerson = belge.ekler?.tasiyici_soforleri?.Select(s => new PersonType
                            {
                                FirstName = new FirstNameType { Value = s.adi },
                                FamilyName = new FamilyNameType { Value = s.soyadi },
                                NationalityID = new NationalityIDType { Value = s.tc_kimlik_no }
                            }).ToArray()
                        }
                    ],
                    Delivery = new DeliveryType
                    {
                        DeliveryAddress = BuildAddress(sevkYeri?.adres ?? alici.adres),
                        Despatch = new DespatchType
                        {
                            ActualDespatchDate = sevkTarihi,
                            ActualDespatchTime = sevkTarihi
                        }
                    },
                    // Trailer plates travel as transport equipment.
                    TransportHandlingUnit = belge.ekler?.tasiyici?.Where(t => !string.IsNullOrWhiteSpace(t.dorse_plaka)).Select(t => new TransportHandlingUnitType
                    {
                        TransportEquipment = [new TransportEquipmentType { ID = new IDType { schemeID = "DORSEPLAKA", Value = t.dorse_plaka } }]
                    }).ToArray()
                },
                DespatchLine = [.. belge.satirlar.Select((satirlar, index) => new DespatchLineType
                {
                    ID = new IDType { Value = (index + 1).ToString() },
                    DeliveredQuantity = new DeliveredQuantityType { unitCode = satirlar.satir.stok_birimi_lk_fatura_kodu, Value = satirlar.satir.miktar ?? 0 },
                    OrderLineReference = new OrderLineReferenceType { LineID = new LineIDType { Value = (index + 1).ToString() } },
                    Item = new ItemType
                    {
                        Name = new NameType1 { Value = string.IsNullOrWhiteSpace(satirlar.satir.aciklama) ? satirlar.stok?.stok_adi : satirlar.satir.aciklama },
                        SellersItemIdentification = satirlar.stok?.stok_kod.BuildIf(v => new ItemIdentificationType { ID = new IDType { Value = v } })
                    }
                })]
            };

            // The serializer is built for the root type, and the nested UBL types are serialized
            // through it.
            XmlSerializer serializer = new(typeof(DespatchAdviceType));
            using var ms = new MemoryStream();
            using var writer = new StreamWriter(ms, new UTF8Encoding(false));
            // The namespace set passed here controls the prefixes declared on the root element.
            serializer.Serialize(writer, despatch, new UblTrNamespaces());
            // StreamWriter buffers its output. Without this flush, ToArray could return truncated
            // or empty bytes.
            writer.Flush();
            return ms.ToArray();
        }
        catch (Exception ex)
        {
            // Whatever failed, including a missing buyer party from First, surfaces as this
            // exception. The message is the Turkish prefix plus the inner message, and the
            // original exception is kept as InnerException.
            throw new Exception($"Belge UBLi oluşturulamadı: {ex.Message}", ex);
        }
    }

    /// <summary>
    /// Always builds a postal address and a tax scheme, even when the address or tax office name is
    /// missing; only the contact block depends on an address being present.
    /// </summary>
    private static PartyType BuildParty(PartyIdentificationType[] ids, PartyNameType? name, PersonType? person, SevkYeri? adres, string? vergiDairesi)
    {
        return new PartyType
        {
            PartyIdentification = ids,
            PartyName = name,
            PostalAddress = BuildAddress(adres),
            PartyTaxScheme = new PartyTaxSchemeType { TaxScheme = new TaxSchemeType { Name = vergiDairesi.BuildIf(v => new NameType1 { Value = v }) } },
            Contact = adres.BuildIf(a => new ContactType
            {
                Telephone = a.tel_1.BuildIf(v => new TelephoneType { Value = v }),
                ElectronicMail = a.eposta_1.BuildIf(v => new ElectronicMailType { Value = v })
            }),
            Person = person
        };
    }

    /// <summary>
    /// A null address still yields an AddressType that carries only the country. The country
    /// defaults to "Türkiye" only when ulke_lk_adi is null; a blank value is written as given.
    /// </summary>
    private static AddressType BuildAddress(SevkYeri? adres)
    {
        return new AddressType
        {
            StreetName = adres?.adres.BuildIf(v => new StreetNameType { Value = v }),
            CitySubdivisionName = adres?.ilce_lk_adi.BuildIf(v => new CitySubdivisionNameType { Value = v }),
            CityName = adres?.il_lk_adi.BuildIf(v => new CityNameType { Value = v }),
            PostalZone = adres?.posta_kodu.BuildIf(v => new PostalZoneType { Value = v }),
            Country = new CountryType { Name = new NameType1 { Value = adres?.ulke_lk_adi ?? "Türkiye" } }
        };
    }

    #endregion
}
