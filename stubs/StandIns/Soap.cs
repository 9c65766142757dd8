// Stand-in SOAP plumbing for the providers' SOAP services: reads requests with WCF's own encoders, writes SOAP 1.1 replies and faults.
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace StandIns;

/// <summary>SOAP 1.1 helpers built on WCF's message encoders (text and MTOM).</summary>
public static class Soap
{
    private static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly MessageEncoder TextEncoder =
        new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;
    private static readonly MessageEncoder MtomEncoder =
        new MtomMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;

    /// <summary>The request's action and first body element (text/xml or MTOM with xop:Include resolved to base64 text).</summary>
    public static async Task<(string Action, XElement Body)> ReadAsync(HttpRequest request)
    {
        var buffer = new MemoryStream();
        await request.Body.CopyToAsync(buffer);
        buffer.Position = 0;
        var contentType = request.ContentType ?? "text/xml; charset=utf-8";
        var soapAction = request.Headers["SOAPAction"].ToString().Trim().Trim('"');
        var encoder = contentType.StartsWith("multipart/related", StringComparison.OrdinalIgnoreCase) ? MtomEncoder
            : TextEncoder.IsContentTypeSupported(contentType) ? TextEncoder : null;
        if (encoder == null)
        {
            // Not a SOAP 1.1 content type: read the envelope as plain XML.
            var env = XDocument.Load(buffer).Root!;
            var body = env.Element(env.Name.Namespace + "Body")?.Elements().FirstOrDefault() ?? new XElement("Empty");
            var headerAction = env.Element(env.Name.Namespace + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "Action")?.Value;
            return (soapAction != "" ? soapAction : headerAction?.Trim() ?? "", body);
        }
        using var message = encoder.ReadMessage(buffer, 64 * 1024, contentType);
        var action = soapAction != "" ? soapAction : message.Headers.Action ?? "";
        if (message.IsEmpty) return (action, new XElement("Empty"));
        using var reader = message.GetReaderAtBodyContents();
        reader.MoveToContent();
        return (action, (XElement)XNode.ReadFrom(reader));
    }

    /// <summary>HTTP 200 text/xml SOAP 1.1 envelope around <paramref name="body"/>.</summary>
    public static IResult Reply(XElement body) => Envelope(body, StatusCodes.Status200OK);

    /// <summary>HTTP 500 SOAP 1.1 fault (faultcode s:Client) with the message and an optional detail.</summary>
    public static IResult Fault(string faultString, XElement? detail = null)
        => Envelope(new XElement(Env + "Fault",
            new XElement("faultcode", "s:Client"),
            new XElement("faultstring", new XAttribute(XNamespace.Xml + "lang", "tr-TR"), faultString),
            detail == null ? null : new XElement("detail", detail)), StatusCodes.Status500InternalServerError);

    private static IResult Envelope(XElement body, int status)
    {
        var env = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env.NamespaceName), new XElement(Env + "Body", body));
        return Results.Text(env.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8, status);
    }
}
