// Stand-in for Sovos's (fitcons) e-Fatura SOAP service ClientEInvoiceServicesPort on the shared document network.
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace StandIns;

/// <summary>
/// Sovos's e-Fatura SOAP 1.1 service under <c>POST /sovos</c>: one URL, the operation named by SOAPAction, HTTP Basic
/// credentials of a "Sovos" account (refused with HTTP 401), every element in the namespace <c>http:/fitcons.com/eInvoice/</c>,
/// errors as SOAP faults carrying a <c>ProcessingFault</c>.
/// </summary>
public static class SovosStandIn
{
    private const string Provider = "Sovos";

    /// <summary>The most UUIDs one getUBL or getEnvelopeStatus call may name.</summary>
    public const int MaxUuids = 20;

    private static readonly XNamespace Ns = "http:/fitcons.com/eInvoice/";

    /// <summary>A request the service refuses; answered as a SOAP fault with a ProcessingFault detail.</summary>
    private sealed class Refusal(int code, string message) : Exception(message) { public int Code { get; } = code; }

    public static void MapSovos(this WebApplication app)
    {
        var network = app.Services.GetRequiredService<DocumentNetwork>();
        var accounts = app.Services.GetRequiredService<StandInAccounts>();

        app.MapPost("/sovos", async (HttpContext http) =>
        {
            if (BasicAccount(http.Request, accounts) is not { } me)
            {
                http.Response.Headers.WWWAuthenticate = "Basic realm=\"ClientEInvoiceServices\"";
                return Results.StatusCode(StatusCodes.Status401Unauthorized);
            }
            var (action, body) = await Soap.ReadAsync(http.Request);
            try
            {
                return Soap.Reply(action switch
                {
                    "sendUBL" => SendUbl(network, accounts, me, body),
                    "getUBLList" => GetUblList(network, me, body),
                    "getUBL" => GetUbl(network, me, body),
                    "getEnvelopeStatus" => GetEnvelopeStatus(network, me, body),
                    "getInvoiceView" => GetInvoiceView(network, me, body),
                    "getPartialUserList" => GetPartialUserList(accounts, me, body),
                    _ => throw new Refusal(400, $"Bilinmeyen işlem: {action}"),
                });
            }
            catch (Refusal r)
            {
                return Soap.Fault(r.Message, new XElement(Ns + "ProcessingFault", new XElement(Ns + "Code", r.Code), new XElement(Ns + "Message", r.Message)));
            }
        });
    }

    /// <summary>The Sovos account of the request's <c>Authorization: Basic base64(user:password)</c>; null = refused.</summary>
    private static Account? BasicAccount(HttpRequest request, StandInAccounts accounts)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
        string pair;
        try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(header[6..].Trim())); }
        catch (FormatException) { return null; }
        var colon = pair.IndexOf(':');
        return colon <= 0 ? null : accounts.Login(Provider, pair[..colon], pair[(colon + 1)..]);
    }

    // ---- operations ----

    private static XElement SendUbl(DocumentNetwork network, StandInAccounts accounts, Account me, XElement body)
    {
        Own(me, Text(body, "VKN_TCKN"), Text(body, "SenderIdentifier"));
        DocType(body, "INVOICE");
        var receiver = Text(body, "ReceiverIdentifier");
        if (!accounts.Users.Any(u => u.Alias == receiver && u.Kind == "INVOICE"))
            throw new Refusal(404, $"Alıcı etiketi kayıtlı bir e-Fatura kullanıcısı değil: {receiver}");
        byte[] ubl;
        try { ubl = Convert.FromBase64String(Text(body, "DocData")); }
        catch (FormatException) { throw new Refusal(400, "DocData base64 değil."); }
        if (DocumentNetwork.SupplierVkn(ubl) is { Length: > 0 } supplier && supplier != me.Vkn)
            throw new Refusal(403, $"Belgenin göndericisi ({supplier}) bu hesaba ait değil.");

        StoredDocument doc;
        try { doc = network.Submit(ubl, "INVOICE", Provider, Text(body, "SenderIdentifier") is { Length: > 0 } s ? s : me.Alias, receiver); }
        catch (ArgumentException ex) { throw new Refusal(400, ex.Message); }
        return new XElement(Ns + "sendUBLResponse",
            new XElement(Ns + "Response", new XElement(Ns + "EnvUUID", doc.EnvelopeId), new XElement(Ns + "UUID", doc.Uuid), new XElement(Ns + "ID", doc.Number)));
    }

    private static XElement GetUblList(DocumentNetwork network, Account me, XElement body)
    {
        Own(me, Text(body, "VKN_TCKN"), Text(body, "Identifier"));
        DocType(body, "INVOICE");
        var inbound = Inbound(body);
        var from = Date(body, "FromDate");
        // The connector's one-day windows share their boundary instants: each window is read as [FromDate, ToDate).
        var to = Date(body, "ToDate")?.AddTicks(-1);
        var docs = inbound ? network.Incoming(me.Vkn, "INVOICE", from, to) : network.Outgoing(Provider, me.Vkn, "INVOICE", from, to);
        return new XElement(Ns + "getUBLListResponse", docs.Select(d =>
        {
            var (alias, vkn) = inbound ? (d.SenderAlias, d.SenderVkn) : (d.ReceiverAlias, d.ReceiverVkn);
            return new XElement(Ns + "Response", new XElement(Ns + "UUID", d.Uuid), new XElement(Ns + "ID", d.Number),
                alias == "" ? null : new XElement(Ns + "Identifier", alias), new XElement(Ns + "VKN_TCKN", vkn));
        }));
    }

    private static XElement GetUbl(DocumentNetwork network, Account me, XElement body)
    {
        Own(me, Text(body, "VKN_TCKN"), Text(body, "Identifier"));
        DocType(body, "INVOICE");
        var inbound = Inbound(body);
        // One DocData per requested UUID, in the request's order.
        return new XElement(Ns + "getUBLResponse",
            Uuids(body).Select(u => new XElement(Ns + "DocData", Convert.ToBase64String(Find(network, me, u, inbound).Ubl))));
    }

    private static XElement GetEnvelopeStatus(DocumentNetwork network, Account me, XElement body)
    {
        Own(me, Text(body, "VKN_TCKN"), Text(body, "Identifier"));
        var docs = Uuids(body).Select(network.Find)
            .Where(d => d is { Kind: "INVOICE" } && (d.ReceiverVkn == me.Vkn || d.Provider == Provider && d.SenderVkn == me.Vkn));
        return new XElement(Ns + "getEnvelopeStatusResponse",
            docs.Select(d => new XElement(Ns + "Response", new XElement(Ns + "UUID", d!.Uuid), new XElement(Ns + "StatusCode", StatusCode(d)))));
    }

    private static XElement GetInvoiceView(DocumentNetwork network, Account me, XElement body)
    {
        Own(me, Text(body, "VKN_TCKN"), Text(body, "Identifier"));
        DocType(body, "PDF");
        var doc = Find(network, me, Text(body, "UUID"), Inbound(body));
        return new XElement(Ns + "getInvoiceViewResponse", new XElement(Ns + "DocData", Convert.ToBase64String(ProviderPdf.Render(doc.Ubl))));
    }

    /// <summary>The registered e-Fatura users of the VKN_TCKN looked up (here not the caller's own number), one User per alias.</summary>
    private static XElement GetPartialUserList(StandInAccounts accounts, Account me, XElement body)
    {
        Own(me, me.Vkn, Text(body, "Identifier"));
        var vkn = Text(body, "VKN_TCKN");
        if (vkn.Length is not (10 or 11)) throw new Refusal(400, "VKN_TCKN 10 ya da 11 haneli olmalıdır.");
        return new XElement(Ns + "getPartialUserListResponse", accounts.FindUsers(vkn, "INVOICE").Select(u => new XElement(Ns + "User",
            new XElement(Ns + "Identifier", u.Alias), new XElement(Ns + "VKN_TCKN", u.Vkn), new XElement(Ns + "Title", u.Title),
            new XElement(Ns + "RegisterTime", XmlConvert.ToString(u.Registered, XmlDateTimeSerializationMode.Unspecified)))));
    }

    // ---- helpers ----

    /// <summary>
    /// GIB envelope code of a document's state: an accepted invoice, or a TEMELFATURA delivered (it awaits no answer), 1300;
    /// a commercial invoice still waiting for the receiver's answer 1220; a rejected or cancelled one 1230 (ended unsuccessfully).
    /// </summary>
    private static string StatusCode(StoredDocument d) => d.Status switch
    {
        DocStatus.Accepted => "1300",
        DocStatus.Sent => d.Profile == "TICARIFATURA" ? "1220" : "1300",
        _ => "1230",
    };

    /// <summary>The invoice the account reads in this direction: addressed to its VKN (INBOUND) or sent by it through Sovos (OUTBOUND).</summary>
    private static StoredDocument Find(DocumentNetwork network, Account me, string uuid, bool inbound)
        => network.Find(uuid) is { Kind: "INVOICE" } d && (inbound ? d.ReceiverVkn == me.Vkn : d.Provider == Provider && d.SenderVkn == me.Vkn)
            ? d : throw new Refusal(404, $"Belge bulunamadı: {uuid}");

    /// <summary>Refuses a VKN_TCKN or identifier (alias) that is not the account's own.</summary>
    private static void Own(Account me, string vkn, string identifier)
    {
        if (vkn != me.Vkn) throw new Refusal(403, $"VKN_TCKN ({vkn}) bu hesaba ait değil.");
        if (identifier != "" && identifier != me.Alias) throw new Refusal(403, $"Etiket ({identifier}) bu hesaba ait değil.");
    }

    private static void DocType(XElement body, string expected)
    {
        if (Text(body, "DocType") is var t && t != expected) throw new Refusal(400, $"Desteklenmeyen DocType: {t}");
    }

    private static bool Inbound(XElement body) => Text(body, "Type") switch
    {
        "INBOUND" => true,
        "OUTBOUND" => false,
        var t => throw new Refusal(400, $"Type INBOUND ya da OUTBOUND olmalıdır: {t}"),
    };

    private static string[] Uuids(XElement body)
    {
        var uuids = body.Elements(Ns + "UUID").Select(e => e.Value.Trim()).ToArray();
        if (uuids.Length == 0) throw new Refusal(400, "En az bir UUID verilmelidir.");
        if (uuids.Length > MaxUuids) throw new Refusal(400, $"Bir istekte en fazla {MaxUuids} UUID sorgulanabilir ({uuids.Length} verildi).");
        return uuids;
    }

    private static DateTime? Date(XElement body, string name)
        => body.Element(Ns + name) is { } e ? XmlConvert.ToDateTime(e.Value.Trim(), XmlDateTimeSerializationMode.Local) : null;

    private static string Text(XElement body, string name) => body.Element(Ns + name)?.Value.Trim() ?? "";
}
