/*
 * Runs the document jobs shared by several connectors as theories, with one row per connector,
 * kind and reading side. Each test starts from ApiFixture.SendAsync, which sends the document
 * through the connector or creates it and places it on the network. It then calls one job and
 * compares the answer with the stored document: its UUID, number, UBL bytes, status text and code.
 * Row sources come from TestData.Connectors and the Documents array, with extra rows appended
 * where a connector reads more or fewer kinds. All tests share one fixture, so the network also
 * holds other tests' documents, and lookups pick rows by UUID.
 */
using System.Text;
using System.Text.Json.Nodes;
using static Entegrator.Tests.TestData;

namespace Entegrator.Tests;

/// <summary>
/// The document jobs several connectors offer, a row a connector and kind: the seller sends the document (or, where
/// the connector only reads it, it is put on the stand-ins' network) and the firm that reads it asks for it.
/// </summary>
[Collection("api")]
public class DocumentJobsTests(ApiFixture api)
{
    /// <summary>Each kind each connector sends.</summary>
    public static TheoryData<string, string> Sent
    {
        // This is rebuilt from TestData.Connectors on each read. A kind added to a connector's
        // Sends list therefore adds a row here and to SendUbl_sends_a_ready_UBL.
        get
        {
            var rows = new TheoryData<string, string>();
            foreach (var (provider, connector) in Connectors)
                foreach (var kind in connector.Sends) rows.Add(provider, kind);
            return rows;
        }
    }

    /// <summary>
    /// The documents of the sending connectors with the firm that reads them (true: the seller): the buyer reads
    /// incoming e-invoices and despatches, the seller the other kinds.
    /// </summary>
    private static readonly (string Provider, string Kind, bool Seller)[] Documents =
    [
        ("Edm", "invoice", false), ("Edm", "earchive", true), ("Edm", "edespatch", false), ("Edm", "esmm", true), ("Edm", "emm", true),
        ("Allevex", "invoice", false), ("Allevex", "earchive", true), ("Allevex", "edespatch", false), ("Allevex", "esmm", true), ("Allevex", "emm", true),
        ("Nilvera", "invoice", false), ("Nilvera", "earchive", true), ("Nilvera", "edespatch", false),
        ("Sovos", "invoice", false),
    ];

    /// <summary>Sovos's seller and Sysmond's (which reads both ways) ask for the UBL too.</summary>
    public static TheoryData<string, string, bool> Ubl => Rows(Documents, ("Sovos", "invoice", true), ("Sysmond", "invoice", true), ("Sysmond", "edespatch", true));

    /// <summary>Sysmond parses despatches only.</summary>
    public static TheoryData<string, string, bool> UblWithData => Rows(Documents, ("Sysmond", "edespatch", false));

    /// <summary>Each document through the provider's PDF and through the local rendering of its UBL (Sysmond's for despatches only).</summary>
    public static TheoryData<string, string, bool, string> Pdfs
    {
        // Each of the 14 Documents rows yields two rows, one per job, giving 28. The three Sysmond
        // rows added below bring the total to 31.
        get
        {
            var rows = new TheoryData<string, string, bool, string>();
            foreach (var (provider, kind, seller) in Documents)
                foreach (var job in new[] { "getPDF", "getUBLtoPDF" }) rows.Add(provider, kind, seller, job);
            // Sysmond is not in Documents, so its rows are added here. The buyer gets the provider
            // PDF for invoices and despatches, and the seller gets local UBL rendering for
            // despatches only.
            rows.Add("Sysmond", "invoice", false, "getPDF");
            rows.Add("Sysmond", "edespatch", false, "getPDF");
            rows.Add("Sysmond", "edespatch", true, "getUBLtoPDF");
            return rows;
        }
    }

    /// <summary>
    /// A listed document as its reader (true: the seller) sees it: the other party's VKN and alias, the amount, the
    /// direction, the status text and code; null where the connector does not report the field.
    /// </summary>
    public static TheoryData<string, string, bool, string?, string?, int?, int?, string?, int?> Lists => new()
    {
        { "Edm", "invoice", true, BuyerVkn, BuyerAlias, 120, 1, "SEND - WAIT_APPLICATION_RESPONSE", 102 },
        { "Edm", "invoice", false, SellerVkn, SellerAlias, 120, 2, "RECEIVE - WAIT_APPLICATION_RESPONSE", 102 },
        { "Edm", "earchive", true, BuyerVkn, BuyerAlias, 120, 1, "REPORT - SUCCESS", 888 },
        { "Edm", "edespatch", true, BuyerVkn, BuyerAlias, null, 1, "SEND - WAIT_APPLICATION_RESPONSE", 102 },
        { "Edm", "edespatch", false, SellerVkn, SellerAlias, null, 2, "RECEIVE - SUCCEED", 102 },
        { "Edm", "esmm", true, BuyerVkn, BuyerAlias, 120, 1, "SEND - SUCCEED", 888 },
        { "Edm", "esmm", false, SellerVkn, SellerAlias, 120, 2, "RECEIVE - SUCCEED", 102 },
        { "Edm", "emm", true, BuyerVkn, BuyerAlias, 120, 1, "SEND - SUCCEED", 888 },
        { "Allevex", "invoice", false, SellerVkn, SellerAlias, 120, 2, "1-Gönderildi, yanıt bekleniyor", 102 },
        { "Allevex", "earchive", true, BuyerVkn, null, 120, 1, "1-Gönderildi, yanıt bekleniyor", 102 },
        { "Allevex", "edespatch", false, SellerVkn, SellerAlias, 0, 2, "1-Gönderildi, yanıt bekleniyor", 102 },
        { "Allevex", "esmm", true, BuyerVkn, null, 120, 1, "1-Gönderildi, yanıt bekleniyor", 102 },
        { "Allevex", "emm", true, BuyerVkn, null, 120, 1, "1-Gönderildi, yanıt bekleniyor", 102 },
        { "Nilvera", "invoice", false, SellerVkn, SellerAlias, 120, 2, "waitingForApproval", 102 },
        { "Nilvera", "earchive", true, null, "", 120, 1, "succeed", 888 },
        { "Nilvera", "edespatch", false, SellerVkn, SellerAlias, 0, 2, "waiting", 102 },
        { "Sovos", "invoice", true, BuyerVkn, BuyerAlias, null, null, null, null },
        { "Sovos", "invoice", false, SellerVkn, SellerAlias, null, null, null, null },
        { "Sysmond", "invoice", true, BuyerVkn, null, 120, 1, "ONAY BEKLİYOR", 102 },
        { "Sysmond", "invoice", false, SellerVkn, SellerAlias, 120, 2, "ONAY BEKLİYOR", 102 },
        { "Sysmond", "edespatch", true, BuyerVkn, null, null, 1, "ONAY BEKLİYOR", 102 },
        { "Sysmond", "edespatch", false, SellerVkn, SellerAlias, null, 2, "ONAY BEKLİYOR", 102 },
        { "Gib", "invoice", true, BuyerVkn, null, null, null, null, null },
        { "Gib", "invoice", false, SellerVkn, null, null, null, null, null },
        { "Gib", "earchive", true, BuyerVkn, null, null, null, null, 888 },
        { "Gib", "earchive", false, SellerVkn, null, null, null, null, 888 },
    };

    /// <summary>The ebelge_senaryo_lk of the profiles sent; e-SMM and e-MM profiles have none of their own.</summary>
    private static readonly Dictionary<string, int> Scenarios = new() { ["TICARIFATURA"] = 2, ["EARSIVFATURA"] = 12, ["TEMELIRSALIYE"] = 13 };

    /// <summary>
    /// Appends the extra rows after the shared ones. Ubl therefore gets 14 + 3 = 17 rows and
    /// UblWithData 14 + 1 = 15.
    /// </summary>
    private static TheoryData<string, string, bool> Rows(IEnumerable<(string, string, bool)> rows, params (string, string, bool)[] more)
    {
        var data = new TheoryData<string, string, bool>();
        foreach (var (provider, kind, seller) in rows.Concat(more)) data.Add(provider, kind, seller);
        return data;
    }

    /// <summary>
    /// All checks sit in SendAsync and ApiFixture.Sent: HTTP 200, success true, and the request's
    /// uid echoed. Where the connector answers a number, it must start with the series and the
    /// current year.
    /// </summary>
    [Theory]
    [MemberData(nameof(Sent))]
    public async Task Send_builds_and_sends_the_document(string provider, string kind) => await api.SendAsync(provider, kind);

    /// <summary>
    /// Uses Edm for every kind listed by LocalJobsTests.Kinds. Setting satirlar to null makes the
    /// UBL build fail.
    /// </summary>
    [Theory]
    [MemberData(nameof(LocalJobsTests.Kinds), MemberType = typeof(LocalJobsTests))]
    public async Task Send_reports_a_failed_create_and_sends_nothing(string kind)
    {
        var request = Document("Edm", kind);
        request["belge"]!["satirlar"] = null;
        var (status, body) = await api.PostAsync($"/{kind}/send", request);
        // The answer is 400 with the create error, not a provider refusal, and no document with
        // the request's uid may reach the network.
        Assert.Equal(400, status);
        Assert.StartsWith("Belge UBLi oluşturulamadı", (string)body!["mesaj"]!);
        Assert.Null(api.Network.Find((string)request["belge"]!["belge"]!["uid"]!));
    }

    [Theory]
    [MemberData(nameof(Sent))]
    public async Task SendUbl_sends_a_ready_UBL(string provider, string kind)
    {
        // The document request is kept for ApiFixture.Sent, which compares the answer with its uid
        // and series.
        var document = Document(provider, kind);
        var request = Request(provider);
        // belge_no carries only the connector's series, not a full number.
        request["belge_no"] = Connectors[provider].Series;
        request["alici_alias"] = BuyerAlias;
        request["alici_vkn_tckn"] = BuyerVkn;
        // The UBL is built by /create and passed to /sendubl as base64, so the connector sends
        // bytes it did not build itself.
        request["belge"] = (string)(await api.OkAsync($"/{kind}/create", document))["base64"]!;
        ApiFixture.Sent(provider, document, await api.OkAsync($"/{kind}/sendubl", request));
    }

    /// <summary>
    /// The texts are the providers' own status strings. Allevex answers invoices and e-archives
    /// without the "1-" prefix that its despatch, e-SMM and e-MM rows carry, and each row pairs its
    /// text with 102 or 888.
    /// </summary>
    [Theory]
    [InlineData("Edm", "invoice", "SEND - WAIT_APPLICATION_RESPONSE", 102)]
    [InlineData("Edm", "earchive", "REPORT - SUCCESS", 888)]
    [InlineData("Edm", "edespatch", "SEND - WAIT_APPLICATION_RESPONSE", 102)]
    [InlineData("Edm", "esmm", "SEND - SUCCEED", 888)]
    [InlineData("Edm", "emm", "SEND - SUCCEED", 888)]
    [InlineData("Allevex", "invoice", "Gönderildi, yanıt bekleniyor", 102)]
    [InlineData("Allevex", "earchive", "Gönderildi, yanıt bekleniyor", 102)]
    [InlineData("Allevex", "edespatch", "1-Gönderildi, yanıt bekleniyor", 102)]
    [InlineData("Allevex", "esmm", "1-Gönderildi, yanıt bekleniyor", 102)]
    [InlineData("Allevex", "emm", "1-Gönderildi, yanıt bekleniyor", 102)]
    [InlineData("Nilvera", "invoice", "waitingForApproval", 102)]
    [InlineData("Nilvera", "earchive", "succeed", 888)]
    [InlineData("Nilvera", "edespatch", "waiting", 102)]
    public async Task Status_reports_the_sent_documents_state(string provider, string kind, string text, int state)
    {
        // The seller reads the status right after the send, with no other job in between.
        var body = await api.OkAsync($"/{kind}/status", Read(provider, true, (await api.SendAsync(provider, kind)).Uuid));
        Assert.Equal(text, (string)body["belge_durumu"]!);
        Assert.Equal(state, (int)body["belge_durumu_lk"]!);
    }

    /// <summary>
    /// EDM's texts differ by side, for example ACCEPTED for the seller and ACCEPT for the buyer.
    /// Allevex prefixes its despatch answers with numbers. Both sides must report the same state
    /// code.
    /// </summary>
    [Theory]
    [InlineData("Edm", "invoice", "accept", "ACCEPTED - SUCCEED", "ACCEPT - SUCCEED", 888)]
    [InlineData("Edm", "invoice", "cancel", "REJECTED - SUCCEED", "REJECT - SUCCEED", 201)]
    [InlineData("Edm", "edespatch", "accept", "ACCEPTED - SUCCEED", "ACCEPT - SUCCEED", 888)]
    [InlineData("Edm", "edespatch", "cancel", "REJECTED - SUCCEED", "REJECT - SUCCEED", 201)]
    [InlineData("Allevex", "invoice", "accept", "Kabul edildi", "Kabul edildi", 888)]
    [InlineData("Allevex", "invoice", "cancel", "Reddedildi", "Reddedildi", 201)]
    [InlineData("Allevex", "edespatch", "accept", "1300-Kabul edildi", "1300-Kabul edildi", 888)]
    [InlineData("Allevex", "edespatch", "cancel", "42-Reddedildi", "42-Reddedildi", 201)]
    [InlineData("Nilvera", "invoice", "accept", "approved", "approved", 888)]
    [InlineData("Nilvera", "invoice", "cancel", "rejected", "rejected", 201)]
    [InlineData("Nilvera", "edespatch", "accept", "approved", "approved", 888)]
    [InlineData("Nilvera", "edespatch", "cancel", "rejected", "rejected", 201)]
    public async Task Buyer_accepts_or_rejects_an_incoming_document(string provider, string kind, string job, string sellerSees, string buyerSees, int state)
    {
        var uuid = (await api.SendAsync(provider, kind)).Uuid;
        // The seller may not answer its own document, so the same job asked as the seller must
        // fail before the buyer's call succeeds.
        var (_, bySeller) = await api.PostAsync($"/{kind}/{job}", Read(provider, true, uuid));
        Assert.False((bool)bySeller!["success"]!);

        var request = Read(provider, false, uuid);
        // Only a rejection carries iptal_nedeni; an accept sends the plain read request.
        if (job == "cancel") request["iptal_nedeni"] = "Tutar hatalı";
        await api.OkAsync($"/{kind}/{job}", request);
        // Both parties then read the status, the seller expecting sellerSees and the buyer
        // buyerSees.
        foreach (var (seller, text) in new[] { (true, sellerSees), (false, buyerSees) })
        {
            var body = await api.OkAsync($"/{kind}/status", Read(provider, seller, uuid));
            Assert.Equal(text, (string)body["belge_durumu"]!);
            Assert.Equal(state, (int)body["belge_durumu_lk"]!);
        }
    }

    [Theory]
    [InlineData("Edm", 205, "zaten iptal")]
    [InlineData("Allevex", 205, "iptal edilemedi")]
    [InlineData("Nilvera", null, "400")]
    public async Task Seller_cancels_an_earchive_invoice_once_with_its_amount(string provider, int? state, string refusal)
    {
        // The cancel request gets iptal_tutari 120.00, the amount the test documents carry in the
        // list rows.
        var request = Read(provider, true, (await api.SendAsync(provider, "earchive")).Uuid);
        request["iptal_tutari"] = 120.00m;
        await api.OkAsync("/earchive/cancel", request);
        // Nilvera's state is null, so its status is not read after the first cancel.
        if (state != null) Assert.Equal(state, (int)(await api.OkAsync("/earchive/status", request))["belge_durumu_lk"]!);

        // A second cancel of the same document must fail, and its message must contain the row's
        // refusal text, which is "400" for Nilvera.
        var (_, again) = await api.PostAsync("/earchive/cancel", request);
        Assert.False((bool)again!["success"]!);
        Assert.Contains(refusal, (string)again["mesaj"]!);
    }

    [Theory]
    [InlineData("Edm", "invoice", "2020-01-15")]
    [InlineData("Edm", "edespatch", "2021-03-01")]
    [InlineData("Allevex", "invoice", "2020-01-15")]
    [InlineData("Allevex", "edespatch", "2021-03-01")]
    [InlineData("Nilvera", "invoice", "2020-01-15")]
    [InlineData("Nilvera", "edespatch", "2021-03-01")]
    [InlineData("Sovos", "invoice", "2020-01-15")]
    public async Task GetUserInfo_lists_the_registered_user(string provider, string kind, string registered)
    {
        // Asks about the buyer's VKN. Exactly one user must come back, named by the buyer's title
        // and alias, with a register_date starting with the row's date, which differs between
        // invoice and despatch.
        var request = Request(provider);
        request["vkn_tckn"] = BuyerVkn;
        var user = (await api.OkAsync($"/{kind}/getuserinfo", request))["kullanici"]!.AsArray().Single()!;
        Assert.Equal(BuyerVkn, (string)user["vkn_tckn"]!);
        Assert.Equal("Deneme Alıcı Ltd. Şti.", (string)user["unvan"]!);
        Assert.Equal(BuyerAlias, (string)user["eposta"]!);
        Assert.StartsWith(registered, (string)user["register_date"]!);
    }

    /// <summary>
    /// A null expectation skips a field the connector does not report. Only null skips, so
    /// Nilvera's earchive row does check that the alias is empty.
    /// </summary>
    [Theory]
    [MemberData(nameof(Lists))]
    public async Task GetList_lists_the_document_for_its_reader(string provider, string kind, bool seller,
        string? party, string? alias, int? amount, int? direction, string? text, int? state)
    {
        var sent = await api.SendAsync(provider, kind);
        // Other tests' documents may be listed too, so the row is picked by ettn against the sent
        // UUID in lower case. Single fails if the document is missing or listed twice.
        var doc = (await api.OkAsync($"/{kind}/getlist", List(provider, seller)))["belgeler"]!.AsArray()
            .Single(d => (string?)d!["ettn"] == sent.Uuid.ToLowerInvariant())!;
        Assert.Equal(Connectors[provider].Series, (string)doc["belge_seri_no"]!);
        // sent.Number[3..] drops the three-character series. For example, ABC followed by 13
        // digits compares as the long value of those digits.
        Assert.Equal(long.Parse(sent.Number[3..]), (long)doc["belge_no"]!);
        if (party != null) Assert.Equal(party, (string)doc["cari_vkn_tckn"]!);
        if (alias != null) Assert.Equal(alias, (string)doc["cari_e_posta"]!);
        // The int expectation is compared with the decimal node, so 120 matches 120.00.
        if (amount != null) Assert.Equal(amount.Value, (decimal)doc["belge_tl_tutar"]!);
        if (direction != null) Assert.Equal(direction, (int)doc["belge_hareket_lk"]!);
        if (text != null) Assert.Equal(text, (string)doc["belge_durumu"]!);
        if (state != null) Assert.Equal(state, (int)doc["belge_durumu_lk"]!);
    }

    /// <summary>
    /// List's last two arguments set the day range. Over -70 to 0, the connector must find today's
    /// document exactly once across its 30-day windows. Over -70 to -1, every window is empty, and
    /// it must answer "Belge bulunamadı." instead of failing.
    /// </summary>
    [Theory]
    [InlineData("Edm", "invoice", true)]
    [InlineData("Allevex", "invoice", false)]
    [InlineData("Allevex", "edespatch", false)]
    public async Task GetList_walks_30_day_windows_and_passes_over_empty_ones(string provider, string kind, bool seller)
    {
        var uuid = (await api.SendAsync(provider, kind)).Uuid;
        var listed = (await api.OkAsync($"/{kind}/getlist", List(provider, seller, -70, 0)))["belgeler"]!.AsArray();
        Assert.Single(listed, d => string.Equals((string)d!["ettn"]!, uuid, StringComparison.OrdinalIgnoreCase));

        var past = await api.OkAsync($"/{kind}/getlist", List(provider, seller, -70, -1));
        Assert.Equal("Belge bulunamadı.", (string)past["mesaj"]!);
    }

    /// <summary>
    /// The decoded bytes must equal the UBL stored on the network byte for byte. The XML must also
    /// contain the UUID in any case and the kind's profile under the cbc prefix.
    /// </summary>
    [Theory]
    [MemberData(nameof(Ubl))]
    public async Task GetUBL_returns_the_stored_UBL(string provider, string kind, bool seller)
    {
        var sent = await api.SendAsync(provider, kind);
        var body = await api.OkAsync($"/{kind}/getUBL", Read(provider, seller, sent.Uuid));
        var ubl = provider == "Sovos" ? body["belge_ubl_listesi"]!.AsArray().Single()! : body;   // Sovos answers a list
        Assert.Equal(sent.Uuid, (string)ubl["uuid"]!);
        var bytes = Convert.FromBase64String((string)ubl["belge_ubl"]!);
        Assert.Equal(sent.Ubl, bytes);
        var xml = Encoding.UTF8.GetString(bytes);
        Assert.Contains(sent.Uuid, xml, StringComparison.OrdinalIgnoreCase);
        Assert.Contains($"<cbc:ProfileID>{Kinds[kind].Profile}</cbc:ProfileID>", xml);
    }

    /// <summary>
    /// belge_hareket_lk must be 1 for the seller and 2 for the buyer. The scenario code is checked
    /// only for profiles found in Scenarios, so e-SMM and e-MM rows skip it.
    /// </summary>
    [Theory]
    [MemberData(nameof(UblWithData))]
    public async Task GetUBLwithData_parses_the_stored_UBL(string provider, string kind, bool seller)
    {
        var sent = await api.SendAsync(provider, kind);
        var body = await api.OkAsync($"/{kind}/getUBLwithData", Read(provider, seller, sent.Uuid));
        var doc = provider == "Sovos" ? body["belge_listesi"]!.AsArray().Single()! : body["belge"]!;   // Sovos answers a list
        Assert.Equal(sent.Uuid, (string)doc["ettn"]!, ignoreCase: true);
        Assert.Equal(Connectors[provider].Series, (string)doc["belge_seri_no"]!);
        Assert.Equal(long.Parse(sent.Number[3..]), (long)doc["belge_no"]!);
        Assert.Equal(seller ? 1 : 2, (int)doc["belge_hareket_lk"]!);
        if (Scenarios.TryGetValue(Kinds[kind].Profile, out var scenario)) Assert.Equal(scenario, (int)doc["ebelge_senaryo_lk"]!);
    }

    /// <summary>
    /// The profile line is matched in the PDF text as it stands. The BELGE marker with the root
    /// name and number, such as BELGEInvoice followed by the number, is matched in Flat(pdf).
    /// </summary>
    [Theory]
    [MemberData(nameof(Pdfs))]
    public async Task Pdf_jobs_render_the_document_through_its_XSLT(string provider, string kind, bool seller, string job)
    {
        var sent = await api.SendAsync(provider, kind);
        var pdf = Pdf((await api.OkAsync($"/{kind}/{job}", Read(provider, seller, sent.Uuid)))["belge_pdf"]);
        Assert.Contains($"Profil: {Kinds[kind].Profile}", pdf);
        Assert.Contains($"BELGE{Kinds[kind].Root}{sent.Number}", Flat(pdf));
    }

    [Theory]
    [InlineData("Edm", "invoice", false)]
    [InlineData("Allevex", "invoice", false)]
    [InlineData("Nilvera", "invoice", false)]
    [InlineData("Sovos", "invoice", false)]
    [InlineData("Sysmond", "edespatch", true)]
    public async Task GetUBLtoPDF_fails_for_a_document_without_its_XSLT(string provider, string kind, bool seller)
    {
        // An empty xslt_base64 at create leaves the UBL without a viewing template, so rendering
        // must refuse with the template message. Sysmond's row is the seller's despatch, the only
        // case it renders locally.
        var sent = await api.SendAsync(provider, kind, change: r => r["belge"]!["firma"]!["xslt_base64"] = "");
        var (_, body) = await api.PostAsync($"/{kind}/getUBLtoPDF", Read(provider, seller, sent.Uuid));
        Assert.False((bool)body!["success"]!);
        Assert.Equal("Belgede görüntüleme şablonu bulunamadı.", (string)body["mesaj"]!);
    }

    [Theory]
    [InlineData("Edm")]
    [InlineData("Allevex")]
    public async Task GetCounter_reports_the_credits_left_after_each_send(string provider)
    {
        // Reads the single product, which must be 3001, and returns its kontor balance.
        async Task<long> Count()
        {
            var product = (await api.OkAsync("/invoice/getcounter", Request(provider)))["urunler"]!.AsArray().Single()!;
            Assert.Equal(3001, (int)product["urun"]!);
            return (long)product["kontor"]!;
        }
        // The account seeded for the seller gives the expected starting balance, and one invoice
        // send must lower it by exactly one.
        var account = api.Accounts.Accounts.Single(a => a.Provider == provider && a.Vkn == SellerVkn);

        var before = await Count();
        Assert.Equal(account.Credits, before);
        await api.SendAsync(provider, "invoice");
        Assert.Equal(before - 1, await Count());
    }
}
