using UblTr.Common;
using UblTr.DespatchAdvice;
using Entegrator_Core.Contracts;
using Entegrator_Core.Contracts.Class.CreateModels;
using Entegrator_Core.Helpers;

namespace Entegrator_Core.Services;

public partial class EDespatchService
{
    #region Shared Helpers

    internal static PartyIdentificationType[] BuildIds(string? vkn, string? tckn, List<Etiket>? etiketler)
    {
        // TCKN takes precedence: when both numbers are given only the TCKN entry is built; if
        // neither is present the single slot may be null and is filtered out at the end.
        var ids = new List<PartyIdentificationType?>
    {
        // TCKN ve VKN aynı anda gitmiyor, biri zorunlu
        !string.IsNullOrWhiteSpace(tckn) ? tckn.BuildIf(v => new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = v } })
                                         : vkn.BuildIf(v => new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = v } })
    };

        // Etiketler varsa onları da ekle
        if (etiketler?.Count > 0)
        {
            // Each label becomes its own identifier whose scheme is the label's type code; labels
            // are appended after the personal or tax number, so that entry stays first.
            ids.AddRange(etiketler.Select(e => new PartyIdentificationType
            {
                ID = new IDType { schemeID = e.etiket_turu_lk_fatura_kodu, Value = e.etiket_kodu.ToString() }
            }));
        }

        // Drops the null primary entry, so with no numbers and no labels the result is an empty
        // array.
        return ids.Where(x => x != null).Cast<PartyIdentificationType>().ToArray();
    }

    internal static (PartyNameType? Name, PersonType? Person) BuildName(string? vkn, string? tckn,
                                                         string? unvan, string? ad, string? soyad)
    {
        // Same precedence as BuildIds: a TCKN makes the party a person, ignoring the title even if
        // a VKN is also present.
        if (!string.IsNullOrWhiteSpace(tckn))
            return (null, new PersonType
            {
                FirstName = ad.BuildIf(v => new FirstNameType { Value = v }),
                FamilyName = soyad.BuildIf(v => new FamilyNameType { Value = v }),
            });

        if (!string.IsNullOrWhiteSpace(vkn))
            return (new PartyNameType { Name = new NameType1 { Value = unvan } }, null);

        // Neither number present yields no name and no person.
        return (null, null);
    }

    internal static NoteType[] BuildNotes(List<Notlar>? notes, List<Banka>? bankalar)
    {
        var list = new List<NoteType>();

        if (notes?.Count > 0)
            list.AddRange(notes.Select(n => new NoteType { Value = n.aciklama }));

        if (bankalar?.Count > 0)
        {
            list.AddRange(bankalar.Select(b =>
            {
                // Each bank account becomes one note with fixed "#KEY:" labels separated by " | ";
                // empty fields still keep their label.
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

        // Free-text notes always come before bank notes.
        return [.. list];
    }

    #endregion
}
