// Part of the payment service stand-ins: reads a SOAP 1.1 request and writes its answer or fault.
using System.Xml.Linq;

/// <summary>A SOAP fault to send back, with the fault code and text of the SOAP 1.1 envelope.</summary>
class SoapFault : Exception {
    public SoapFault(string code, string message) : base(message) {
        Code = code;
    }

    public string Code { get; }
}

static class Soap {
    public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

    /// <summary>Hands the first element of the request body to answer and wraps what it returns.</summary>
    public static async Task Answer(HttpContext context, Func<XElement, XElement> answer) {
        XElement reply;
        try {
            var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            var body = request.Root.Element(Envelope + "Body")?.Elements().FirstOrDefault() ?? throw new SoapFault("soap:Client", "The request has no SOAP body.");
            reply = answer(body);
        }
        catch (Exception exception) when (exception is SoapFault || exception is System.Xml.XmlException || exception is FormatException) {
            context.Response.StatusCode = 500;
            reply = new XElement(Envelope + "Fault", new XElement("faultcode", (exception as SoapFault)?.Code ?? "soap:Client"), new XElement("faultstring", exception.Message), new XElement("detail"));
        }
        context.Response.ContentType = "text/xml; charset=utf-8";
        var envelope = new XDocument(new XElement(Envelope + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Envelope), new XElement(Envelope + "Body", reply)));
        await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }

    /// <summary>The text of a child element, by local name; a fault when it is missing.</summary>
    public static string Child(XElement element, string name) {
        return element.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? throw new SoapFault("soap:Client", $"{element.Name.LocalName} has no {name}.");
    }
}
