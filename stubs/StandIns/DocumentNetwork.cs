// Stand-in for the e-document network (GIB and the providers behind it): an in-memory store shared by all provider stand-ins.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace StandIns;

/// <summary>State of a document on the network.</summary>
public enum DocStatus { Sent, Accepted, Rejected, Cancelled }

/// <summary>A document sent through one of the stand-in providers.</summary>
public sealed class StoredDocument
{
    public string Uuid { get; set; } = "";
    public string Number { get; set; } = "";
    /// <summary>"INVOICE", "EARCHIVE", "DESPATCH", "ESMM" or "EMM".</summary>
    public string Kind { get; set; } = "";
    public string Profile { get; set; } = "";
    public string TypeCode { get; set; } = "";
    public string SenderVkn { get; set; } = "";
    public string SenderAlias { get; set; } = "";
    public string SenderTitle { get; set; } = "";
    public string ReceiverVkn { get; set; } = "";
    public string ReceiverAlias { get; set; } = "";
    public string ReceiverTitle { get; set; } = "";
    public DateTime IssueDate { get; set; }
    public DateTime CreatedAt { get; set; }
    public decimal Amount { get; set; }
    public string Currency { get; set; } = "TRY";
    public DocStatus Status { get; set; }
    public string? StatusReason { get; set; }
    /// <summary>"Edm", "Allevex", "Nilvera", "Sovos", "Gib" or "Sysmond".</summary>
    public string Provider { get; set; } = "";
    public string EnvelopeId { get; set; } = "";
    /// <summary>The stored UBL, with the assigned number in cbc:ID.</summary>
    public byte[] Ubl { get; set; } = [];
}

/// <summary>The in-memory e-document network (thread-safe).</summary>
public sealed class DocumentNetwork
{
    private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    private static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
    private readonly List<StoredDocument> _docs = new();
    private readonly object _gate = new();

    /// <summary>
    /// Reads the UBL, gives a blank or 3-letter-only cbc:ID the next number of its series and stores the document.
    /// Throws <see cref="ArgumentException"/> on unreadable UBL or a duplicate UUID.
    /// </summary>
    public StoredDocument Submit(byte[] ubl, string kind, string provider, string? senderAlias = null, string? receiverAlias = null)
    {
        XDocument xml;
        try { xml = XDocument.Load(new MemoryStream(ubl), LoadOptions.PreserveWhitespace); }
        catch (Exception ex) { throw new ArgumentException("UBL okunamadı: " + ex.Message, nameof(ubl), ex); }
        var root = xml.Root!;
        var supplier = Party(root, "AccountingSupplierParty", "DespatchSupplierParty");
        var customer = Party(root, "AccountingCustomerParty", "DeliveryCustomerParty");
        var doc = new StoredDocument
        {
            Kind = kind.ToUpperInvariant(), Provider = provider, EnvelopeId = Guid.NewGuid().ToString(),
            Profile = Val(root, "ProfileID"),
            TypeCode = new[] { "InvoiceTypeCode", "DespatchAdviceTypeCode", "CreditNoteTypeCode" }.Select(n => Val(root, n)).FirstOrDefault(v => v != "") ?? "",
            SenderVkn = PartyId(supplier), SenderTitle = PartyTitle(supplier), SenderAlias = senderAlias ?? "",
            ReceiverVkn = PartyId(customer), ReceiverTitle = PartyTitle(customer), ReceiverAlias = receiverAlias ?? "",
            IssueDate = DateTime.TryParse(Val(root, "IssueDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : DateTime.Today,
            Status = DocStatus.Sent,
        };
        var payable = root.Element(Cac + "LegalMonetaryTotal")?.Element(Cbc + "PayableAmount");
        if (payable != null)
        {
            doc.Amount = decimal.TryParse(payable.Value.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out var a) ? a : 0m;
            doc.Currency = (string?)payable.Attribute("currencyID") ?? (Val(root, "DocumentCurrencyCode") is { Length: > 0 } c ? c : "TRY");
        }
        if (doc.SenderVkn == "")
            throw new ArgumentException("UBL içinde gönderici VKN/TCKN bulunamadı.", nameof(ubl));

        lock (_gate)
        {
            var changed = false;
            var uuidEl = root.Element(Cbc + "UUID");
            if (uuidEl == null || uuidEl.Value.Trim() == "")
            {
                if (uuidEl == null)
                {
                    uuidEl = new XElement(Cbc + "UUID");
                    (root.Element(Cbc + "CopyIndicator") ?? root.Element(Cbc + "ID") ?? root.Element(Cbc + "ProfileID"))?.AddAfterSelf(uuidEl);
                    if (uuidEl.Parent == null) root.AddFirst(uuidEl);
                }
                uuidEl.Value = Guid.NewGuid().ToString().ToUpperInvariant();
                changed = true;
            }
            doc.Uuid = uuidEl.Value.Trim();
            if (_docs.Any(x => string.Equals(x.Uuid, doc.Uuid, StringComparison.OrdinalIgnoreCase)))
                throw new ArgumentException($"Bu UUID ile gönderilmiş bir belge zaten var: {doc.Uuid}", nameof(ubl));

            var idEl = root.Element(Cbc + "ID");
            var id = idEl?.Value.Trim() ?? "";
            if (id == "" || Regex.IsMatch(id, "^[A-Za-z]{3}$"))
            {
                var series = (id == "" ? DefaultSeries(doc.Kind) : id).ToUpperInvariant() + doc.IssueDate.Year.ToString("D4");
                var last = _docs.Where(x => x.SenderVkn == doc.SenderVkn && x.Number.Length == 16 && x.Number.StartsWith(series, StringComparison.Ordinal))
                    .Select(x => long.TryParse(x.Number.AsSpan(7), out var n) ? n : 0).DefaultIfEmpty(0).Max();
                id = series + (last + 1).ToString("D9");
                if (idEl == null) { idEl = new XElement(Cbc + "ID"); uuidEl.AddBeforeSelf(idEl); }
                idEl.Value = id;
                changed = true;
            }
            doc.Number = id;
            doc.Ubl = changed ? Save(xml) : ubl.ToArray();
            doc.CreatedAt = DateTime.Now;
            _docs.Add(doc);
            return doc;
        }
    }

    /// <summary>The document with this UUID (case-insensitive), or null.</summary>
    public StoredDocument? Find(string uuid)
    {
        lock (_gate) return _docs.FirstOrDefault(x => string.Equals(x.Uuid, uuid?.Trim(), StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// Documents this provider (null: any provider) sent for the sender VKN. A <paramref name="to"/> at midnight takes in
    /// that whole day.
    /// </summary>
    public IReadOnlyList<StoredDocument> Outgoing(string? provider, string vkn, string? kind = null, DateTime? from = null, DateTime? to = null)
        => Query(x => (provider == null || string.Equals(x.Provider, provider, StringComparison.OrdinalIgnoreCase)) && x.SenderVkn == vkn, kind, from, to);

    /// <summary>Documents addressed to the VKN, through any provider.</summary>
    public IReadOnlyList<StoredDocument> Incoming(string vkn, string? kind = null, DateTime? from = null, DateTime? to = null)
        => Query(x => x.ReceiverVkn == vkn, kind, from, to);

    /// <summary>Changes a document's status (accept, reject, cancel).</summary>
    public void SetStatus(StoredDocument doc, DocStatus status, string? reason = null)
    {
        lock (_gate) { doc.Status = status; doc.StatusReason = reason; }
    }

    private IReadOnlyList<StoredDocument> Query(Func<StoredDocument, bool> match, string? kind, DateTime? from, DateTime? to)
    {
        if (to is { } t && t.TimeOfDay == TimeSpan.Zero) to = t.AddDays(1).AddTicks(-1);
        lock (_gate)
            return _docs.Where(x => match(x)
                    && (string.IsNullOrEmpty(kind) || string.Equals(x.Kind, kind, StringComparison.OrdinalIgnoreCase))
                    && (from == null || x.CreatedAt >= from) && (to == null || x.CreatedAt <= to))
                .ToList();
    }

    private static string DefaultSeries(string kind) => kind switch
    {
        "EARCHIVE" => "ARS", "DESPATCH" => "IRS", "ESMM" => "SMM", "EMM" => "EMM", _ => "FAT",
    };

    /// <summary>The VKN/TCKN of the UBL's supplier party; "" when the UBL can't be read or names none.</summary>
    public static string SupplierVkn(byte[] ubl)
    {
        try { return PartyVkn(XDocument.Load(new MemoryStream(ubl)).Root!, "AccountingSupplierParty", "DespatchSupplierParty"); }
        catch (XmlException) { return ""; }
    }

    /// <summary>The VKN/TCKN of the first of the named parties the UBL root holds; "" when none.</summary>
    public static string PartyVkn(XElement root, params string[] names) => PartyId(Party(root, names));

    private static string Val(XElement e, string name) => e.Element(Cbc + name)?.Value.Trim() ?? "";

    private static XElement? Party(XElement root, params string[] names)
        => names.Select(n => root.Element(Cac + n)?.Element(Cac + "Party")).FirstOrDefault(p => p != null);

    private static string PartyId(XElement? party)
        => party?.Elements(Cac + "PartyIdentification").Select(p => p.Element(Cbc + "ID"))
            .FirstOrDefault(i => i != null && ((string?)i.Attribute("schemeID"))?.ToUpperInvariant() is "VKN" or "TCKN")?.Value.Trim() ?? "";

    private static string PartyTitle(XElement? party)
    {
        var name = party?.Element(Cac + "PartyName")?.Element(Cbc + "Name")?.Value.Trim();
        if (!string.IsNullOrEmpty(name)) return name;
        var person = party?.Element(Cac + "Person");
        return person == null ? "" : $"{Val(person, "FirstName")} {Val(person, "FamilyName")}".Trim();
    }

    private static byte[] Save(XDocument xml)
    {
        var ms = new MemoryStream();
        using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) xml.Save(w);
        return ms.ToArray();
    }
}
