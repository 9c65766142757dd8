/*
 * Tests the API endpoints that work without a registered connector. Each request comes from
 * TestData.Document with entegrator_tipi set to a code no connector uses, and is posted through
 * the shared ApiFixture. Ubl decodes the returned base64 UBL into an XElement, and Values searches
 * it by local name, so namespace prefixes do not matter. Create and createtopdf run once per kind
 * in TestData.Kinds. The endpoints that do need a connector are checked to fail with the registry
 * message. The convert test chains zip, parse, stylesheet extraction, HTML and PDF rendering on
 * one created invoice.
 */
using System.IO.Compression;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace Entegrator.Tests;

/// <summary>The jobs that need no connector: create, createtopdf and the convert tools.</summary>
[Collection("api")]
public class LocalJobsTests(ApiFixture api)
{
    /// <summary>entegrator_tipi 500: no connector is registered under it.</summary>
    private const int Unregistered = 500;

    /// <summary>
    /// Feeds the theories one case per key of TestData.Kinds, so a kind added there becomes a test
    /// case here.
    /// </summary>
    public static TheoryData<string> Kinds => new(TestData.Kinds.Keys);

    /// <summary>
    /// Decodes the base64 field of a response body as UTF-8 and parses it as the UBL document.
    /// </summary>
    private static XElement Ubl(JsonNode body) => XElement.Parse(Encoding.UTF8.GetString(Convert.FromBase64String((string)body["base64"]!)));

    /// <summary>
    /// Matches on local name only, so elements are found at any depth whatever their prefix, and
    /// values come back in document order; the First and Single calls below depend on that order
    /// and count.
    /// </summary>
    private static IEnumerable<string> Values(XElement doc, string localName) =>
        doc.Descendants().Where(e => e.Name.LocalName == localName).Select(e => e.Value);

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task Create_builds_the_UBL_with_parties_lines_totals_notes_and_the_XSLT(string kind)
    {
        // Series ABC and number 2026000000001 are expected to be joined with no separator into the
        // document ID ABC2026000000001.
        var doc = Ubl(await api.OkAsync($"/{kind}/create", TestData.Document("Edm", kind, "ABC", number: 2026000000001, connector: Unregistered)));
        Assert.Equal(TestData.Kinds[kind].Root, doc.Name.LocalName);
        // Only the root's direct children are searched, because nested party and line elements
        // also have the local name ID.
        Assert.Equal("ABC2026000000001", doc.Elements().First(e => e.Name.LocalName == "ID").Value);
        Assert.Equal(TestData.Kinds[kind].Profile, Values(doc, "ProfileID").Single());
        // Contains rather than Equal, since ID occurs many times in the document and the VKNs are
        // among them.
        Assert.Contains(TestData.SellerVkn, Values(doc, "ID"));
        Assert.Contains(TestData.BuyerVkn, Values(doc, "ID"));
        Assert.Contains("Test notu", Values(doc, "Note"));
        Assert.Contains("Kalem", Values(doc, "Name"));
        // Single: the template sent as xslt_base64 must be the document's only embedded binary
        // object, and it must decode to a stylesheet.
        var xslt = Values(doc, "EmbeddedDocumentBinaryObject").Single();
        Assert.Contains("xsl:stylesheet", Encoding.UTF8.GetString(Convert.FromBase64String(xslt)));
        if (kind == "edespatch")
        {
            // A despatch carries quantities and transport instead of amounts: 2 pieces delivered,
            // the vehicle plate from tasiyici and the driver's tc_kimlik_no from
            // tasiyici_soforleri.
            Assert.Equal("2", Values(doc, "DeliveredQuantity").Single());
            Assert.Contains("34ABC123", Values(doc, "LicensePlateID"));
            Assert.Contains("11111111110", Values(doc, "NationalityID"));
        }
        else
        {
            // The request's 100.00 base plus 20.00 VAT gives 120.00 payable; TaxAmount uses First
            // because more than one element can have that name.
            Assert.Equal("120.00", Values(doc, "PayableAmount").Single());
            Assert.Equal("20.00", Values(doc, "TaxAmount").First());
            // The credit note kind (emm) states line quantities as CreditedQuantity, the invoice
            // kinds as InvoicedQuantity.
            Assert.Equal("2", Values(doc, kind == "emm" ? "CreditedQuantity" : "InvoicedQuantity").Single());
        }
    }

    [Theory]
    [InlineData("invoice")]
    [InlineData("esmm")]
    [InlineData("emm")]
    public async Task Create_counts_a_missing_tax_amount_as_zero_and_spells_the_amount_in_its_currency(string kind)
    {
        // Clearing vergi_tutar should make the tax count as zero, so the tax-inclusive amount is
        // expected to be the 100.00 base alone rather than 120.00.
        var request = TestData.Document("Edm", kind, connector: Unregistered);
        request["belge"]!["belge"]!["vergi_tutar"] = null;
        request["belge"]!["belge"]!["doviz_cinsi_lk"] = 23;   // the central African CFA franc
        // A 4.00 withholding on the 20 % VAT total; for invoice the withholding total's taxable
        // amount is expected to be the 20.00 VAT, not the 100.00 base.
        request["belge"]!["belge_vergi_toplamlari"]![0]!["SV_tevkifat"] = 4.00m;
        var doc = Ubl(await api.OkAsync($"/{kind}/create", request));

        Assert.Equal("100.00", Values(doc, "TaxInclusiveAmount").Single());
        // A note spelling out the amount must name XAF, the currency of lookup 23, even though the
        // request's currency code fields still read TRY.
        Assert.Contains(Values(doc, "Note"), note => note.Contains("XAF"));
        if (kind == "invoice")
            Assert.Equal("20.00", Values(doc.Descendants().Single(e => e.Name.LocalName == "WithholdingTaxTotal"), "TaxableAmount").Single());
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public async Task CreateToPdf_renders_the_document_through_its_XSLT_and_the_PDF_service(string kind)
    {
        // The template prints BELGE, the root name and the ID; Flat removes the PDF's string
        // brackets and spaces so they read as one run, for example BELGEInvoiceABC2026000000002.
        var (status, body) = await api.PostAsync($"/{kind}/createtopdf", TestData.Document("Edm", kind, "ABC", number: 2026000000002, connector: Unregistered));

        Assert.Equal(200, status);
        Assert.Contains($"BELGE{TestData.Kinds[kind].Root}ABC2026000000002", TestData.Flat(TestData.Pdf(body!["base64"])));
    }

    [Fact]
    public async Task Endpoints_that_need_a_connector_fail_with_the_registry_message_when_none_is_registered()
    {
        var credentials = TestData.Credentials("Edm");
        // Send and read endpoints across four kinds must each get past request parsing to the
        // connector lookup, then report failure in the body with HTTP 200.
        foreach (var path in new[] { "/invoice/send", "/invoice/status", "/invoice/getcounter", "/edespatch/getlist", "/esmm/status", "/emm/getUBL" })
        {
            // Send needs a full document to reach the lookup, while the others get only the code
            // and credentials; the credentials are deep-cloned because a JsonNode can have only
            // one parent and the same object is reused on every pass.
            var request = path.EndsWith("/send") ? TestData.Document("Edm", connector: Unregistered) : new JsonObject { ["entegrator_tipi"] = Unregistered, ["sifre_bilgileri"] = credentials.DeepClone() };
            var (status, body) = await api.PostAsync(path, request);
            Assert.Equal(200, status);
            Assert.False((bool)body!["success"]!);
            Assert.Contains("entegratörü bulunamadı", (string)body["mesaj"]!);
        }
    }

    [Fact]
    public async Task Emm_create_refuses_a_payment_record_without_its_IBAN_and_writes_a_complete_one()
    {
        // A payment record with means code 42 and no odeme_iban_no must be refused with a message
        // naming IBAN.
        var request = TestData.Document("Edm", "emm", connector: Unregistered);
        request["belge"]!["ekler"]!["odeme"] = new JsonObject { ["uid"] = Guid.NewGuid().ToString(), ["odeme_sekli_lk_fatura_kodu"] = "42", ["doviz_cinsi_lk_fatura_kodu"] = "TRY" };
        var (_, refused) = await api.PostAsync("/emm/create", request);
        Assert.False((bool)refused!["success"]!);
        Assert.Contains("IBAN", (string)refused["mesaj"]!);

        // The same request with an IBAN added is expected to yield PaymentMeansCode 42 and the
        // IBAN among the ID values.
        request["belge"]!["ekler"]!["odeme"]!["odeme_iban_no"] = "TR000000000000000000000002";
        var doc = Ubl(await api.OkAsync("/emm/create", request));
        Assert.Equal("42", Values(doc, "PaymentMeansCode").Single());
        Assert.Contains("TR000000000000000000000002", Values(doc, "ID"));
    }

    [Fact]
    public async Task Convert_tools_unzip_parse_extract_render_and_print_a_document()
    {
        // One invoice, numbered ABC2026000000003, is created, and its base64 XML is reused by
        // every convert step below.
        var (_, created) = await api.PostAsync("/invoice/create", TestData.Document("Edm", series: "ABC", number: 2026000000003, connector: Unregistered));
        var xml = (string)created!["base64"]!;

        using var zipped = new MemoryStream();
        // leaveOpen true keeps the MemoryStream usable after the archive is disposed; the archive
        // must be disposed before ToArray so its central directory is written.
        using (var zip = new ZipArchive(zipped, ZipArchiveMode.Create, true))
        using (var entry = zip.CreateEntry("fatura.xml").Open())
            entry.Write(Convert.FromBase64String(xml));
        var (_, unzipped) = await api.PostAsync("/convert/zip", new { base64 = Convert.ToBase64String(zipped.ToArray()) });
        // The entry's bytes are expected back in base64, identical to the XML that was zipped.
        Assert.Equal(xml, (string)unzipped!["xml"]!);

        // belge_hareket 1 marks the document as outgoing; the series, the number and the buyer's
        // VKN as counterparty come back under belge.
        var (_, parsed) = await api.PostAsync("/convert/parsexml", new { base64 = xml, belge_hareket = 1 });
        Assert.True((bool)parsed!["success"]!, (string?)parsed["mesaj"]);
        Assert.Equal("ABC", (string)parsed["belge"]!["belge_seri_no"]!);
        Assert.Equal(2026000000003, (long)parsed["belge"]!["belge_no"]!);
        Assert.Equal(TestData.BuyerVkn, (string)parsed["belge"]!["cari_vkn_tckn"]!);
        Assert.Equal(1, (int)parsed["belge"]!["belge_hareket_lk"]!);

        var (_, xslt) = await api.PostAsync("/convert/extractxslt", new { base64 = xml });
        // The stylesheet must come back exactly as the TestData.Xslt that create embedded.
        Assert.Equal(TestData.Xslt, Encoding.UTF8.GetString(Convert.FromBase64String((string)xslt!["base64"]!)));

        // A PDF attached before the stylesheet is passed over.
        var text = Encoding.UTF8.GetString(Convert.FromBase64String(xml));
        // IndexOf finds the first reference, so the PDF attachment becomes the first embedded
        // object, and extraction must look past it and still return the template.
        var attached = text.Insert(text.IndexOf("<cac:AdditionalDocumentReference>"),
            "<cac:AdditionalDocumentReference><cbc:ID>EK1</cbc:ID><cbc:IssueDate>2026-01-01</cbc:IssueDate><cac:Attachment>" +
            $"<cbc:EmbeddedDocumentBinaryObject mimeCode=\"application/pdf\" filename=\"ek.pdf\">{Convert.ToBase64String("%PDF-1.4"u8)}</cbc:EmbeddedDocumentBinaryObject>" +
            "</cac:Attachment></cac:AdditionalDocumentReference>");
        (_, xslt) = await api.PostAsync("/convert/extractxslt", new { base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(attached)) });
        Assert.Equal(TestData.Xslt, Encoding.UTF8.GetString(Convert.FromBase64String((string)xslt!["base64"]!)));

        // The HTML is rendered through the document's own template, which prints the ID.
        var (_, html) = await api.PostAsync("/convert/xmltohtml", new { base64 = xml });
        var page = Encoding.UTF8.GetString(Convert.FromBase64String((string)html!["base64"]!));
        Assert.Contains("ABC2026000000003", page);

        // The HTML's base64 goes straight into htmltopdf; TestData.Pdf checks only that the result
        // begins with %PDF.
        var (_, pdf) = await api.PostAsync("/convert/htmltopdf", new { base64 = (string)html["base64"]! });
        TestData.Pdf(pdf!["base64"]);
    }

    [Fact]
    public async Task Convert_tools_refuse_unreadable_input()
    {
        // Input that is not base64 gets HTTP 400 and the read-error message.
        var (status, body) = await api.PostAsync("/convert/zip", new { base64 = "not base64!" });
        Assert.Equal(400, status);
        Assert.Equal("Belge içeriği okunamadı.", (string)body!["mesaj"]!);

        // Well-formed XML with no embedded template gets HTTP 400 and a message of its own.
        var plainXml = Convert.ToBase64String(Encoding.UTF8.GetBytes("<Invoice><ID>1</ID></Invoice>"));
        (status, body) = await api.PostAsync("/convert/extractxslt", new { base64 = plainXml });
        Assert.Equal(400, status);
        Assert.Equal("Belgede görüntüleme şablonu bulunamadı.", (string)body!["mesaj"]!);
    }
}
