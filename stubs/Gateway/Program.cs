// Stand-in for the e-declaration gateway that gateService (003) calls: not the real gateway.
// One HTTPS address answers SOAP 1.1 requests of the newer GateService (sendDocument,
// sendUnsignDocument, requestUpo) and of the older UslugiUBD service (the four Wyslij... and
// PobierzUpoPytanie). A document that is Base64 of well-formed XML is kept under a fresh reference
// number (status 100); anything else gets status 408 and no number. An UPO request for a number it
// holds gets status 200 and an UPO naming that number and the document's hash; an unknown number
// gets status 300. Its certificate is made at start for localhost (a unique OU, so that certificates
// of earlier starts in the trust store are not taken for its issuer) and written as PEM to the file
// given by --pem (default gateway.pem), for `cert-sync --user` to trust.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace bramka = "https://bramka.e-deklaracje.mf.gov.pl/xsd";
XNamespace ubd = "http://www.mf.gov.pl/schematy/DI/UslugiUBD/2013/11/05";

var builder = WebApplication.CreateBuilder(args);
using var rsa = RSA.Create(2048);
var request = new CertificateRequest("CN=localhost, OU=" + Guid.NewGuid().ToString("N"), rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
var names = new SubjectAlternativeNameBuilder();
names.AddDnsName("localhost");
request.CertificateExtensions.Add(names.Build());
using var made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
File.WriteAllText(builder.Configuration["pem"] ?? "gateway.pem", made.ExportCertificatePem());
var certificate = X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));

var app = builder.Build();
var documents = new ConcurrentDictionary<string, string>();

// Keeps a Base64 XML document: its number, status and description.
(string? refId, int status, string opis) Accept(string? base64)
{
    try
    {
        var bytes = Convert.FromBase64String(base64 ?? "");
        using (var reader = XmlReader.Create(new MemoryStream(bytes), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
            while (reader.Read()) { }
        var refId = Guid.NewGuid().ToString("N");
        documents[refId] = Convert.ToBase64String(SHA256.HashData(bytes));
        return (refId, 100, "Przyjęto dokument do przetwarzania");
    }
    catch (Exception ex) when (ex is FormatException or XmlException)
    {
        return (null, 408, "Dokument w złym formacie");
    }
}

// The UPO for a number: status, description and the UPO document, or none for an unknown number.
(string? upo, int status, string opis) Upo(string? refId)
{
    if (refId == null || !documents.TryGetValue(refId, out var hash))
        return (null, 300, "Brak dokumentu");
    var upo = new XElement("Potwierdzenie",
        new XElement("NumerReferencyjny", refId),
        new XElement("SkrotDokumentu", hash),
        new XElement("DataWplyniecia", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ")));
    return (upo.ToString(SaveOptions.DisableFormatting), 200, "Dokument przetworzony poprawnie");
}

XElement Sent(XName name, XNamespace ns, (string? refId, int status, string opis) result) =>
    new(name, result.refId == null ? null : new XElement(ns + "refId", result.refId),
        new XElement(ns + "status", result.status), new XElement(ns + "statusOpis", result.opis));

app.MapPost("/{**path}", async (HttpContext context) =>
{
    XElement? operation;
    try
    {
        operation = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted)).Root?.Element(soap + "Body")?.Elements().FirstOrDefault();
    }
    catch (XmlException)
    {
        operation = null;
    }
    string? Child(XName name) => operation?.Element(name)?.Value;
    XElement? reply = operation?.Name.LocalName switch
    {
        "sendDocument" or "sendUnsignDocument" => Sent(bramka + (operation.Name.LocalName + "Response"), bramka, Accept(Child(bramka + "document"))),
        "requestUpo" => Upo(Child(bramka + "refId")) is var upo
            ? new XElement(bramka + "requestUpoResponse", upo.upo == null ? null : new XElement(bramka + "upo", upo.upo),
                new XElement(bramka + "status", upo.status), new XElement(bramka + "statusOpis", upo.opis))
            : null,
        "WyslijDokumentPytanie" or "WyslijNiepodpisanyDokumentPytanie" or "WyslijDokumentZbiorczyPytanie" or "WyslijNiepodpisanyDokumentZbiorczyPytanie" =>
            Sent(ubd + operation.Name.LocalName.Replace("Pytanie", "Odpowiedz"), ubd, Accept(Child(ubd + "Dokument"))),
        "PobierzUpoPytanie" => Upo(Child(ubd + "NumerReferencyjny")) is var pobierz
            ? new XElement(ubd + "PobierzUpoOdpowiedz", pobierz.upo == null ? null : new XElement(ubd + "Upo", pobierz.upo),
                new XElement(ubd + "Status", pobierz.status), new XElement(ubd + "StatusOpis", pobierz.opis))
            : null,
        _ => null
    };
    var body = reply ?? new XElement(soap + "Fault", new XElement("faultcode", "soapenv:Client"),
        new XElement("faultstring", "Nieznana operacja: " + (operation?.Name.ToString() ?? "brak")));
    context.Response.StatusCode = reply == null ? 500 : 200;
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.WriteAsync(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", soap.NamespaceName),
        new XElement(soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
});

app.Run();
