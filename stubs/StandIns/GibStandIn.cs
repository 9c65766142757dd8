// Stand-in for the GIB portal relay (/gib/relay: the portal user's document list and downloads) and the backup storage service the GIB connector keeps incoming e-archives in (/gib/storage).
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Text;

namespace StandIns;

/// <summary>
/// The GIB portal relay reads the shared <see cref="DocumentNetwork"/> with the portal user's credentials (the "Gib"
/// accounts of standins.json); the storage service keeps in memory what is uploaded to it.
/// </summary>
public static class GibStandIn
{
    /// <summary>The <c>x-api-key</c> the storage service requires: the value the GIB connector sends.</summary>
    public const string StorageApiKey = "YOUR_STORAGE_API_KEY";

    /// <summary>The JSON body of both relay calls, as RestSharp writes the connector's anonymous object.</summary>
    public sealed class RelayRequest
    {
        public string? kullaniciAdi { get; set; }
        public string? sifre { get; set; }
        public string? vkn { get; set; }
        /// <summary>0 incoming, 1 outgoing.</summary>
        public int tip { get; set; }
        /// <summary>2 e-invoice, 1 e-archive.</summary>
        public int dokuman { get; set; }
        public DateTime? baslangic_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }
        public string? uuId { get; set; }
        public string? url { get; set; }
    }

    /// <summary>Maps <c>/gib/relay/Tools/*</c> and <c>/gib/storage/*</c>.</summary>
    public static void MapGib(this WebApplication app)
    {
        var relay = app.MapGroup("/gib/relay/Tools");

        relay.MapPost("/GetGibDocuments", (RelayRequest body, HttpRequest http, DocumentNetwork network, StandInAccounts accounts) =>
        {
            if (Refusal(body, accounts, out var account) is { } refused) return refused;
            var docs = Documents(network, account!.Vkn, body.tip, body.dokuman, body.baslangic_tarihi, body.bitis_tarihi);
            if (docs is null) return Results.BadRequest(new { message = "Geçersiz tip veya doküman türü.", data = (object?)null });
            var data = docs.GroupBy(d => d.CreatedAt.Date).OrderBy(g => g.Key).Select(g => new
            {
                date = g.Key,
                docs = g.Select(d => new
                {
                    urlOid = d.Uuid, url = Url(http, d), alisSatis = AlisSatis(body.tip), belgeKey = d.EnvelopeId, typeCode = d.TypeCode,
                    saticiVknTckn = d.SenderVkn, aliciVknTckn = d.ReceiverVkn, belgeNo = d.Number,
                }),
            }).ToList();
            return Results.Ok(new { message = $"{docs.Count} belge bulundu.", data });
        });

        relay.MapPost("/DownloadGibDocument", (RelayRequest body, HttpRequest http, DocumentNetwork network, StandInAccounts accounts) =>
        {
            if (Refusal(body, accounts, out var account) is { } refused) return refused;
            var uuid = !string.IsNullOrWhiteSpace(body.uuId) ? body.uuId : body.url?.TrimEnd('/').Split('/')[^1];
            var doc = string.IsNullOrWhiteSpace(uuid) ? null : network.Find(uuid);
            if (doc is null || Documents(network, account!.Vkn, body.tip, body.dokuman, null, null)?.Contains(doc) != true)
                return Results.NotFound(new { message = "Belge bulunamadı.", data = (object?)null });

            using var zipped = new MemoryStream();
            using (var zip = new ZipArchive(zipped, ZipArchiveMode.Create, true))
            using (var entry = zip.CreateEntry(doc.Number + ".xml").Open())
                entry.Write(doc.Ubl);
            return Results.Ok(new
            {
                message = "Belge indirildi.",
                data = new
                {
                    urlOid = doc.Uuid, url = Url(http, doc), zipBase64 = Convert.ToBase64String(zipped.ToArray()),
                    xml = Encoding.UTF8.GetString(doc.Ubl), typeCode = doc.TypeCode, alisSatis = AlisSatis(body.tip),
                },
            });
        });

        var stored = new ConcurrentDictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
        var storage = app.MapGroup("/gib/storage").AddEndpointFilter(async (context, next) =>
            context.HttpContext.Request.Headers["x-api-key"] == StorageApiKey
                ? await next(context)
                : Results.Json(new { message = "Geçersiz API anahtarı." }, statusCode: StatusCodes.Status401Unauthorized));

        storage.MapGet("/download/{vkn}/{tip}/{belgeno}", (string vkn, string tip, string belgeno) =>
            stored.TryGetValue(Key(vkn, tip, belgeno), out var ubl)
                ? Results.File(ubl, "application/xml")
                : Results.NotFound(new { message = "Dosya bulunamadı." }));

        storage.MapPost("/portal/upload", async (HttpRequest request) =>
        {
            if (!request.HasFormContentType) return Results.BadRequest(new { message = "Form verisi bekleniyor." });
            var form = await request.ReadFormAsync();
            var file = form.Files["dosya"];
            string vkn = form["vkn"].ToString(), tip = form["tip"].ToString(), name = form["dosya_adi"].ToString();
            if (file is null || file.Length == 0 || tip == "" || name == "")
                return Results.BadRequest(new { message = "dosya, tip ve dosya_adi zorunludur." });
            using var ms = new MemoryStream();
            await file.CopyToAsync(ms);
            stored[Key(vkn, tip, name)] = ms.ToArray();
            return Results.Ok(new { message = "Dosya yüklendi.", vkn, tip, dosya_adi = name, boyut = ms.Length });
        });
    }

    /// <summary>A 401 answer when the portal user or password is wrong (the connector reads any non-2xx as a failure).</summary>
    private static IResult? Refusal(RelayRequest body, StandInAccounts accounts, out Account? account)
    {
        account = accounts.Login("Gib", body.kullaniciAdi ?? "", body.sifre ?? "");
        return account is null
            ? Results.Json(new { message = "Kullanıcı adı veya şifre hatalı.", data = (object?)null }, statusCode: StatusCodes.Status401Unauthorized)
            : null;
    }

    /// <summary>The account's incoming (tip 0) or outgoing (tip 1) invoices (dokuman 2) or e-archives (dokuman 1); null for other values.</summary>
    private static IReadOnlyList<StoredDocument>? Documents(DocumentNetwork network, string vkn, int tip, int dokuman, DateTime? from, DateTime? to)
    {
        var kind = dokuman switch { 2 => "INVOICE", 1 => "EARCHIVE", _ => null };
        if (kind is null) return null;
        return tip switch
        {
            0 => network.Incoming(vkn, kind, from, to),
            1 => network.Outgoing(null, vkn, kind, from, to),
            _ => null,
        };
    }

    private static string AlisSatis(int tip) => tip == 0 ? "Alışlar" : "Satışlar";

    private static string Url(HttpRequest http, StoredDocument doc) => $"{http.Scheme}://{http.Host}/gib/relay/belge/{doc.Uuid}";

    /// <summary>The stored name: the ".xml" the upload adds to dosya_adi is not part of the download's belgeno.</summary>
    private static string Key(string vkn, string tip, string name)
    {
        name = name.Trim();
        if (name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)) name = name[..^4];
        return $"{vkn.Trim()}/{tip.Trim()}/{name}";
    }
}
