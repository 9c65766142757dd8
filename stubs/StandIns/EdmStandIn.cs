// Stand-in for EDM's e-invoice web service (EFaturaEDM, SOAP 1.1 at /edm/fatura): e-invoice and e-archive send, lists, downloads, statuses, answers, cancel, user lookup and the credit counter.
using System.Globalization;
using System.Xml.Linq;

namespace StandIns;

/// <summary>
/// EDM's invoice port (EFaturaEDMPort) over the shared <see cref="DocumentNetwork"/>, for the "Edm" accounts of
/// standins.json. Bodies are in <c>http://tempuri.org/</c> with unqualified children, in the proxy types' order.
/// </summary>
public static class EdmStandIn
{
    /// <summary>The longest CR_START_DATE..CR_END_DATE window a list call accepts.</summary>
    public const int MaxListDays = 30;

    internal static readonly XNamespace Tns = "http://tempuri.org/";

    /// <summary>The 35 codes of the proxy's CurrencyCodeContentType; another currency is reported as TRY.</summary>
    internal static readonly HashSet<string> Currencies = new(StringComparer.Ordinal)
    {
        "TRY", "USD", "EUR", "JPY", "CHF", "GBP", "RUB", "CNY", "SAR", "CAD", "SEK", "BGN", "AUD", "DKK", "KWD", "NOK", "IRR", "PKR",
        "AZM", "AED", "SGD", "XOF", "QAR", "PLN", "LYD", "UAH", "ILS", "MYR", "LKR", "HKD", "ZAR", "CZK", "HUF", "XAG", "XAU",
    };

    /// <summary>A refusal the service answers with a RequestFault.</summary>
    private sealed class EdmFault(int code, string message) : Exception(message) { public int Code { get; } = code; }

    /// <summary>Maps <c>POST /edm/fatura</c> (the query string, e.g. <c>?WSDL</c>, is ignored).</summary>
    public static void MapEdm(this WebApplication app)
    {
        app.MapPost("/edm/fatura", async (HttpRequest request, DocumentNetwork network, StandInAccounts accounts) =>
        {
            var (action, body) = await Soap.ReadAsync(request);
            var op = body.Name.LocalName.EndsWith("Request") ? body.Name.LocalName[..^"Request".Length] : action.Replace("Request", "");
            try
            {
                if (op == "Login")
                {
                    var user = accounts.Login("Edm", Text(body, "USER_NAME"), Text(body, "PASSWORD"))
                               ?? throw new EdmFault(2001, "Kullanıcı adı veya şifre hatalı.");
                    return Soap.Reply(new XElement(Tns + "LoginResponse", new XElement("SESSION_ID", accounts.IssueTicket(user))));
                }
                var account = accounts.ByTicket(body.Element("REQUEST_HEADER")?.Element("SESSION_ID")?.Value) is { Provider: "Edm" } a ? a
                    : throw new EdmFault(2005, "Geçersiz SESSION_ID: oturum bulunamadı ya da süresi doldu.");
                return Soap.Reply(new XElement(Tns + (op + "Response"), Answer(op, body, account, network, accounts)));
            }
            catch (EdmFault f) { return Fault(f.Code, f.Message); }
            catch (ArgumentException e) { return Fault(3000, e.Message); }
        });
    }

    /// <summary>The children of the <c>&lt;op&gt;Response</c> body for a call made with a valid ticket.</summary>
    private static IEnumerable<XElement> Answer(string op, XElement body, Account account, DocumentNetwork network, StandInAccounts accounts)
    {
        var invoices = body.Elements("INVOICE").ToList();
        switch (op)
        {
            case "SendInvoice":
                var sent = invoices.Select(i => Send(network, account, body, i)).ToList();
                return [Ok(), .. sent.Select(d => new XElement("INVOICE", new XElement("UUID", d.Uuid), new XElement("ID", d.Number)))];
            case "GetInvoice":
                return GetInvoice(network, account, body).ToList();
            case "GetInvoiceStatus":
                return [Status(Visible(network, account, invoices.FirstOrDefault()?.Element("UUID")?.Value), account)];
            case "CheckUser":
                return accounts.FindUsers(body.Element("USER")?.Element("IDENTIFIER")?.Value ?? "", "INVOICE").Select(User).ToList();
            case "CheckCounter":
                return [new XElement("COUNTER_LEFT", account.Credits)];
            case "CancelInvoice":
                invoices.ForEach(i => Cancel(network, account, i.Element("UUID")?.Value));
                return [Ok()];
            case "SendInvoiceResponseWithServerSign":
                invoices.ForEach(i => Respond(network, account, i.Element("UUID")?.Value, Text(body, "STATUS")));
                return [Ok()];
            default:
                throw new EdmFault(1000, $"Bu stand-in {op} işlemini sunmuyor.");
        }
    }

    /// <summary>Stores one INVOICE of a SendInvoice (HEADER/EARCHIVE true = e-archive) and spends one credit.</summary>
    private static StoredDocument Send(DocumentNetwork network, Account account, XElement body, XElement invoice)
    {
        var sender = body.Element("SENDER");
        if ((string?)sender?.Attribute("vkn") is { Length: > 0 } vkn && vkn != account.Vkn)
            throw new EdmFault(3001, $"Gönderici VKN ({vkn}) bu hesaba ait değil.");
        var content = invoice.Element("CONTENT")?.Value is { Length: > 0 } b64 ? Convert.FromBase64String(b64.Trim())
            : throw new EdmFault(3002, "Fatura içeriği (CONTENT) boş.");
        lock (account)
        {
            if (account.Credits <= 0) throw new EdmFault(3003, "Kontör yetersiz.");
            var earchive = invoice.Element("HEADER")?.Element("EARCHIVE")?.Value.Trim() is "true" or "1";
            var doc = network.Submit(content, earchive ? "EARCHIVE" : "INVOICE", "Edm",
                (string?)sender?.Attribute("alias") ?? account.Alias, (string?)body.Element("RECEIVER")?.Attribute("alias"));
            account.Credits--;
            return doc;
        }
    }

    /// <summary>GetInvoice: one document by UUID (with CONTENT unless HEADER_ONLY is Y), or the list of a CR_* window and DIRECTION.</summary>
    private static IEnumerable<XElement> GetInvoice(DocumentNetwork network, Account account, XElement body)
    {
        var key = body.Element("INVOICE_SEARCH_KEY");
        var headerOnly = Text(body, "HEADER_ONLY") == "Y";
        var pdf = Text(body, "INVOICE_CONTENT_TYPE") == "PDF";
        IEnumerable<StoredDocument> docs;
        if (key?.Element("UUID")?.Value is { Length: > 0 } uuid)
            docs = [Visible(network, account, uuid)];
        else
        {
            var from = Date(key, "CR_START_DATE") ?? DateTime.Today.AddDays(-MaxListDays);
            var to = Date(key, "CR_END_DATE") ?? DateTime.Today;
            if (to < from || to - from > TimeSpan.FromDays(MaxListDays))
                throw new EdmFault(4001, $"CR_START_DATE ile CR_END_DATE arası en çok {MaxListDays} gün olabilir.");
            // An e-archive invoice is not delivered to the buyer's inbox: IN holds e-invoices only.
            docs = key?.Element("DIRECTION")?.Value == "IN"
                ? network.Incoming(account.Vkn, "INVOICE", from, to)
                : network.Outgoing("Edm", account.Vkn, null, from, to).Where(d => d.Kind is "INVOICE" or "EARCHIVE");
            if (int.TryParse(key?.Element("LIMIT")?.Value, out var limit) && limit > 0) docs = docs.Take(limit);
        }
        return docs.Select(d => new XElement("INVOICE", new XElement("UUID", d.Uuid), new XElement("ID", d.Number), Header(d, account),
            headerOnly ? null : new XElement("CONTENT", new XAttribute("contentType", pdf ? "PDF" : "XML"),
                Convert.ToBase64String(pdf ? ProviderPdf.Render(d.Ubl) : d.Ubl))));
    }

    private static XElement Header(StoredDocument d, Account account) => new("HEADER",
        new XElement("SENDER", d.SenderVkn), new XElement("RECEIVER", d.ReceiverVkn),
        new XElement("SUPPLIER", d.SenderTitle), new XElement("CUSTOMER", d.ReceiverTitle),
        new XElement("ISSUE_DATE", d.IssueDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
        new XElement("PAYABLE_AMOUNT", new XAttribute("currencyID", Currencies.Contains(d.Currency) ? d.Currency : "TRY"),
            d.Amount.ToString(CultureInfo.InvariantCulture)),
        new XElement("FROM", d.SenderAlias), new XElement("TO", d.ReceiverAlias), new XElement("PROFILEID", d.Profile),
        new XElement("INVOICE_TYPE", TypeLabel(d.TypeCode)),
        new XElement("STATUS", d.Kind == "EARCHIVE" ? ArchiveStatus(d) : InvoiceStatus(d, account)),
        new XElement("CDATE", d.CreatedAt.ToString("s", CultureInfo.InvariantCulture)),
        new XElement("INVOICE_SEND_TYPE", d.Kind == "EARCHIVE" ? "e-Arsiv" : "e-Fatura"),
        new XElement("EARCHIVE", d.Kind == "EARCHIVE" ? "true" : "false"));

    /// <summary>GetInvoiceStatus: STATUS; for e-archive the report status, and the cancel report only once cancelled.</summary>
    private static XElement Status(StoredDocument d, Account account) => new("INVOICE_STATUS",
        new XElement("STATUS", d.Kind == "EARCHIVE" ? ArchiveStatus(d) : InvoiceStatus(d, account)),
        d.Kind == "EARCHIVE" ? new XElement("EARCHIVE_REPORT_STATUS", "REPORT - SUCCESS") : null,
        d.Kind == "EARCHIVE" && d.Status == DocStatus.Cancelled ? new XElement("EARCHIVE_CANCEL_REPORT_STATUS", "CANCEL_REPORT - SUCCESS") : null);

    /// <summary>The "ACTION - RESULT" text of an e-invoice as its sender (SEND, ACCEPTED…) or its receiver (RECEIVE, ACCEPT…) sees it.</summary>
    private static string InvoiceStatus(StoredDocument d, Account account)
    {
        var sent = d.SenderVkn == account.Vkn;
        return d.Status switch
        {
            DocStatus.Accepted => sent ? "ACCEPTED - SUCCEED" : "ACCEPT - SUCCEED",
            DocStatus.Rejected => sent ? "REJECTED - SUCCEED" : "REJECT - SUCCEED",
            DocStatus.Cancelled => "CANCELLED - SUCCEED",
            _ when d.Profile == "TICARIFATURA" => sent ? "SEND - WAIT_APPLICATION_RESPONSE" : "RECEIVE - WAIT_APPLICATION_RESPONSE",
            _ => sent ? "SEND - SUCCEED" : "RECEIVE - SUCCEED",
        };
    }

    /// <summary>An e-archive invoice is reported to GIB as it is sent; a cancelled one shows its cancel.</summary>
    private static string ArchiveStatus(StoredDocument d) => d.Status == DocStatus.Cancelled ? "CANCELLED - SUCCEED" : "REPORT - SUCCESS";

    /// <summary>CancelInvoice: the sender cancels its own e-archive invoice once.</summary>
    private static void Cancel(DocumentNetwork network, Account account, string? uuid)
    {
        var d = Visible(network, account, uuid);
        if (d.Kind != "EARCHIVE" || d.SenderVkn != account.Vkn)
            throw new EdmFault(5001, "CancelInvoice yalnızca bu hesabın gönderdiği e-Arşiv faturalar içindir.");
        if (d.Status == DocStatus.Cancelled) throw new EdmFault(5002, $"Fatura zaten iptal edilmiş: {d.Uuid}");
        network.SetStatus(d, DocStatus.Cancelled);
    }

    /// <summary>SendInvoiceResponseWithServerSign: the receiver of a TICARIFATURA e-invoice answers KABUL or RED once.</summary>
    private static void Respond(DocumentNetwork network, Account account, string? uuid, string status)
    {
        var d = Visible(network, account, uuid);
        if (d.Kind != "INVOICE" || d.ReceiverVkn != account.Vkn)
            throw new EdmFault(6001, "Yanıt yalnızca bu hesaba gelen e-Faturalara verilebilir.");
        if (d.Profile != "TICARIFATURA") throw new EdmFault(6002, $"{d.Profile} senaryosundaki faturaya yanıt verilemez.");
        if (d.Status != DocStatus.Sent) throw new EdmFault(6003, $"Faturaya zaten yanıt verilmiş: {d.Uuid}");
        network.SetStatus(d, status switch
        {
            "KABUL" => DocStatus.Accepted,
            "RED" => DocStatus.Rejected,
            _ => throw new EdmFault(6004, $"Geçersiz yanıt: {status} (KABUL ya da RED olmalı)."),
        });
    }

    /// <summary>An e-invoice or e-archive document the account sent through Edm or received; otherwise a fault.</summary>
    private static StoredDocument Visible(DocumentNetwork network, Account account, string? uuid)
        => network.Find(uuid ?? "") is { Kind: "INVOICE" or "EARCHIVE" } d
           && ((d.Provider == "Edm" && d.SenderVkn == account.Vkn) || (d.Kind == "INVOICE" && d.ReceiverVkn == account.Vkn))
            ? d : throw new EdmFault(4004, $"Fatura bulunamadı: {uuid}");

    /// <summary>The invoice type labels EDM lists (the UBL type code for those without a Turkish label).</summary>
    private static string TypeLabel(string code) => code switch
    {
        "SATIS" => "Satış", "IADE" => "İade", "TEVKIFAT" => "Tevkifat", "ISTISNA" => "İstisna", "OZELMATRAH" => "Özel matrah", _ => code,
    };

    internal static string Text(XElement? e, string name) => e?.Element(name)?.Value.Trim() ?? "";

    /// <summary>A CheckUser answer's USER: identifier, alias, title and registration time.</summary>
    internal static XElement User(RegisteredUser u) => new("USER", new XElement("IDENTIFIER", u.Vkn), new XElement("ALIAS", u.Alias),
        new XElement("TITLE", u.Title), new XElement("REGISTER_TIME", u.Registered.ToString("s", CultureInfo.InvariantCulture)));

    internal static DateTime? Date(XElement? e, string name)
        => e?.Element(name)?.Value is { Length: > 0 } v ? DateTime.Parse(v.Trim(), CultureInfo.InvariantCulture) : null;

    /// <summary>REQUEST_RETURN with RETURN_CODE 0 (success).</summary>
    internal static XElement Ok() => new("REQUEST_RETURN", new XElement("RETURN_CODE", 0));

    internal static IResult Fault(int code, string message) => Soap.Fault(message,
        new XElement(Tns + "RequestFault", new XElement("ERROR_CODE", code), new XElement("ERROR_LONG_DES", message)));
}
