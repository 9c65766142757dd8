// Stand-in for Allevex's four SOAP services (e-Fatura and e-Arşiv, e-İrsaliye, e-MM receipts, e-SMM vouchers) on the shared document network.
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace StandIns;

/// <summary>
/// Allevex's SOAP 1.1 services: <c>/allevex/fatura</c> (invoice and e-archive), <c>/allevex/irsaliye</c> (despatch),
/// <c>/allevex/emm</c> (producer receipts) and <c>/allevex/smm</c> (freelance vouchers). Requests arrive as MTOM and
/// are routed by their wrapper element; answers are plain text/xml with every element unqualified in
/// <c>http://tempuri.org/</c>, in the order the connector's proxies read them. Login with the corporate code, user
/// and password of an "Allevex" account issues the ticket later calls carry; a refused login or an unknown ticket
/// is a SOAP fault. Each stored document uses one of the account's credits.
/// </summary>
public static class AllevexStandIn
{
    private const string Provider = "Allevex";
    private static readonly XNamespace T = "http://tempuri.org/";

    public static void MapAllevex(this WebApplication app)
    {
        var network = app.Services.GetRequiredService<DocumentNetwork>();
        var accounts = app.Services.GetRequiredService<StandInAccounts>();

        // One endpoint per service: login, then the ticket (and any corporate code) checked before the operation runs.
        void Service(string path, string login, Func<string, Account, XElement, object?[]?> call) =>
            app.MapPost(path, async (HttpRequest request) =>
            {
                var (_, body) = await Soap.ReadAsync(request);
                var op = body.Name.LocalName;
                if (op == login)
                    return accounts.ByCustomerCode(Provider, Val(body, "CorporateCode"), Val(body, "LoginName"), Val(body, "Password")) is { } account
                        ? Reply(op, accounts.IssueTicket(account))
                        : Soap.Fault("Kurum kodu, kullanıcı adı veya şifre hatalı.");
                if (accounts.ByTicket(Val(body, "Ticket")) is not { Provider: Provider } me)
                    return Soap.Fault("Oturum geçersiz: ticket bulunamadı veya süresi doldu.");
                if (Val(body, "CorporateCode") is { Length: > 0 } code && code != me.CustomerCode)
                    return Soap.Fault($"Kurum kodu ({code}) oturumun hesabına ait değil.");
                return call(op, me, body) is { } result ? Reply(op, result) : Soap.Fault($"Desteklenmeyen işlem: {op}");
            });

        // A send: the UBL must be the account's own; the network assigns the number when blank.
        (StoredDocument? Doc, string? Error) Submit(Account me, XElement b, string field, string kind, string? receiverAlias = null)
        {
            byte[] ubl;
            try { ubl = Convert.FromBase64String(Val(b, field)); }
            catch (FormatException) { return (null, "Belge verisi okunamadı."); }
            if (DocumentNetwork.SupplierVkn(ubl) is { Length: > 0 } vkn && vkn != me.Vkn) return (null, $"Belgenin göndericisi ({vkn}) oturumun VKN'si ({me.Vkn}) değil.");
            if (me.Credits <= 0) return (null, "Kontör yetersiz.");
            try
            {
                var doc = network.Submit(ubl, kind, Provider, me.Alias, receiverAlias);
                lock (me) me.Credits--;
                return (doc, null);
            }
            catch (ArgumentException ex) { return (null, ex.Message); }
        }

        // A document the account may read: one it sent through Allevex (OUT), or an invoice/despatch addressed to it (IN).
        (StoredDocument? Doc, string? Error) Find(Account me, XElement b, string kind, string key = "UUID", string? typeField = null, string? direction = null)
        {
            if (typeField != null && Val(b, typeField) is var type && type != "UUID") return (null, $"Desteklenmeyen sorgu türü: {type}");
            var d = network.Find(Val(b, key));
            var outgoing = d != null && d.SenderVkn == me.Vkn && d.Provider == Provider;
            var incoming = d != null && d.ReceiverVkn == me.Vkn && kind is "INVOICE" or "DESPATCH";
            var seen = d?.Kind == kind && (direction == "IN" ? incoming : direction == "OUT" ? outgoing : incoming || outgoing);
            return seen ? (d, null) : (null, $"Belge bulunamadı: {Val(b, key)}");
        }

        // Accept or reject by the receiver, once.
        string? Answer(Account me, XElement b, string kind, DocStatus to)
        {
            var (d, error) = Find(me, b, kind, direction: "IN");
            if (d == null) return error;
            if (d.Status != DocStatus.Sent) return $"Belge zaten yanıtlanmış: {Status(d).Text}";
            network.SetStatus(d, to, Val(b, "Description") is { Length: > 0 } reason ? reason : null);
            return null;
        }

        // e-Archive cancel by the sender, once, with the document's payable amount.
        object?[] CancelEArchive(Account me, XElement b)
        {
            var (d, error) = Find(me, b, "EARCHIVE", "Value", "Type", "OUT");
            if (d == null) return Result(error);
            if (d.Status == DocStatus.Cancelled) return Result("Belge zaten iptal edilmiş.");
            if (!decimal.TryParse(Val(b, "TotalAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var amount) || amount != d.Amount)
                return Result($"İptal tutarı ({Val(b, "TotalAmount")}) belge tutarı ({Amount(d.Amount)}) ile uyuşmuyor.");
            network.SetStatus(d, DocStatus.Cancelled, "e-Arşiv iptali");
            return [.. Result(null), E("UUID", d.Uuid), E("InvoiceId", d.Number)];
        }

        IReadOnlyList<StoredDocument> Out(Account me, XElement b, string kind) => network.Outgoing(Provider, me.Vkn, kind, Date(b, "StartDate"), Date(b, "EndDate"));
        IReadOnlyList<StoredDocument> In(Account me, XElement b, string kind) => network.Incoming(me.Vkn, kind, Date(b, "StartDate"), Date(b, "EndDate"));

        // ---- e-Fatura and e-Arşiv (XmlSerializer proxy) ----
        Service("/allevex/fatura", "GetFormsAuthenticationTicket", (op, me, b) =>
        {
            switch (op)
            {
                case "SendInvoiceData" or "SendEArchiveData":
                    var sent = op == "SendInvoiceData" ? Submit(me, b, "InvoiceRawData", "INVOICE", Val(b, "ReceiverPostboxName") is { Length: > 0 } alias ? alias : null)
                        : Submit(me, b, "InvoiceRawData", "EARCHIVE");
                    return [sent.Doc == null ? null : E("Invoices", E("InvoiceStateResult", InvoiceState(sent.Doc))), .. Result(sent.Error)];
                case "GetAvailableSentInvoicesByIssueDate": return InvoicePack(Out(me, b, "INVOICE"), incoming: false);
                case "GetAvailableInvoicesByDate": return InvoicePack(In(me, b, "INVOICE"), incoming: true);
                case "GetEArchiveInvoicesByDate": return InvoicePack(Out(me, b, "EARCHIVE"), incoming: false);
                case "CheckInvoiceState":
                    var state = Find(me, b, "INVOICE");
                    return state.Doc == null ? Result(state.Error) : InvoiceState(state.Doc);
                case "CheckEArchiveInvoiceState":
                    var archived = Find(me, b, "EARCHIVE", "InvoiceNumber", "InvoiceNumberType", "OUT");
                    return archived.Doc is not { } a ? Result(archived.Error)
                        : [.. Result(null), E("UUID", a.Uuid), E("InvoiceId", a.Number), E("InvoiceStatusCode", Status(a).Code), E("InvoiceStatusDescription", Status(a).Text)];
                case "CheckCustomerTaxId":
                    var users = accounts.FindUsers(Val(b, "TaxIdOrPersonalId"), "INVOICE").ToList();
                    return users.Count == 0 ? Result($"Kayıtlı e-Fatura kullanıcısı bulunamadı: {Val(b, "TaxIdOrPersonalId")}")
                        : [.. Result(null), E("CustomerInfoList", users.Select(u => E("EInvoiceCustomerResult",
                            E("TaxIdOrPersonalId", u.Vkn), E("Alias", u.Alias), E("Name", u.Title), E("RegisterTime", Date(u.Registered)))))];
                case "AcceptInvoice": return Result(Answer(me, b, "INVOICE", DocStatus.Accepted));
                case "RejectInvoice": return Result(Answer(me, b, "INVOICE", DocStatus.Rejected));
                case "GetInvoice" or "GetInvoicePDF":
                    var got = Find(me, b, "INVOICE");
                    return got.Doc is not { } g ? Result(got.Error) : InvoiceInfo(g, g.ReceiverVkn == me.Vkn, FileOf(g, op == "GetInvoice" ? "UBL" : "PDF"));
                case "GetEArchiveInvoice":
                    var fetched = Find(me, b, "EARCHIVE", "Value", "ValueType", "OUT");
                    return fetched.Doc is not { } f ? Result(fetched.Error)
                        : FileOf(f, Val(b, "FileType")) is { } file ? InvoiceInfo(f, false, file) : Result($"Desteklenmeyen dosya türü: {Val(b, "FileType")}");
                case "CancelEArchiveInvoice": return CancelEArchive(me, b);
                case "PartnerAndCorporateContourInfo":
                    return [.. Result(null), E("Contours", E("ContourInfo", E("ProductName", Val(b, "productName") is { Length: > 0 } p ? p : "NONE"), E("RemainingCount", me.Credits)))];
                default: return null;
            }
        });

        // ---- e-İrsaliye (DataContract proxy: required members always given) ----
        Service("/allevex/irsaliye", "GetFormsAuthenticationTicket", (op, me, b) =>
        {
            switch (op)
            {
                case "SendDespatchData":
                    var sent = Submit(me, b, "despatchRawData", "DESPATCH", Val(b, "ReceiverPostboxName") is { Length: > 0 } alias ? alias : null);
                    return [sent.Doc == null ? null : E("Despatches", E("DespatchStateResult", DespatchState(sent.Doc, null))), .. Result(sent.Error), E("ErrorCode", sent.Error == null ? 0 : 1)];
                case "AcceptDespatch" or "RejectDespatch":
                    var error = Answer(me, b, "DESPATCH", op == "AcceptDespatch" ? DocStatus.Accepted : DocStatus.Rejected);
                    return DespatchState(error == null ? network.Find(Val(b, "UUID")) : null, error);
                case "GetAvailableDespatchesWithDate": return DespatchPack(In(me, b, "DESPATCH"), "IN", null);
                case "GetAvaliableSentDespatchesByDate": return DespatchPack(Out(me, b, "DESPATCH"), "OUT", null);
                case "CheckDespatchState":
                    var state = Find(me, b, "DESPATCH", direction: Val(b, "Direction"));
                    return DespatchState(state.Doc, state.Error);
                case "CheckCustomerTaxId":
                    var users = accounts.FindUsers(Val(b, "TaxIdOrPersonalId"), "DESPATCH").ToList();
                    var missing = users.Count == 0 ? $"Kayıtlı e-İrsaliye kullanıcısı bulunamadı: {Val(b, "TaxIdOrPersonalId")}" : null;
                    return [.. Result(missing), E("ErrorCode", missing == null ? 0 : 1), users.Count == 0 ? null : E("CustomerInfoList", users.Select(u => E("EDespatchCustomerResult",
                        E("TaxIdOrPersonalId", u.Vkn), E("Alias", u.Alias), E("Type", "PK"), E("Name", u.Title), E("RegisterTime", Date(u.Registered)),
                        E("IsExist", "true"), E("AliasCreateDate", Date(u.Registered)), E("FirstCreationTime", Date(u.Registered)))))];
                case "GetDespatchWithOutFlag":
                    var got = Find(me, b, "DESPATCH", "Value", "ValueType", Val(b, "Direction"));
                    var file = got.Doc == null ? null : FileOf(got.Doc, Val(b, "FileType"));
                    return got.Doc != null && file == null ? DespatchPack([], "", $"Desteklenmeyen dosya türü: {Val(b, "FileType")}")
                        : DespatchPack(got.Doc == null ? [] : [got.Doc], Val(b, "Direction"), got.Error, file);
                default: return null;
            }
        });

        // ---- e-MM receipts (DataContract proxy) ----
        Service("/allevex/emm", "GetFormsAuthenticationToken", (op, me, b) =>
        {
            switch (op)
            {
                case "SendReceiptData":
                    var sent = Submit(me, b, "ReceiptRawData", "EMM");
                    return [.. Result(sent.Error), sent.Doc == null ? null : E("Receipts", E("ReceiptInfoResult", ReceiptInfo(sent.Doc)))];
                case "CheckReceiptState":
                    var state = Find(me, b, "EMM");
                    return [.. Result(state.Error), E("StatusCode", state.Doc == null ? 0 : Status(state.Doc).Code), state.Doc == null ? null : E("StatusDescription", Status(state.Doc).Text)];
                case "GetReceiptWithDate":
                    var list = Out(me, b, "EMM");
                    return [.. Result(null), list.Count == 0 ? null : E("Receipts", list.Select(d => E("ReceiptInfoResult", ReceiptInfo(d))))];
                case "GetReceipt":
                    var got = Find(me, b, "EMM", "Value", "ValueType");
                    var file = got.Doc == null ? null : FileOf(got.Doc, Val(b, "FileType"));
                    return got.Doc == null || file == null ? Result(got.Error ?? $"Desteklenmeyen dosya türü: {Val(b, "FileType")}")
                        : [.. Result(null), E("UUID", got.Doc.Uuid), E("ReceiptId", got.Doc.Number), E("ReturnValue", Convert.ToBase64String(file))];
                default: return null;
            }
        });

        // ---- e-SMM vouchers (DataContract proxy; the connector does not send them) ----
        Service("/allevex/smm", "GetFormsAuthenticationToken", (op, me, b) =>
        {
            switch (op)
            {
                case "CheckESeVoucherState":
                    var state = Find(me, b, "ESMM", "SevoucherNumber", "SevoucherNumberType");
                    var d = state.Doc;
                    return [.. Result(state.Error), d == null ? null : E("UUID", d.Uuid), d == null ? null : E("SeVoucherId", d.Number),
                        d == null ? null : E("StatusDescription", Status(d).Text), E("StatusCode", d == null ? 0 : Status(d).Code), E("ErrorCode", d == null ? 1 : 0),
                        E("HasCancelSeVoucher", d?.Status == DocStatus.Cancelled ? "true" : "false"), E("CancelStatusCode", d?.Status == DocStatus.Cancelled ? Status(d).Code : 0)];
                case "GetSeVoucherWithDate":
                    var list = Out(me, b, "ESMM");
                    return [.. Result(null), E("ErrorCode", 0), E("SeVouchersCount", list.Count), E("RecordId", 0),
                        list.Count == 0 ? null : E("SeVouchers", list.Select(v => E("SeVoucherInfoResult", VoucherInfo(v, null))))];
                case "GetSeVoucher":
                    var got = Find(me, b, "ESMM", "Value", "ValueType");
                    var file = got.Doc == null ? null : FileOf(got.Doc, Val(b, "FileType"));
                    return got.Doc == null || file == null
                        ? [.. Result(got.Error ?? $"Desteklenmeyen dosya türü: {Val(b, "FileType")}"), E("StatusCode", 0), E("ErrorCode", 1), E("CollectedAmount", 0), E("TotalAmount", 0)]
                        : VoucherInfo(got.Doc, file);
                default: return null;
            }
        });
    }

    // ---- answers, element by element in the proxies' order ----

    /// <summary>Allevex status code and text of a network state (codes that StatusEnumHelper's Allevex maps know).</summary>
    private static (int Code, string Text) Status(StoredDocument d) => d.Status switch
    {
        DocStatus.Accepted => (1300, "Kabul edildi"),
        DocStatus.Rejected => (42, "Reddedildi"),
        DocStatus.Cancelled => (62, "İptal edildi"),
        _ => (1, "Gönderildi, yanıt bekleniyor"),
    };

    private static object?[] Result(string? error) =>
        [E("ServiceResult", error == null ? "Success" : "Error"), E("ServiceResultDescription", error ?? "İşlem başarılı.")];

    private static object?[] InvoiceState(StoredDocument d) =>
        [.. Result(null), E("UUID", d.Uuid), E("InvoiceId", d.Number), E("StatusDescription", Status(d).Text), E("StatusCode", Status(d).Code)];

    private static object?[] InvoicePack(IReadOnlyList<StoredDocument> docs, bool incoming) =>
        [.. Result(null), docs.Count == 0 ? null : E("Invoices", docs.Select(d => E("InvoiceInfoResult", InvoiceInfo(d, incoming, null))))];

    private static object?[] InvoiceInfo(StoredDocument d, bool incoming, byte[]? file) =>
        [.. Result(null), E("UUID", d.Uuid), E("InvoiceId", d.Number), file == null ? null : E("ReturnValue", Convert.ToBase64String(file)),
            E("StatusCode", Status(d).Code), E("StatusDescription", Status(d).Text), E("Invoicetypecode", d.TypeCode), E("Sendertaxid", d.SenderVkn),
            E("Receivertaxid", d.ReceiverVkn), E("Profileid", d.Profile), E("Issuedate", Date(d.IssueDate)), E("Partyname", incoming ? d.SenderTitle : d.ReceiverTitle),
            E("ReceiverPostBoxName", d.ReceiverAlias), E("SenderPostBoxName", d.SenderAlias), E("Payableamount", Amount(d.Amount)),
            E("DocumentCurrency", d.Currency), E("Createdate", Date(d.CreatedAt))];

    private static object?[] DespatchState(StoredDocument? d, string? error) =>
        [.. Result(error), d == null ? null : E("UUID", d.Uuid), d == null ? null : E("DespatchId", d.Number),
            d == null ? null : E("StatusDescription", Status(d).Text), E("StatusCode", d == null ? 0 : Status(d).Code), E("ErrorCode", error == null ? 0 : 1)];

    private static object?[] DespatchPack(IReadOnlyList<StoredDocument> docs, string direction, string? error, byte[]? file = null) =>
        [.. Result(error), E("ErrorCode", error == null ? 0 : 1), docs.Count == 0 ? null : E("Despatches", docs.Select(d => E("DespatchInfoResult",
            [.. Result(null), E("UUID", d.Uuid), E("DespatchId", d.Number), file == null ? null : E("ReturnValue", Convert.ToBase64String(file)),
                E("StatusCode", Status(d).Code), E("StatusDescription", Status(d).Text), E("ErrorCode", 0), E("Despatchadvicetypecode", d.TypeCode),
                E("Sendertaxid", d.SenderVkn), E("Receivertaxid", d.ReceiverVkn), E("Profileid", d.Profile), E("Issuedate", Date(d.IssueDate)),
                E("Issuetime", Date(d.IssueDate)), E("Partyname", direction == "IN" ? d.SenderTitle : d.ReceiverTitle), E("ReceiverPostBoxName", d.ReceiverAlias),
                E("SenderPostBoxName", d.SenderAlias), E("TotalAmount", Amount(d.Amount)), E("DocumentCurreny", d.Currency), E("Createdate", Date(d.CreatedAt)),
                E("Direction", direction == "IN" ? "IN" : "OUT")])))];

    private static object?[] ReceiptInfo(StoredDocument d) =>
        [E("UUID", d.Uuid), E("ReceiptId", d.Number), E("StatusCode", Status(d).Code), E("StatusDescription", Status(d).Text), E("CreditNoteTypeCode", d.TypeCode),
            E("Receivertaxid", d.ReceiverVkn), E("Profileid", d.Profile), E("Payableamount", Amount(d.Amount)), E("Issuedate", Date(d.IssueDate)),
            E("ReceiverPostBoxName", d.ReceiverAlias), E("DocumentCurrency", d.Currency), E("Createdate", Date(d.CreatedAt))];

    private static object?[] VoucherInfo(StoredDocument d, byte[]? file) =>
        [.. Result(null), E("UUID", d.Uuid), E("SeVoucherId", d.Number), file == null ? null : E("ReturnValue", Convert.ToBase64String(file)),
            E("StatusDescription", Status(d).Text), E("StatusCode", Status(d).Code), E("ErrorCode", 0), E("CreditNoteTypeCode", d.TypeCode),
            E("Sendertaxid", d.SenderVkn), E("Receivertaxid", d.ReceiverVkn), E("ReceiverPartyName", d.ReceiverTitle), E("Profileid", d.Profile),
            E("NetFreeAmount", Amount(d.Amount)), E("Issuedate", Date(d.IssueDate)), E("Issuetime", Date(d.IssueDate)), E("ReceiverPostBoxName", d.ReceiverAlias),
            E("SenderPostBoxName", d.SenderAlias), E("DocumentCurrency", d.Currency), E("CollectedAmount", Amount(d.Amount)), E("Createdate", Date(d.CreatedAt)),
            E("TotalAmount", Amount(d.Amount))];

    // ---- plumbing ----

    private static IResult Reply(string op, object? content) => Soap.Reply(E(op + "Response", E(op + "Result", content)));

    private static XElement E(string name, params object?[] content) => new(T + name, content);

    /// <summary>The trimmed text of a request child (names compared case-insensitively: the counter sends <c>ticket</c>); "" when absent.</summary>
    private static string Val(XElement body, string name) =>
        body.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase))?.Value.Trim() ?? "";

    private static DateTime? Date(XElement body, string name) =>
        Val(body, name) is { Length: > 0 } s ? XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.Local) : null;

    private static string Date(DateTime d) => d.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);

    private static string Amount(decimal a) => a.ToString("0.00", CultureInfo.InvariantCulture);

    private static byte[]? FileOf(StoredDocument d, string type) => type switch { "UBL" => d.Ubl, "PDF" => ProviderPdf.Render(d.Ubl), _ => null };
}
