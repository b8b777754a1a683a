// Stand-in servers for DocData's payment service (SOAP create and status, the payment menu) and
// PayEx's PxOrder service (SOAP Initialize8, Complete, GetTransactionDetails2). Every answer is
// computed from the requests; orders stay unpaid until a test's own POST to a /pay path pays them.
// Usage: PaymentServices <httpsPort> <httpPort> <docDataMerchantName> <docDataMerchantPassword>
// (port 0 picks a free port); the first line printed names the two base URLs.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
var certificate = SelfSignedCertificate();
builder.WebHost.ConfigureKestrel(kestrel => {
    kestrel.Listen(IPAddress.Loopback, int.Parse(args[0]), listen => listen.UseHttps(certificate));
    kestrel.Listen(IPAddress.Loopback, int.Parse(args[1]));
});
var app = builder.Build();
var docData = new DocDataService(args[2], args[3]);
var pxOrder = new PxOrderService();

app.MapPost("/ps/services/paymentservice/1_0", async context => await Soap.Answer(context, docData.Answer));
app.MapGet("/ps/menu", docData.Menu);
app.MapPost("/ps/pay", docData.Pay);
app.MapPost("/pxorder/pxorder.asmx", async context => await Soap.Answer(context, body => pxOrder.Answer(body, $"{context.Request.Scheme}://{context.Request.Host}")));
app.MapGet("/pxorder/view", pxOrder.View);
app.MapPost("/pxorder/pay", pxOrder.Pay);

await app.StartAsync();
var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses;
Console.WriteLine("Listening on {0} and {1}", addresses.First(a => a.StartsWith("https:")), addresses.First(a => a.StartsWith("http:")));
await app.WaitForShutdownAsync();

static X509Certificate2 SelfSignedCertificate() {
    using var key = RSA.Create(2048);
    var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var names = new SubjectAlternativeNameBuilder();
    names.AddDnsName("localhost");
    names.AddIpAddress(IPAddress.Loopback);
    request.CertificateExtensions.Add(names.Build());
    using var created = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(30));
    return X509CertificateLoader.LoadPkcs12(created.Export(X509ContentType.Pfx), null);
}
