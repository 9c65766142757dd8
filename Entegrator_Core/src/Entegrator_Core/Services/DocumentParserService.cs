/*
 * Turns e-document payloads into usable outputs: it unzips an XML entry, stream-reads selected UBL
 * values into an XmlParseResult and maps them to a DocumentInfo, pulls a base64 stylesheet
 * attachment out of the XML, applies it to the XML to get HTML, and posts HTML to an external PDF
 * service. A caller typically chains ExtractXmlFromZipAsync, then either ReadFieldsFromXmlAsync
 * (which calls MapToDocumentInfo itself) or ExtractEmbeddedXslt followed by TransformToHtml and
 * ConvertHtmlToPdfAsync. TransformToHtml returns a string, so the caller must encode it before the
 * PDF step. The methods share only the static reader settings and the static service URL.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO.Compression;
using System.Text;
using System.Text.Encodings.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Entegrator_Core.Contracts.Class;
using Entegrator_Core.Contracts.Class.Model;
using Entegrator_Core.Contracts.Enums;
using Microsoft.Extensions.Logging;
using RestSharp;

namespace Entegrator_Core.Services
{
    /// <summary>
    /// Holds no per-document state; each method builds its own streams and readers, so one instance
    /// can serve successive documents.
    /// </summary>
    public class DocumentParserService
    {
        private readonly ILogger<DocumentParserService> _logger;
        /// <summary>
        /// Public and mutable; it is read when each PDF request is built, so reassigning it
        /// redirects every later ConvertHtmlToPdfAsync call in the process.
        /// </summary>
        public static string PdfServiceUrl = "http://203.0.113.10:3001";

        /// <summary>
        /// Skipping whitespace, comments and processing instructions lets a text value come right
        /// after its start element, which the single ReadAsync/Read after a matched element relies
        /// on. A DTD makes the reader throw XmlException. Async must be true or ReadAsync throws.
        /// </summary>
        private static readonly XmlReaderSettings ReaderSettings = new()
        {
            IgnoreWhitespace = true,
            IgnoreComments = true,
            IgnoreProcessingInstructions = true,
            DtdProcessing = DtdProcessing.Prohibit,
            Async = true
        };

        #region Records

        /// <summary>
        /// Parents and LocalName are lowercased for matching against the lowercased element stack,
        /// while FullPath keeps the configured casing because it becomes the result key.
        /// </summary>
        private record ContextFieldDefinition(
            string[] Parents,
            string LocalName,
            string FullPath);

        #endregion

        public DocumentParserService(ILogger<DocumentParserService> logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Gelen byte[] içindeki zip'i açar ve içindeki ilk XML dosyasını döndürür.
        /// </summary>
        public async Task<byte[]> ExtractXmlFromZipAsync(byte[] data, CancellationToken ct = default)
        {
            _logger.LogDebug("ZIP extract başlıyor.");
            var sw = System.Diagnostics.Stopwatch.StartNew();

            try
            {
                // The caller's array is wrapped without copying or writing. A corrupt archive
                // surfaces as InvalidDataException, which the catch below converts.
                using var zipStream = new MemoryStream(data, writable: false);
                using var archive = new ZipArchive(zipStream, ZipArchiveMode.Read);

                // Entry Name is the file part without folders, so an XML file inside a subfolder
                // also matches. Only the first match in archive order is used and later XML
                // entries are ignored.
                var xmlEntry = archive.Entries
                    .FirstOrDefault(e => e.Name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase));

                if (xmlEntry is null)
                {
                    _logger.LogWarning("ZIP içinde XML bulunamadı. Mevcut dosyalar: {Files}",
                        string.Join(", ", archive.Entries.Select(e => e.Name)));
                    // This exception is not an InvalidDataException, so it reaches the caller as
                    // thrown, not rewrapped.
                    throw new InvalidOperationException("ZIP içinde XML dosyası bulunamadı.");
                }

                _logger.LogDebug("XML entry bulundu: {FileName}, sıkıştırılmış boyut: {CompressedSize} bytes",
                    xmlEntry.Name, xmlEntry.CompressedLength);

                using var entryStream = xmlEntry.Open();
                using var ms = new MemoryStream();
                // The whole entry is decompressed into memory. Cancellation surfaces as
                // OperationCanceledException, which the catch does not convert.
                await entryStream.CopyToAsync(ms, ct).ConfigureAwait(false);

                var result = ms.ToArray();
                sw.Stop();

                _logger.LogInformation(
                    "ZIP extract tamamlandı. Dosya: {FileName}, boyut: {Size} bytes, süre: {ElapsedMs}ms",
                    xmlEntry.Name, result.Length, sw.ElapsedMilliseconds);

                return result;
            }
            catch (InvalidDataException ex)
            {
                // Also reached when entry data is corrupt during the copy, not only when the
                // archive header is bad.
                sw.Stop();
                _logger.LogError(ex, "ZIP açma hatası. Süre: {ElapsedMs}ms", sw.ElapsedMilliseconds);
                throw new InvalidOperationException("ZIP dosyası okunamadı.", ex);
            }
        }

        /// <summary>
        /// XmlReader ile UBL XML'i tek geçişte stream ederek okur.
        /// Controller'daki while/switch case'in XmlReader karşılığı:
        ///   - elementStack ile LIFO hiyerarşi takibi (Push/Pop)
        ///   - First(p => p.LocalName == "ID") → context field arama (Any If)
        ///   - if localName == field && node.HasValue → Read() + Value (SelectSingleNode)
        /// </summary>
        public async Task<XmlParseResponse> ReadFieldsFromXmlAsync(byte[] data , BelgeHareketLk belgeHareket, CancellationToken ct = default)
        {
            var fields = UblFields.Common;

            var contextFields = UblFields.CommonContextFields;

            var fieldSet = new HashSet<string>(
                fields.Select(f => f.ToLowerInvariant()),
                StringComparer.OrdinalIgnoreCase);

            // Each dotted path becomes a definition, e.g. "LegalMonetaryTotal.PayableAmount" gives
            // Parents ["legalmonetarytotal"], LocalName "payableamount", FullPath unchanged.
            var contextFieldSet = (contextFields ?? UblFields.CommonContextFields).Select(f =>
            {
                var parts = f.Split('.');
                return new ContextFieldDefinition(
                    Parents: parts[..^1].Select(p => p.ToLowerInvariant()).ToArray(),
                    LocalName: parts[^1].ToLowerInvariant(),
                    FullPath: f); // ✅ orijinal full path
            }).ToList();

            var result = new XmlParseResult();

            _logger.LogInformation("XML field okuma başlıyor. Boyut: {Size} bytes, aranan field sayısı: {FieldCount}",
                data.Length, fieldSet.Count);
            var sw = System.Diagnostics.Stopwatch.StartNew();

            try
            {
                using var stream = new MemoryStream(data, writable: false);
                using var reader = XmlReader.Create(stream, ReaderSettings);

                // Holds lowercased names of the currently open non-empty elements, root at the
                // bottom.
                var elementStack = new Stack<string>();

                // The token is checked once per node; ReadAsync itself is not given it.
                while (await reader.ReadAsync().ConfigureAwait(false))
                {
                    ct.ThrowIfCancellationRequested();

                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // LocalName drops the prefix, so cbc:ID and cac:ID both compare as
                            // "ID" and namespaces play no part in matching.
                            var localName = reader.LocalName;
                            // Depth counts open ancestors (0 for the root). The stack is trimmed
                            // to this count before pushing, dropping entries that no EndElement
                            // removed.
                            var depth = reader.Depth;
                            // Self-closing elements are not pushed because they produce no
                            // EndElement to pop them, and they are never read for a value.
                            var isEmpty = reader.IsEmptyElement;
                            // Attributes are only reachable while positioned on the element, so
                            // schemeID is taken before the value read moves the reader on.
                            var schemeId = reader.GetAttribute("schemeID"); // ✅ schemeID al


                            // 1️⃣ Stack'ten geçmiş elementleri temizle
                            while (elementStack.Count > depth)
                                elementStack.Pop();

                            // 2️⃣ Current element'i stack'e ekle
                            if (!isEmpty)
                                elementStack.Push(localName.ToLowerInvariant());

                            // Logs every element at Information level with its full stack path.
                            _logger.LogInformation(
                                "Element: {Element}, Depth: {Depth}, Stack: [{Stack}]",
                                localName, depth, string.Join(" > ", elementStack.Reverse()));

                            // 3️⃣ Context field check — tüm parent'lar stack'te mi?
                            var matchingContext = contextFieldSet.FirstOrDefault(cf =>
                                cf.LocalName == localName.ToLowerInvariant() &&
                                cf.Parents.All(p => elementStack.Any(e => e == p)));

                            // Context definitions are checked before plain fields, so an element
                            // matching both is stored only as a context field. The current element
                            // is already on the stack, and each parent only has to appear
                            // somewhere in it, in any order. Example: <cbc:PayableAmount> inside
                            // <cac:LegalMonetaryTotal> gives stack [invoice, legalmonetarytotal,
                            // payableamount] and matches.
                            if (matchingContext is not null && !isEmpty)
                            {
                                // Moves to the element's first child. Only a Text node yields a
                                // value. Otherwise nothing is stored, and the outer loop continues
                                // from wherever this read left the reader.
                                if (await reader.ReadAsync().ConfigureAwait(false) &&
                                    reader.NodeType == XmlNodeType.Text)
                                {
                                    // With schemeID="VKN" on a PartyIdentification ID, the key
                                    // becomes
                                    // "AccountingSupplierParty.Party.PartyIdentification.ID[VKN]",
                                    // the form MapToDocumentInfo looks up.
                                    var value = reader.Value;

                                    // ✅ schemeID varsa ekle: LOCATION_ID[ADDRESS_ID]
                                    var key = schemeId != null
                                        ? $"{matchingContext.FullPath}[{schemeId}]"
                                        : matchingContext.FullPath;

                                    _logger.LogInformation("Context field okundu: {Key} = {Value}", key, value);
                                    // The first value for a key wins; later matches with the same
                                    // key are dropped without being recorded anywhere.
                                    result.ContextFields.TryAdd(key, value);
                                }
                            }
                            else if (fieldSet.Contains(localName.ToLowerInvariant()) && !isEmpty)
                            {
                                if (await reader.ReadAsync().ConfigureAwait(false) &&
                                    reader.NodeType == XmlNodeType.Text)
                                {
                                    var value = reader.Value;
                                    _logger.LogInformation("Field okundu: {Field} = {Value}", localName, value);

                                    // Keys use the element name as written. When a name repeats,
                                    // the first value stays in Fields and each later one is
                                    // appended to that name's list in DuplicateFields.
                                    if (!result.Fields.TryAdd(localName, value))
                                    {
                                        result.DuplicateFields.GetOrAdd(localName, _ => [])
                                            .Add(value);
                                    }
                                }
                            }
                            break;

                        case XmlNodeType.EndElement:
                            // The guard keeps an EndElement from popping an already empty stack.
                            if (elementStack.Count > 0)
                                elementStack.Pop();
                            break;
                    }
                }

                sw.Stop();
                _logger.LogInformation("XML okuma tamamlandı. {FieldCount} field, {ContextCount} context field, süre: {ElapsedMs}ms",
                    result.Fields.Count, result.ContextFields.Count, sw.ElapsedMilliseconds);

                // Mapping runs inside the try, so a parse failure there (number, date, Guid) goes
                // to the general catch and is rethrown unchanged.
                var belge = MapToDocumentInfo(result,belgeHareket);

                return new XmlParseResponse
                {
                    success = true,
                    belge = belge,
                    mesaj = "Xml belge çevirildi."
                };

            }
            catch (XmlException ex)
            {
                sw.Stop();
                _logger.LogError(ex, "XML parse hatası. Satır: {Line}, Pozisyon: {Position}, Süre: {ElapsedMs}ms",
                    ex.LineNumber, ex.LinePosition, sw.ElapsedMilliseconds);
                // A malformed document or a prohibited DTD ends here and reaches the caller as
                // InvalidOperationException carrying the parser message.
                throw new InvalidOperationException("XML parse hatası: " + ex.Message, ex);
            }
            catch (OperationCanceledException)
            {
                sw.Stop();
                _logger.LogWarning("XML okuma iptal edildi. Süre: {ElapsedMs}ms", sw.ElapsedMilliseconds);
                // Cancellation is rethrown as-is so callers can tell it apart from parse errors.
                throw;
            }
            catch (Exception ex)
            {
                sw.Stop();
                _logger.LogError(ex, "Beklenmeyen hata. Süre: {ElapsedMs}ms", sw.ElapsedMilliseconds);
                throw;
            }
        }

        /// <summary>
        /// Gömülü XSLT'ni XML içinden çıkarır.
        /// Controller'daki while/switch case'in XmlReader karşılığı.
        /// </summary>
        public byte[] ExtractEmbeddedXslt(byte[] xmlBytes)
        {
            _logger.LogDebug("Gömülü XSLT aranıyor. XML boyutu: {Size} bytes", xmlBytes.Length);
            var sw = System.Diagnostics.Stopwatch.StartNew();

            try
            {
                using var stream = new MemoryStream(xmlBytes, writable: false);
                using var reader = XmlReader.Create(stream, ReaderSettings);

                // Scans forward only; the first usable attachment ends the search.
                while (reader.Read())
                {
                    // Matched by local name only, so any namespace prefix is accepted.
                    if (reader.NodeType != XmlNodeType.Element || reader.LocalName != "EmbeddedDocumentBinaryObject")
                        continue;

                    var mimeCode = reader.GetAttribute("mimeCode");
                    var filename = reader.GetAttribute("filename");
                    _logger.LogDebug("EmbeddedDocumentBinaryObject bulundu. Dosya: {Filename}, Mime: {Mime}",
                        filename, mimeCode);

                    // Only an XML attachment can be the stylesheet; a PDF or image placed before it is passed over.
                    if (mimeCode is not null && !mimeCode.Contains("xml", StringComparison.OrdinalIgnoreCase))
                        continue;

                    // An empty attachment element is skipped and the search continues.
                    if (reader.IsEmptyElement)
                    {
                        _logger.LogWarning("EmbeddedDocumentBinaryObject boş.");
                        continue;
                    }

                    // If the next node is not text, the reader stays on it and the loop's next
                    // Read moves past it.
                    reader.Read();
                    if (reader.NodeType != XmlNodeType.Text)
                        continue;

                    var base64 = reader.Value.Trim();

                    byte[] decoded;
                    try
                    {
                        // A bad base64 payload ends the search with an error rather than trying
                        // later attachments.
                        decoded = Convert.FromBase64String(base64);
                    }
                    catch (FormatException ex)
                    {
                        _logger.LogError(ex, "Gömülü XSLT base64 decode başarısız.");
                        throw new InvalidOperationException("Belge şablonu okunamadı.");
                    }

                    sw.Stop();
                    _logger.LogInformation(
                        "Gömülü XSLT çıkarıldı. Boyut: {Size} bytes, süre: {ElapsedMs}ms",
                        decoded.Length, sw.ElapsedMilliseconds);
                    // The bytes are not checked here; TransformToHtml is where they are first
                    // parsed as a stylesheet.
                    return decoded;
                }

                sw.Stop();
                _logger.LogWarning("XML içinde gömülü XSLT bulunamadı. Süre: {ElapsedMs}ms", sw.ElapsedMilliseconds);
                // Also reached when every attachment was skipped.
                throw new InvalidOperationException("Belgede görüntüleme şablonu bulunamadı.");
            }
            catch (XmlException ex)
            {
                sw.Stop();
                _logger.LogError(ex, "XSLT arama sırasında XML parse hatası.");
                // Only XmlException is converted here; the InvalidOperationExceptions thrown above
                // pass through untouched.
                throw new InvalidOperationException("Belge formatı geçersiz.");
            }
        }

        /// <summary>
        /// XML + gömülü XSLT'den HTML üretir.
        /// Controller'daki XslCompiledTransform işleminin aynısı.
        /// </summary>
        public string TransformToHtml(byte[] xmlBytes, byte[] xsltBytes)
        {
            _logger.LogDebug("XSLT transform başlıyor. XML: {XmlSize} bytes, XSLT: {XsltSize} bytes",
                xmlBytes.Length, xsltBytes.Length);
            var sw = System.Diagnostics.Stopwatch.StartNew();

            try
            {
                // A new compiled transform is built per call, so the stylesheet is compiled on
                // every conversion.
                var xslt = new XslCompiledTransform();

                using (var xsltStream = new MemoryStream(xsltBytes, writable: false))
                {
                    using var r = XmlReader.Create(xsltStream);
                    // A broken stylesheet throws XsltCompileException here, which derives from
                    // XsltException and so is caught below.
                    xslt.Load(r);
                }

                using var writer = new StringWriter();

                // OutputSettings: derlenen stylesheet’in xsl:output ayarlarından türer.
                var outSet = (XmlWriterSettings?)xslt.OutputSettings.Clone();

                // OutputSettings from a compiled transform is read-only, hence the clone. Auto
                // conformance lets the writer accept either a full document or a fragment.
                outSet.ConformanceLevel = ConformanceLevel.Auto;
                outSet.Encoding = Encoding.UTF8;

                // The using block closes the XmlWriter and flushes it into the StringWriter;
                // reading writer before the block ends could miss buffered output.
                using (var xw = XmlWriter.Create(writer, outSet!))
                using (var xmlStream = new MemoryStream(xmlBytes, writable: false))
                using (var xmlReader = XmlReader.Create(xmlStream))
                {
                    xslt.Transform(xmlReader, xw);
                }

                var html = writer.ToString();
                sw.Stop();

                _logger.LogInformation(
                    "XSLT transform tamamlandı. HTML boyutu: {Size} bytes, süre: {ElapsedMs}ms",
                    Encoding.UTF8.GetByteCount(html), sw.ElapsedMilliseconds);

                return html;
            }
            catch (System.Xml.Xsl.XsltException ex)
            {
                sw.Stop();
                _logger.LogError(ex, "XSLT transform hatası. Satır: {Line}, Süre: {ElapsedMs}ms",
                    ex.LineNumber, sw.ElapsedMilliseconds);
                // The original exception is logged but not attached as inner, so callers see only
                // the generic message.
                throw new InvalidOperationException("Belge görüntüye dönüştürülemedi.");
            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                sw.Stop();
                _logger.LogError(ex, "XSLT transform sırasında beklenmeyen hata. Süre: {ElapsedMs}ms", sw.ElapsedMilliseconds);
                throw new InvalidOperationException("Belge görüntüye dönüştürülemedi.");
            }
        }


        /// <summary>
        /// HTML byte dizisini parametre alır, external PDF servisine POST eder.
        /// Servisten dönen byte dizisini direkt controller'a iletir.
        /// </summary>
        public async Task<byte[]> ConvertHtmlToPdfAsync(byte[] data, CancellationToken ct = default)
        {
            _logger.LogDebug("HTML → PDF dönüşümü başlıyor. HTML boyutu: {Size} bytes", data.Length);
            var sw = System.Diagnostics.Stopwatch.StartNew();

            try
            {
                // The client is created per call from the current PdfServiceUrl, so the request
                // goes to "/pdf" under that base.
                var client  = new RestClient(PdfServiceUrl);
                var request = new RestRequest("/pdf", Method.Post);

                // For a request-body parameter the name serves as the content type, so the bytes
                // are sent as-is with content type text/html.
                request.AddParameter("text/html", data, ParameterType.RequestBody);

                // ExecuteAsync Task döndürür, await gerekli
                var resp = await client.ExecuteAsync(request, ct).ConfigureAwait(false);
                sw.Stop();

                // A non-success status, a transport error reported through IsSuccessful, and an
                // empty body all take this path.
                if (!resp.IsSuccessful || resp.RawBytes is null || resp.RawBytes.Length == 0)
                {
                    _logger.LogWarning(
                        "PDF servisi başarısız. StatusCode: {StatusCode}, Süre: {ElapsedMs}ms",
                        resp.StatusCode, sw.ElapsedMilliseconds);
                    // This exception passes the catch filter below and reaches the caller
                    // directly.
                    throw new InvalidOperationException("PDF oluşturulamadı.");
                }

                _logger.LogInformation(
                    "PDF oluşturuldu. Boyut: {Size} bytes, süre: {ElapsedMs}ms",
                    resp.RawBytes.Length, sw.ElapsedMilliseconds);

                // The response body is returned unchanged; its content is not checked to be a PDF.
                return resp.RawBytes; // controller bytes'ı direkt alıyor

            }
            catch (Exception ex) when (ex is not InvalidOperationException)
            {
                // Any other exception, including a cancellation exception if ExecuteAsync throws
                // one, is logged and replaced by the generic message.
                sw.Stop();
                _logger.LogError(ex, "PDF dönüşümü sırasında hata. Süre: {ElapsedMs}ms", sw.ElapsedMilliseconds);
                throw new InvalidOperationException("PDF oluşturulamadı.");
            }
        }

        /// <summary>
        /// ParseResult'u DocumentInfo'ya map eder.
        /// ContextFields hiyerarşik path'ten gelir:
        ///   cbc:ID             → AccountingSupplierParty.Party.PartyIdentification.ID
        ///   cac:ID             → AccountingSupplierParty.Party.PartyIdentification.ID
        ///   cbc:PayableAmount  → LegalMonetaryTotal.PayableAmount
        /// </summary>
        public DocumentInfo MapToDocumentInfo(XmlParseResult result , BelgeHareketLk belgeHareket)
        {
            // Later split into series and number: an ID longer than 10 characters, e.g.
            // "ABC1234567890", gives series "ABC" and number 1234567890; an ID of 10 characters or
            // fewer gives an empty series and a null number.
            var belge_Id = result.Fields.GetValueOrDefault("ID") ?? string.Empty;
            // The counterparty depends on direction: for Gelen the supplier's identifiers are
            // read, for every other value the customer's. Only the non-Gelen branch turns a
            // missing value into an empty string; nulls from the Gelen branch are handled later by
            // IsNullOrWhiteSpace.
            var cari_tckn =belgeHareket != BelgeHareketLk.Gelen
                ? result.ContextFields.GetValueOrDefault("AccountingCustomerParty.Party.PartyIdentification.ID[TCKN]") ?? string.Empty
                : result.ContextFields.GetValueOrDefault("AccountingSupplierParty.Party.PartyIdentification.ID[TCKN]");
            var cari_vkn =belgeHareket != BelgeHareketLk.Gelen
                ? result.ContextFields.GetValueOrDefault("AccountingCustomerParty.Party.PartyIdentification.ID[VKN]") ?? string.Empty
                : result.ContextFields.GetValueOrDefault("AccountingSupplierParty.Party.PartyIdentification.ID[VKN]");
            var cari_unvan = belgeHareket != BelgeHareketLk.Gelen
                ? result.ContextFields.GetValueOrDefault("AccountingCustomerParty.Party.PartyName.Name") ?? string.Empty
                : result.ContextFields.GetValueOrDefault("AccountingSupplierParty.Party.PartyName.Name");
            // Joins first and family name with a trailing space, e.g. "A" and "B" give "A B ". The
            // result is never null, and with both names missing it is two spaces.
            var person = belgeHareket == BelgeHareketLk.Gelen ? $"{result.ContextFields.GetValueOrDefault("AccountingSupplierParty.Party.Person.FirstName")} {result.ContextFields.GetValueOrDefault("AccountingSupplierParty.Party.Person.FamilyName")} " :
                $"{result.ContextFields.GetValueOrDefault("AccountingCustomerParty.Party.Person.FirstName")} {result.ContextFields.GetValueOrDefault("AccountingCustomerParty.Party.Person.FamilyName")} ";
            // Stays null when no DocumentCurrencyCode was read; a null currency counts as not
            // TurkLirasi in the amount logic below.
            var doviz_cinsi_lk = result.Fields.TryGetValue("DocumentCurrencyCode", out string? docVal)
                ? StatusEnumHelper.GeneralCurrencyMap(docVal)
                : (DovizCinsiLk?)null;
            // Parsed with the invariant culture, so "32.5" reads as 32.5 whatever the server
            // culture; a non-numeric rate throws FormatException.
            var doviz_kuru = result.ContextFields.TryGetValue("PricingExchangeRate.CalculationRate", out string? doc_kurVal)
                ? (decimal?)decimal.Parse(doc_kurVal,CultureInfo.InvariantCulture)
                : null;
            // For a foreign or unknown currency the payable amount is converted: PayableAmount
            // "100.50" with CalculationRate "32.5" gives 3266.25. If either value is missing the
            // lifted multiplication yields null. For TurkLirasi the payable amount is used
            // directly.
            var belge_TL_Tutarı = doviz_cinsi_lk != DovizCinsiLk.TurkLirasi
                ? (result.ContextFields.TryGetValue("LegalMonetaryTotal.PayableAmount", out string? payableValVD)
                               ? (decimal?)decimal.Parse(payableValVD, CultureInfo.InvariantCulture)
                               : null)
                               * doviz_kuru
                : result.ContextFields.TryGetValue("LegalMonetaryTotal.PayableAmount", out string? payableValTL)
                  ? (decimal?)decimal.Parse(payableValTL, CultureInfo.InvariantCulture)
                  : null;

            // The foreign-currency amount is the raw payable amount, and it is null for
            // TurkLirasi.
            var belge_dv_tutar = doviz_cinsi_lk != DovizCinsiLk.TurkLirasi
                ? result.ContextFields.TryGetValue("LegalMonetaryTotal.PayableAmount", out string? payableValVD2)
                               ? (decimal?)decimal.Parse(payableValVD2, CultureInfo.InvariantCulture)
                               : null
                : null;



            // UUID goes through Guid.Parse and IssueDate through DateTime.Parse with the current
            // culture, so malformed values throw; a missing date becomes default(DateTime).
            // ProfileID feeds two different helpers, one for the scenario and one for the document
            // type. VKN is preferred over TCKN, and a blank title falls back to the person string.
            return new DocumentInfo
            {
                ettn = result.Fields.TryGetValue("UUID", out string? uuidVal)
                    ? (Guid?)Guid.Parse(uuidVal)
                    : null,
                belge_seri_no = !string.IsNullOrWhiteSpace(belge_Id) && belge_Id.Length > 10
                    ? belge_Id.Substring(0, 3)
                    : string.Empty,
                belge_no = string.IsNullOrWhiteSpace(belge_Id) || belge_Id.Length <= 10
                    ? null
                    : Convert.ToInt64(belge_Id.Substring(3)),   // bhsıfırla gelirse silinir.
                belge_tarihi = result.Fields.TryGetValue("IssueDate", out string? dateVal)
                    ? DateTime.Parse(dateVal)
                    : default,
                doviz_cinsi_lk = doviz_cinsi_lk,
                ebelge_senaryo_lk = result.Fields.TryGetValue("ProfileID", out string? senVal)
                    ? StatusEnumHelper.GeneralInvoiceProfileIDMap(senVal)
                    : EbelgeSenaryoLk.Tanimsiz,
                cari_vkn_tckn = string.IsNullOrWhiteSpace(cari_vkn)
                    ? (cari_tckn ?? string.Empty)
                    : cari_vkn,
                ebelge_turu_lk = result.Fields.TryGetValue("InvoiceTypeCode", out string? eTypeVal)
                    ? StatusEnumHelper.GeneralEDocumentTypeMap(eTypeVal)
                    : EbelgeTuruLk.Tanimsiz,
                belge_tl_tutar = belge_TL_Tutarı,
                belge_dv_tutar = belge_dv_tutar,
                cari_unvan = string.IsNullOrWhiteSpace(cari_unvan)
                    ? (person ?? string.Empty)
                    : cari_unvan,
                belge_turu_lk = result.Fields.TryGetValue("ProfileID", out string? typeVal)
                    ? StatusEnumHelper.GeneralDocumentTypeMap(typeVal)
                    : BelgeTuruLk.Tanimsiz,
                doviz_kuru = doviz_kuru,
                belge_hareket_lk = belgeHareket,
            };


        }
    }
}
