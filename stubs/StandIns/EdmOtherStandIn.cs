// Stand-in for EDM Bilişim's e-İrsaliye (EIrsaliyeEDM), e-SMM (ESmmEDM) and e-MM (EMmEDM) SOAP services: /edm/irsaliye, /edm/smm, /edm/emm.
using System.Globalization;
using System.Text;
using System.Xml.Linq;
using static StandIns.EdmStandIn;

namespace StandIns;

/// <summary>
/// The three EDM document services the EDM connector calls besides the invoice port: login, send, get (list or
/// one document with XML/PDF content), status, and for despatches the registered-user lookup and the receiver's
/// KABUL/RED answer. Accounts are the "Edm" ones of standins.json; documents live in the shared <see cref="DocumentNetwork"/>.
/// The child-text and date readers, USER, REQUEST_RETURN, RequestFault and currency codes are the invoice port's (<see cref="EdmStandIn"/>).
/// </summary>
public static class EdmOtherStandIn
{
    private const string Provider = "Edm";

    /// <summary>One service: the network kind it carries, the UBL root it takes and its element names.</summary>
    private sealed record Port(string Kind, string Root, string Doc, string Send, string Get, string SearchKey, string ContentType, string StatusBox, string[] Header);

    private static readonly Port Irsaliye = new("DESPATCH", "DespatchAdvice", "DESPATCH", "SendDespatch", "GetDespatch", "DESPATCH_SEARCH_KEY",
        "DESPATCH_CONTENT_TYPE", "DESPATCH_STATUS", ["ISSUE_DATE", "FROM", "TO", "PROFILEID", "DESPATCH_TYPE", "STATUS", "CDATE"]);
    private static readonly Port Smm = new("ESMM", "Invoice", "SMM", "SendSMM", "GetSMM", "SMM_SEARCH_KEY",
        "SMM_CONTENT_TYPE", "SMM_STATUS", ["SMM_DATE", "TOTAL_NET_REVENUE", "FROM", "TO", "STATUS", "CDATE"]);
    private static readonly Port Mm = new("EMM", "CreditNote", "MM", "SendMM", "GetMM", "SEARCH_KEY",
        "CONTENT_TYPE", "STATUS", ["ISSUE_DATE", "PAYABLE_AMOUNT", "FROM", "TO", "PROFILEID", "STATUS", "CDATE"]);

    /// <summary>Maps POST <c>/edm/irsaliye</c>, <c>/edm/smm</c> and <c>/edm/emm</c>.</summary>
    public static void MapEdmOther(this WebApplication app)
    {
        app.MapPost("/edm/irsaliye", (HttpRequest r, DocumentNetwork n, StandInAccounts a) => Serve(r, n, a, Irsaliye));
        app.MapPost("/edm/smm", (HttpRequest r, DocumentNetwork n, StandInAccounts a) => Serve(r, n, a, Smm));
        app.MapPost("/edm/emm", (HttpRequest r, DocumentNetwork n, StandInAccounts a) => Serve(r, n, a, Mm));
    }

    private static async Task<IResult> Serve(HttpRequest request, DocumentNetwork network, StandInAccounts accounts, Port port)
    {
        var (action, body) = await Soap.ReadAsync(request);
        var name = action != "" ? action : body.Name.LocalName;
        var op = name.EndsWith("Request", StringComparison.Ordinal) ? name[..^"Request".Length] : name;

        if (op == "Login")
        {
            var account = accounts.Login(Provider, Text(body, "USER_NAME"), Text(body, "PASSWORD"));
            return account is null
                ? Fault(2001, "Kullanıcı adı veya şifre hatalı.")
                : Reply("LoginResponse", new XElement("SESSION_ID", accounts.IssueTicket(account)));
        }

        var session = Text(body.Element("REQUEST_HEADER"), "SESSION_ID");
        if (accounts.ByTicket(session) is not { Provider: Provider } user)
            return Fault(2005, $"Geçersiz SESSION_ID ({session}): oturum bulunamadı veya süresi doldu.");

        try
        {
            if (op == port.Send) return Send(body, network, user, port);
            if (op == port.Get) return Get(body, network, user, port);
            if (op == port.Get + "Status") return Status(body, network, user, port);
            if (port == Irsaliye && op == "CheckUser") return CheckUser(body, accounts);
            if (port == Irsaliye && op == "SendDespatchResponseWithServerSign") return Answer(body, network, user);
            return Fault(1000, $"Desteklenmeyen işlem: {name}");
        }
        catch (FormatException ex)
        {
            return Fault(1001, "İstek okunamadı: " + ex.Message);
        }
    }

    /// <summary>Stores every sent document (its UBL root must be the service's) and answers their UUIDs and numbers.</summary>
    private static IResult Send(XElement body, DocumentNetwork network, Account user, Port port)
    {
        var sender = body.Element("SENDER");
        var receiver = body.Element("RECEIVER");
        if (Attr(sender, "vkn") is { Length: > 0 } vkn && vkn != user.Vkn)
            return Fault(2010, $"Gönderici VKN/TCKN ({vkn}) oturumun firmasına ({user.Vkn}) ait değil.");
        var docs = body.Elements().Where(e => e.Name.LocalName == port.Doc).ToList();
        if (docs.Count == 0) return Fault(1002, $"Gönderilecek {port.Doc} bulunamadı.");

        var sent = new List<XElement>();
        foreach (var doc in docs)
        {
            var ubl = Convert.FromBase64String(Text(doc, "CONTENT"));
            string root;
            try { root = XDocument.Load(new MemoryStream(ubl)).Root!.Name.LocalName; }
            catch (Exception ex) { return Fault(1003, "UBL okunamadı: " + ex.Message); }
            if (root != port.Root) return Fault(1004, $"Belge kök elemanı {port.Root} olmalı, gelen: {root}.");
            try
            {
                var stored = network.Submit(ubl, port.Kind, Provider, Attr(sender, "alias") is { Length: > 0 } a ? a : user.Alias, Attr(receiver, "alias"));
                sent.Add(new XElement(port.Doc, new XElement("UUID", stored.Uuid), new XElement("ID", stored.Number)));
            }
            catch (ArgumentException ex) { return Fault(1005, ex.Message); }
        }
        return Reply(port.Send + "Response", Ok(), sent);
    }

    /// <summary>One document by UUID (with content unless HEADER_ONLY is Y) or the list of a creation-date window.</summary>
    private static IResult Get(XElement body, DocumentNetwork network, Account user, Port port)
    {
        var key = body.Element(port.SearchKey);
        var uuid = Text(key, "UUID");
        var content = Text(body, "HEADER_ONLY") == "Y" ? null : Text(body, port.ContentType);
        IEnumerable<StoredDocument> docs;
        if (uuid != "")
            docs = Visible(network.Find(uuid), user, port) is { } one ? [one] : [];
        else
        {
            var from = Date(key, "CR_START_DATE");
            var to = Date(key, "CR_END_DATE");
            var direction = port == Mm ? "OUT" : Text(key, "DIRECTION");   // e-MM has no DIRECTION: the account's own MMs
            docs = direction switch
            {
                "IN" => network.Incoming(user.Vkn, port.Kind, from, to),
                "OUT" => network.Outgoing(Provider, user.Vkn, port.Kind, from, to),
                _ => null!,
            };
            if (docs is null) return Fault(1006, "DIRECTION IN veya OUT olmalı.");
            if (int.TryParse(Text(key, "LIMIT"), out var limit) && limit > 0) docs = docs.Take(limit);
        }
        return Reply(port.Get + "Response", docs.Select(d => Item(d, user, port, content)));
    }

    private static IResult Status(XElement body, DocumentNetwork network, Account user, Port port)
    {
        var uuid = Text(body.Element(port.Doc), "UUID");
        if (Visible(network.Find(uuid), user, port) is not { } doc) return Fault(2020, $"Belge bulunamadı: {uuid}");
        return Reply(port.Get + "StatusResponse", new XElement(port.StatusBox, new XElement("STATUS", StatusText(doc, user, port))));
    }

    /// <summary>The registered despatch users with the asked VKN/TCKN.</summary>
    private static IResult CheckUser(XElement body, StandInAccounts accounts)
        => Reply("CheckUserResponse", accounts.FindUsers(Text(body.Element("USER"), "IDENTIFIER"), "DESPATCH").Select(User));

    /// <summary>The receiver's KABUL/RED on unanswered despatches addressed to its firm (all lines checked before any is applied).</summary>
    private static IResult Answer(XElement body, DocumentNetwork network, Account user)
    {
        var answers = new List<(StoredDocument Doc, DocStatus Status)>();
        foreach (var line in body.Elements().Where(e => e.Name.LocalName == "DESPATCHLINERESPONSE"))
        {
            var uuid = Text(line, "UUID");
            var doc = network.Find(uuid);
            if (doc is null || doc.Kind != Irsaliye.Kind || doc.ReceiverVkn != user.Vkn)
                return Fault(2020, $"Firmanıza gönderilmiş irsaliye bulunamadı: {uuid}");
            if (doc.Status != DocStatus.Sent) return Fault(2030, $"İrsaliye zaten yanıtlanmış: {uuid}");
            var status = Text(line, "STATUS") switch { "KABUL" => DocStatus.Accepted, "RED" => DocStatus.Rejected, _ => (DocStatus?)null };
            if (status is null) return Fault(1007, $"Yanıt KABUL veya RED olmalı: {Text(line, "STATUS")}");
            answers.Add((doc, status.Value));
        }
        if (answers.Count == 0) return Fault(1002, "Yanıtlanacak irsaliye bulunamadı.");
        foreach (var (doc, status) in answers) network.SetStatus(doc, status);
        return Reply("SendDespatchResponseWithServerSignResponse", Ok());
    }

    private static StoredDocument? Visible(StoredDocument? doc, Account user, Port port)
        => doc != null && doc.Kind == port.Kind
           && (doc.SenderVkn == user.Vkn && string.Equals(doc.Provider, Provider, StringComparison.OrdinalIgnoreCase) || doc.ReceiverVkn == user.Vkn)
            ? doc : null;

    /// <summary>The "ACTION - RESULT" text of the document as the asking firm sees it (sender or receiver).</summary>
    private static string StatusText(StoredDocument doc, Account user, Port port)
    {
        var received = doc.ReceiverVkn == user.Vkn && doc.SenderVkn != user.Vkn;
        return doc.Status switch
        {
            DocStatus.Sent when received => "RECEIVE - SUCCEED",
            DocStatus.Sent => port == Irsaliye ? "SEND - WAIT_APPLICATION_RESPONSE" : "SEND - SUCCEED",
            DocStatus.Accepted => port == Irsaliye && !received ? "ACCEPTED - SUCCEED" : "ACCEPT - SUCCEED",
            DocStatus.Rejected => port == Irsaliye && !received ? "REJECTED - SUCCEED" : "REJECT - SUCCEED",
            _ => "CANCELLED - SUCCEED",
        };
    }

    /// <summary>A document element: UUID, ID, HEADER and, when asked, CONTENT (XML, PDF or HTML).</summary>
    private static XElement Item(StoredDocument doc, Account user, Port port, string? content)
    {
        var header = new XElement("HEADER", new XElement("SENDER", doc.SenderVkn), new XElement("RECEIVER", doc.ReceiverVkn),
            new XElement("SUPPLIER", doc.SenderTitle), new XElement("CUSTOMER", doc.ReceiverTitle));
        foreach (var field in port.Header)
            header.Add(field switch
            {
                "ISSUE_DATE" or "SMM_DATE" => new XElement(field, doc.IssueDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                "TOTAL_NET_REVENUE" or "PAYABLE_AMOUNT" => new XElement(field,
                    new XAttribute("currencyID", Currencies.Contains(doc.Currency) ? doc.Currency : "TRY"), doc.Amount.ToString(CultureInfo.InvariantCulture)),
                "FROM" => new XElement(field, doc.SenderAlias),
                "TO" => new XElement(field, doc.ReceiverAlias),
                "PROFILEID" => new XElement(field, doc.Profile),
                "DESPATCH_TYPE" => new XElement(field, doc.TypeCode.Length > 0 ? doc.TypeCode[..1] + doc.TypeCode[1..].ToLowerInvariant() : ""),
                "STATUS" => new XElement(field, StatusText(doc, user, port)),
                _ => new XElement(field, doc.CreatedAt.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
            });
        var item = new XElement(port.Doc, new XElement("UUID", doc.Uuid), new XElement("ID", doc.Number), header);
        if (content != null)
        {
            var (type, bytes) = content switch
            {
                "PDF" => ("PDF", ProviderPdf.Render(doc.Ubl)),
                "HTML" => ("HTML", Encoding.UTF8.GetBytes(ProviderPdf.Html(doc.Ubl))),
                _ => ("XML", doc.Ubl),
            };
            item.Add(new XElement("CONTENT", new XAttribute("contentType", type), Convert.ToBase64String(bytes)));
        }
        return item;
    }

    /// <summary>The body root in tempuri under a prefix, so that its children stay unqualified.</summary>
    private static IResult Reply(string root, params object[] children)
        => Soap.Reply(new XElement(Tns + root, new XAttribute(XNamespace.Xmlns + "t", Tns.NamespaceName), children));

    private static string Attr(XElement? e, string name) => ((string?)e?.Attributes().FirstOrDefault(a => a.Name.LocalName == name))?.Trim() ?? "";
}
