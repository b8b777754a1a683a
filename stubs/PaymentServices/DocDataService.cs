// Stand-in for DocData's payment service: SOAP create and status, the payment menu page, and a
// /ps/pay path through which a test (never the example) pays a registered order.
using System.Collections.Concurrent;
using System.Xml.Linq;

class DocDataService {
    static readonly XNamespace Ns = "http://www.docdatapayments.com/services/paymentservice/1_0/";

    class PaymentOrder {
        public string MerchantOrderReference;
        public int Amount;
        public string Currency;
        public string Shopper;
        public string BillTo;
        public readonly List<int> Payments = new();
    }

    readonly string merchantName;
    readonly string merchantPassword;
    readonly ConcurrentDictionary<string, PaymentOrder> orders = new();

    public DocDataService(string merchantName, string merchantPassword) {
        this.merchantName = merchantName;
        this.merchantPassword = merchantPassword;
    }

    public XElement Answer(XElement request) {
        switch (request.Name.LocalName) {
            case "createRequest":
                return new XElement(Ns + "createResponse", Create(request));
            case "statusRequest":
                return new XElement(Ns + "statusResponse", Status(request));
            default:
                throw new SoapFault("soap:Client", $"Unknown operation {request.Name.LocalName}.");
        }
    }

    XElement Create(XElement request) {
        if (!Authorized(request))
            return Error("createError", "SECURITY_ERROR", "The merchant name or password is not valid.");
        var amount = Element(request, "totalGrossAmount");
        var shopper = Element(request, "shopper");
        var name = Element(shopper, "name");
        var address = Element(Element(request, "billTo"), "address");
        var order = new PaymentOrder {
            MerchantOrderReference = Soap.Child(request, "merchantOrderReference"),
            Amount = int.Parse(amount.Value),
            Currency = (string) amount.Attribute("currency"),
            Shopper = $"{Soap.Child(name, "first")} {Soap.Child(name, "last")} <{Soap.Child(shopper, "email")}> (language {Element(shopper, "language").Attribute("code")?.Value})",
            BillTo = $"{Soap.Child(address, "street")} {Soap.Child(address, "houseNumber")}, {Soap.Child(address, "postalCode")} {Soap.Child(address, "city")}, {Element(address, "country").Attribute("code")?.Value}"
        };
        var key = Guid.NewGuid().ToString("N").ToUpperInvariant();
        orders[key] = order;
        return new XElement(Ns + "createSuccess", Success(), new XElement(Ns + "key", key));
    }

    XElement Status(XElement request) {
        if (!Authorized(request))
            return Error("statusError", "SECURITY_ERROR", "The merchant name or password is not valid.");
        var key = Soap.Child(request, "paymentOrderKey");
        if (!orders.TryGetValue(key, out var order))
            return Error("statusError", "REQUEST_DATA_INCORRECT", $"No payment order has the key {key}.");
        int paid;
        XElement[] payments;
        lock (order.Payments) {
            paid = order.Payments.Sum();
            payments = order.Payments.Select((payment, i) => new XElement(Ns + "payment", new XElement(Ns + "id", i + 1), new XElement(Ns + "paymentMethod", "IDEAL"))).ToArray();
        }
        return new XElement(Ns + "statusSuccess", Success(), new XElement(Ns + "report",
            new XElement(Ns + "approximateTotals",
                new XElement(Ns + "totalRegistered", order.Amount),
                new XElement(Ns + "totalAcquirerApproved", paid),
                new XElement(Ns + "totalCaptured", paid)),
            payments));
    }

    public IResult Menu(HttpContext context) {
        if (!orders.TryGetValue(context.Request.Query["payment_cluster_key"].ToString(), out var order))
            return Results.NotFound("No payment order has this key.");
        lock (order.Payments)
            return Results.Text($"Payment menu for order {order.MerchantOrderReference} of {order.Shopper}, bill to {order.BillTo}: {order.Amount / 100m:0.00} {order.Currency}, paid {order.Payments.Sum() / 100m:0.00}.");
    }

    /// <summary>Pays amount (in cents; the open amount when left out) of the order the key names.</summary>
    public IResult Pay(HttpContext context) {
        if (!orders.TryGetValue(context.Request.Query["payment_cluster_key"].ToString(), out var order))
            return Results.NotFound("No payment order has this key.");
        lock (order.Payments) {
            var amount = context.Request.Query.ContainsKey("amount") ? int.Parse(context.Request.Query["amount"]) : order.Amount - order.Payments.Sum();
            order.Payments.Add(amount);
        }
        return Results.Text("Paid.");
    }

    bool Authorized(XElement request) {
        var merchant = Element(request, "merchant");
        return (string) merchant.Attribute("name") == merchantName && (string) merchant.Attribute("password") == merchantPassword;
    }

    static XElement Element(XElement parent, string name) {
        return parent.Element(Ns + name) ?? throw new SoapFault("soap:Client", $"{parent.Name.LocalName} has no {name}.");
    }

    static XElement Success() {
        return new XElement(Ns + "success", new XAttribute("code", "SUCCESS"), "Operation successful.");
    }

    static XElement Error(string element, string code, string message) {
        return new XElement(Ns + element, new XElement(Ns + "error", new XAttribute("code", code), message));
    }
}
