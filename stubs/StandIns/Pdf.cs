// Stand-in for the HTML->PDF service and the providers' PDF renderers: a plain PDF writer holding the page's text (no layout).
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;

namespace StandIns;

/// <summary>Writes the text of a page on A4 pages (Helvetica, WinAnsi-safe), PDF 1.4 by hand.</summary>
public static class PlainPdf
{
    private const int Width = 90, LinesPerPage = 56;

    /// <summary>The readable text of an HTML page: head/style/script dropped, blocks as lines, entities decoded.</summary>
    public static string HtmlToText(string html)
    {
        var s = Regex.Replace(html ?? "", @"<!--.*?-->|<(head|style|script)\b[^>]*>.*?</\1\s*>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @"<(br|hr)\b[^>]*>|</?(p|div|tr|li|ul|ol|h[1-6]|table|thead|tbody|tfoot|section|article|header|footer|pre|blockquote|dd|dt|dl|caption|title|body|html)\b[^>]*>", "\n", RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @"</t[dh]\s*>", "  ", RegexOptions.IgnoreCase);
        s = WebUtility.HtmlDecode(Regex.Replace(s, "<[^>]*>", "")).Replace('\u00A0', ' ').Replace("\r", "");
        var lines = s.Split('\n').Select(l => Regex.Replace(l, @"[ \t]+", " ").Trim());
        return Regex.Replace(string.Join("\n", lines), @"\n{2,}", "\n").Trim('\n');
    }

    /// <summary>A PDF of the page's text.</summary>
    public static byte[] FromHtml(string html) => FromText(HtmlToText(html));

    /// <summary>A PDF holding the text, wrapped, on as many A4 pages as needed.</summary>
    public static byte[] FromText(string text)
    {
        var lines = new List<string>();
        foreach (var raw in (text ?? "").Replace("\r", "").Replace("\t", "    ").Split('\n'))
        {
            var rest = raw.TrimEnd();
            while (rest.Length > Width)
            {
                var cut = rest.LastIndexOf(' ', Width);
                if (cut <= 0) cut = Width;
                lines.Add(rest[..cut].TrimEnd());
                rest = rest[cut..].TrimStart();
            }
            lines.Add(rest);
        }
        var pages = lines.Chunk(LinesPerPage).ToList();
        if (pages.Count == 0) pages.Add([""]);

        var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", "", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
        var kids = new List<string>();
        foreach (var page in pages)
        {
            var content = new StringBuilder("BT /F1 10 Tf 13 TL 50 792 Td\n");
            foreach (var line in page) content.Append('(').Append(Escape(line)).Append(") Tj T*\n");
            content.Append("ET");
            objects.Add($"<< /Length {content.Length} >>\nstream\n{content}\nendstream");
            objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count} 0 R >>");
            kids.Add($"{objects.Count} 0 R");
        }
        objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";

        var pdf = new StringBuilder("%PDF-1.4\n%\u00E2\u00E3\u00CF\u00D3\n");
        var offsets = new List<int>();
        for (var i = 0; i < objects.Count; i++)
        {
            offsets.Add(pdf.Length);
            pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
        }
        var xref = pdf.Length;
        pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
        foreach (var o in offsets) pdf.Append($"{o:D10} 00000 n \n");
        pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        return Encoding.Latin1.GetBytes(pdf.ToString());
    }

    private const string WinAnsiHigh = "€\0‚ƒ„…†‡ˆ‰Š‹Œ\0Ž\0\0‘’“”•–—˜™š›œ\0žŸ";

    /// <summary>A PDF string literal body: ( ) \ escaped, non-ASCII as WinAnsi octal codes, Turkish letters WinAnsi lacks as look-alikes.</summary>
    private static string Escape(string line)
    {
        var sb = new StringBuilder();
        foreach (var ch in line)
        {
            var c = ch switch { 'ı' => 'i', 'İ' => 'I', 'ş' => 's', 'Ş' => 'S', 'ğ' => 'g', 'Ğ' => 'G', _ => ch };
            int code = c < 0x80 || (c >= 0xA0 && c <= 0xFF) ? c : WinAnsiHigh.IndexOf(c) is >= 0 and var i && c != '\0' ? 0x80 + i : '?';
            if (code is '(' or ')' or '\\') sb.Append('\\').Append((char)code);
            else if (code < 0x20) sb.Append(' ');
            else if (code >= 0x7F) sb.Append('\\').Append(Convert.ToString(code, 8).PadLeft(3, '0'));
            else sb.Append((char)code);
        }
        return sb.ToString();
    }
}

/// <summary>A provider's PDF of a stored UBL: its embedded XSLT turns the UBL into HTML, which <see cref="PlainPdf"/> writes.</summary>
public static class ProviderPdf
{
    private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

    /// <summary>The HTML of the UBL through its embedded XSLT; falls back to the XML's text when no XSLT is embedded or it fails.</summary>
    public static string Html(byte[] ubl)
    {
        var xml = XDocument.Load(new MemoryStream(ubl));
        var xsltEl = xml.Descendants(Cbc + "EmbeddedDocumentBinaryObject").FirstOrDefault(e =>
            ((string?)e.Attribute("filename") ?? "").Trim().ToLowerInvariant() is var f && (f.EndsWith(".xslt") || f.EndsWith(".xsl"))
            || ((string?)e.Attribute("mimeCode") ?? "").Contains("xml", StringComparison.OrdinalIgnoreCase)
            || ((string?)e.Attribute("mimeCode") ?? "").Contains("xslt", StringComparison.OrdinalIgnoreCase));
        if (xsltEl != null)
        {
            try
            {
                var xslt = new XslCompiledTransform();
                using (var xr = XmlReader.Create(new MemoryStream(Convert.FromBase64String(xsltEl.Value.Trim())), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                    xslt.Load(xr, new XsltSettings(false, false), null);
                var settings = xslt.OutputSettings!.Clone();
                settings.Encoding = new UTF8Encoding(false);
                var html = new MemoryStream();
                using (var input = XmlReader.Create(new MemoryStream(ubl)))
                using (var w = XmlWriter.Create(html, settings))
                    xslt.Transform(input, null, w);
                return Encoding.UTF8.GetString(html.ToArray());
            }
            catch (Exception) { /* an unreadable XSLT falls back to the XML's text below */ }
        }
        var rows = xml.Descendants().Where(e => !e.HasElements && e.Name != Cbc + "EmbeddedDocumentBinaryObject" && e.Value.Trim() != ""
                                                && e.Ancestors().All(a => a.Name.LocalName != "UBLExtensions"))
            .Select(e => $"<div>{e.Name.LocalName}: {WebUtility.HtmlEncode(e.Value.Trim())}</div>");
        return "<html><body>" + string.Join("\n", rows) + "</body></html>";
    }

    /// <summary>The provider's PDF of the UBL.</summary>
    public static byte[] Render(byte[] ubl) => PlainPdf.FromHtml(Html(ubl));
}
