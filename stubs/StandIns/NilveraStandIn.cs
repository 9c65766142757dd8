// Stand-in for Nilvera's REST API (e-Fatura, e-Arşiv, e-İrsaliye, series and the global customer lookup) on the shared document network.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace StandIns;

/// <summary>
/// Nilvera's REST service under <c>/nilvera</c>: Bearer API key of a "Nilvera" account, camelCase JSON (requests read
/// case-insensitively), UBL downloads as a JSON string of the XML text and PDFs as a JSON string of their base64.
/// </summary>
public static class NilveraStandIn
{
    private const string Provider = "Nilvera";

    /// <summary>The largest page served: a larger PageSize is cut to it and totalPages counts pages of this size.</summary>
    public const int MaxPageSize = 10;

    private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    /// <summary>The document areas: path segment, network kind and the registered-user kind its receivers need.</summary>
    private static readonly (string Area, string Kind, string? UserKind)[] Areas =
        [("einvoice", "INVOICE", "INVOICE"), ("earchive", "EARCHIVE", null), ("edespatch", "DESPATCH", "DESPATCH")];

    private sealed class Series
    {
        public long Id { get; init; }
        public string Name { get; init; } = "";
        public bool IsActive { get; init; }
        public DateTime CreatedDate { get; init; }
    }

    /// <summary>Body of <c>POST /einvoice/Purchase/SendAnswer</c>: answer "approved" or "rejected".</summary>
    public sealed record InvoiceAnswerBody(string? Uuid, string? Answer, string? RejectReason);
    /// <summary>Body of <c>POST /edespatch/Purchase/SendAnswer</c>: true accepts, false rejects.</summary>
    public sealed record DespatchAnswerBody(string? Uuid, bool? Answer);
    /// <summary>Body of <c>POST /{area}/Series</c>.</summary>
    public sealed record SeriesBody(string? Name, bool? IsActive);

    /// <summary>Maps the Nilvera endpoints under <c>/nilvera</c>.</summary>
    public static void MapNilvera(this WebApplication app)
    {
        var network = app.Services.GetRequiredService<DocumentNetwork>();
        var accounts = app.Services.GetRequiredService<StandInAccounts>();
        // Series live only in this process's memory and start empty on every run, so Send/Xml
        // refuses each document until its series is created again. Nilvera's own service keeps an
        // account's series.
        var series = new Dictionary<(string Vkn, string Area), List<Series>>();
        long lastSeriesId = 0;

        var api = app.MapGroup("/nilvera").AddEndpointFilter(async (ctx, next) =>
        {
            var header = ctx.HttpContext.Request.Headers.Authorization.ToString();
            var key = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header[7..].Trim() : "";
            if (accounts.ByApiKey(Provider, key) is not { } account) return Error(401, "Geçersiz API anahtarı.");
            ctx.HttpContext.Items[typeof(Account)] = account;
            return await next(ctx);
        });

        List<Series> SeriesOf(Account me, string area)
        {
            lock (series)
            {
                if (!series.TryGetValue((me.Vkn, area), out var list)) series[(me.Vkn, area)] = list = new();
                return list;
            }
        }

        // A document of this area that the account may read: its own sent through Nilvera (Sale) or one addressed to it (Purchase).
        StoredDocument? Own(Account me, string kind, string dir, string uuid) => network.Find(uuid) is { } d && d.Kind == kind
            && (dir.Equals("Sale", StringComparison.OrdinalIgnoreCase) ? d.Provider == Provider && d.SenderVkn == me.Vkn
                : dir.Equals("Purchase", StringComparison.OrdinalIgnoreCase) && d.ReceiverVkn == me.Vkn) ? d : null;

        foreach (var (area, kind, userKind) in Areas)
        {
            api.MapGet($"/{area}/Series", (HttpContext c, int? page, int? pageSize, bool? isActive) =>
            {
                var list = SeriesOf(Me(c), area);
                lock (series)
                    return Page(list.Where(s => isActive == null || s.IsActive == isActive).ToList(), page, pageSize,
                        s => new { id = s.Id, name = s.Name, isDefault = false, isActive = s.IsActive, createdDate = s.CreatedDate });
            });

            api.MapPost($"/{area}/Series", (HttpContext c, SeriesBody body) =>
            {
                var name = body.Name?.Trim() ?? "";
                if (!Regex.IsMatch(name, "^[A-Z0-9]{3}$"))
                    return Error(400, "Seri adı 3 büyük harf veya rakam olmalıdır.");
                var list = SeriesOf(Me(c), area);
                lock (series)
                {
                    if (list.Any(s => s.Name == name)) return Error(409, $"{name} serisi zaten tanımlı.");
                    var created = new Series { Id = ++lastSeriesId, Name = name, IsActive = body.IsActive ?? true, CreatedDate = DateTime.Now };
                    list.Add(created);
                    return Results.Json(new { id = created.Id, name, isDefault = false, isActive = created.IsActive, createdDate = created.CreatedDate });
                }
            });

            api.MapPost($"/{area}/Send/Xml", async (HttpContext c) =>
            {
                var me = Me(c);
                if (!c.Request.HasFormContentType || (await c.Request.ReadFormAsync()).Files["file"] is not { } file)
                    return Error(400, "Gönderilecek belge 'file' alanında bulunamadı.");
                var ubl = new MemoryStream();
                await file.CopyToAsync(ubl);
                XElement root;
                try { root = XDocument.Load(new MemoryStream(ubl.ToArray())).Root!; }
                catch (Exception ex) { return Error(400, "UBL okunamadı: " + ex.Message); }

                var id = root.Element(Cbc + "ID")?.Value.Trim() ?? "";
                var profile = root.Element(Cbc + "ProfileID")?.Value.Trim() ?? "";
                if (DocumentNetwork.PartyVkn(root, "AccountingSupplierParty", "DespatchSupplierParty") != me.Vkn)
                    return Error(400, "Belgedeki gönderici VKN/TCKN bu hesabın değil.");
                if ((kind == "EARCHIVE") != (profile == "EARSIVFATURA"))
                    return Error(400, $"{profile} senaryosu bu servisle gönderilemez.");
                bool known;
                lock (series) known = id.Length >= 3 && SeriesOf(me, area).Any(s => s.IsActive && s.Name == id[..3]);
                if (!known) return Error(400, $"'{(id.Length >= 3 ? id[..3] : id)}' serisi tanımlı veya aktif değil.");

                string? alias = null;
                if (userKind != null)
                {
                    alias = c.Request.Query["Alias"].ToString().Trim();
                    var receiver = DocumentNetwork.PartyVkn(root, "AccountingCustomerParty", "DeliveryCustomerParty");
                    if (!accounts.FindUsers(receiver, userKind).Any(u => u.Alias == alias))
                        return Error(400, $"'{alias}' etiketi {receiver} için kayıtlı bir posta kutusu değil.");
                }
                try
                {
                    var doc = network.Submit(ubl.ToArray(), kind, Provider, me.Alias, alias);
                    return Results.Json(new { uuid = doc.Uuid, invoiceNumber = doc.Number });
                }
                catch (ArgumentException ex) { return Error(400, ex.Message); }
            });
        }

        // ---- e-Fatura and e-İrsaliye ----
        foreach (var (area, kind, _) in Areas.Where(a => a.Kind != "EARCHIVE"))
        {
            api.MapGet($"/{area}/{{dir}}", (HttpContext c, string dir, string? startDate, string? endDate, int? page, int? pageSize) =>
            {
                var me = Me(c);
                var docs = dir.Equals("Sale", StringComparison.OrdinalIgnoreCase) ? network.Outgoing(Provider, me.Vkn, kind, Date(startDate), Date(endDate))
                    : dir.Equals("Purchase", StringComparison.OrdinalIgnoreCase) ? network.Incoming(me.Vkn, kind, Date(startDate), Date(endDate)) : null;
                if (docs == null) return Error(404, "Kaynak bulunamadı.");
                return kind == "INVOICE" ? Page(docs, page, pageSize, InvoiceItem) : Page(docs, page, pageSize, d => new
                {
                    uuid = d.Uuid, despatchNumber = d.Number, despatchProfile = d.Profile, despatchType = d.TypeCode,
                    currencyCode = d.Currency, totalAmount = d.Amount, issueDate = d.IssueDate, createdDate = d.CreatedAt,
                    statusCode = Code(d), senderAlias = d.SenderAlias, receiverAlias = d.ReceiverAlias,
                    senderName = d.SenderTitle, senderTaxNumber = d.SenderVkn, receiverTaxNumber = d.ReceiverVkn,
                });
            });

            api.MapGet($"/{area}/{{dir}}/{{uuid}}/Status", (HttpContext c, string dir, string uuid) =>
            {
                if (Own(Me(c), kind, dir, uuid) is not { } d) return Error(404, "Belge bulunamadı.");
                var envelope = new { uuid = d.EnvelopeId, gibCode = 1300, gibDescription = Code(d), createdDate = d.CreatedAt };
                var answer = d.Status is DocStatus.Accepted or DocStatus.Rejected ? new { answerCode = Code(d), answerNote = d.StatusReason } : null;
                var status = new { code = Code(d), description = d.StatusReason };
                return kind == "INVOICE"
                    ? Results.Json(new { invoiceProfile = d.Profile, issueDate = d.IssueDate, answer, invoiceStatus = status, envelopeInfo = envelope })
                    : Results.Json(new { despatchProfile = d.Profile, issueDate = d.IssueDate, answer = answer ?? new { answerCode = Code(d), answerNote = d.StatusReason }, despatchStatus = status, envelopeInfo = envelope });
            });

            api.MapGet($"/{area}/{{dir}}/{{uuid}}/{{format}}", (HttpContext c, string dir, string uuid, string format)
                => Own(Me(c), kind, dir, uuid) is { } d ? Download(d, format) : Error(404, "Belge bulunamadı."));
        }

        api.MapPost("/einvoice/Purchase/SendAnswer", (HttpContext c, InvoiceAnswerBody body) =>
        {
            var me = Me(c);
            if (Own(me, "INVOICE", "Purchase", body.Uuid ?? "") is not { } d) return Error(404, "Belge bulunamadı.");
            if (d.Profile != "TICARIFATURA") return Error(400, $"{d.Profile} senaryosundaki fatura yanıtlanamaz.");
            if (d.Status != DocStatus.Sent) return Error(400, "Belge zaten yanıtlanmış.");
            var status = body.Answer?.ToLowerInvariant() switch { "approved" => DocStatus.Accepted, "rejected" => DocStatus.Rejected, _ => (DocStatus?)null };
            if (status == null) return Error(400, "Yanıt 'approved' veya 'rejected' olmalıdır.");
            network.SetStatus(d, status.Value, status == DocStatus.Rejected ? body.RejectReason : null);
            return Results.Json(new { uuid = d.Uuid, answerCode = Code(d) });
        });

        api.MapPost("/edespatch/Purchase/SendAnswer", (HttpContext c, DespatchAnswerBody body) =>
        {
            var me = Me(c);
            if (Own(me, "DESPATCH", "Purchase", body.Uuid ?? "") is not { } d) return Error(404, "Belge bulunamadı.");
            if (d.Status != DocStatus.Sent) return Error(400, "Belge zaten yanıtlanmış.");
            if (body.Answer is not { } accept) return Error(400, "Yanıt (answer) eksik.");
            network.SetStatus(d, accept ? DocStatus.Accepted : DocStatus.Rejected);
            return Results.Json(new { uuid = d.Uuid, answerCode = Code(d) });
        });

        // ---- e-Arşiv: outgoing only ----
        api.MapGet("/earchive/Invoices", (HttpContext c, string? startDate, string? endDate, int? page, int? pageSize)
            => Page(network.Outgoing(Provider, Me(c).Vkn, "EARCHIVE", Date(startDate), Date(endDate)), page, pageSize, InvoiceItem));

        api.MapGet("/earchive/Invoices/{uuid}/Status", (HttpContext c, string uuid) =>
            Own(Me(c), "EARCHIVE", "Sale", uuid) is { } d
                ? Results.Json(new { statusCode = Code(d), statusDetail = d.StatusReason, cancelStatus = d.Status == DocStatus.Cancelled })
                : Error(404, "Belge bulunamadı."));

        api.MapGet("/earchive/Invoices/{uuid}/{format}", (HttpContext c, string uuid, string format)
            => Own(Me(c), "EARCHIVE", "Sale", uuid) is { } d ? Download(d, format) : Error(404, "Belge bulunamadı."));

        api.MapPut("/earchive/Invoices/{uuid}", (HttpContext c, string uuid) =>
        {
            if (Own(Me(c), "EARCHIVE", "Sale", uuid) is not { } d) return Error(404, "Belge bulunamadı.");
            if (d.Status == DocStatus.Cancelled) return Error(400, "Belge zaten iptal edilmiş.");
            network.SetStatus(d, DocStatus.Cancelled, "İptal edildi.");
            return Results.Json(new { uuid = d.Uuid, cancelStatus = true });
        });

        // ---- Registered e-document users ----
        api.MapGet("/general/GlobalCompany/GetGlobalCustomerInfo/{vkn}", (string vkn, string? globalUserType) =>
        {
            var userKind = globalUserType?.ToLowerInvariant() switch { "invoice" => "INVOICE", "despatchadvice" => "DESPATCH", _ => null };
            if (userKind == null) return Error(400, "globalUserType 'Invoice' veya 'DespatchAdvice' olmalıdır.");
            var users = accounts.FindUsers(vkn, userKind).ToList();
            if (users.Count == 0) return Error(404, $"{vkn} için kayıtlı kullanıcı bulunamadı.");
            return Results.Json(new
            {
                taxNumber = users[0].Vkn, title = users[0].Title,
                aliases = users.Select(u => new { name = u.Alias, creationTime = u.Registered }),
            });
        });
    }

    private static Account Me(HttpContext c) => (Account)c.Items[typeof(Account)]!;

    /// <summary>
    /// The Nilvera status code of a document (one the connector's status map knows). A cancel is reported apart from
    /// the code (cancelStatus), so a cancelled e-archive keeps its delivery code.
    /// </summary>
    private static string Code(StoredDocument d) => d.Status switch
    {
        DocStatus.Accepted => "approved",
        DocStatus.Rejected => "rejected",
        _ when d.Profile == "TICARIFATURA" => "waitingForApproval",
        _ when d.Kind == "DESPATCH" => "waiting",
        _ => "succeed",
    };

    private static object InvoiceItem(StoredDocument d) => new
    {
        uuid = d.Uuid, invoiceNumber = d.Number, invoiceProfile = d.Profile, invoiceType = d.TypeCode,
        currencyCode = d.Currency, payableAmount = d.Amount, issueDate = d.IssueDate, createdDate = d.CreatedAt,
        statusCode = Code(d), statusDetail = d.StatusReason, senderAlias = d.SenderAlias, receiverAlias = d.ReceiverAlias,
        senderName = d.SenderTitle, senderTaxNumber = d.SenderVkn, receiverTaxNumber = d.ReceiverVkn,
    };

    /// <summary>The UBL as a JSON string of its XML text, or the PDF as a JSON string of its base64.</summary>
    private static IResult Download(StoredDocument d, string format) => format.ToLowerInvariant() switch
    {
        "xml" => Results.Json(new StreamReader(new MemoryStream(d.Ubl), Encoding.UTF8, true).ReadToEnd()),
        "pdf" => Results.Json(Convert.ToBase64String(ProviderPdf.Render(d.Ubl))),
        _ => Error(404, "Kaynak bulunamadı."),
    };

    /// <summary>One page (1-based) of the items, in the order given, with the paging counts.</summary>
    private static IResult Page<T>(IReadOnlyList<T> all, int? page, int? pageSize, Func<T, object> item)
    {
        var size = Math.Clamp(pageSize ?? MaxPageSize, 1, MaxPageSize);
        var number = Math.Max(page ?? 1, 1);
        return Results.Json(new
        {
            page = number, pageSize = size, totalCount = all.Count, totalPages = (all.Count + size - 1) / size,
            content = all.Skip((number - 1) * size).Take(size).Select(item).ToList(),
        });
    }

    /// <summary>A date as written, its trailing 'Z' taken as part of the text (the connector sends local times so).</summary>
    private static DateTime? Date(string? value)
        => DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d)
            ? DateTime.SpecifyKind(d, DateTimeKind.Unspecified) : null;

    private static IResult Error(int status, string message) => Results.Json(new { message }, statusCode: status);
}
