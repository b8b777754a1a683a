// Stand-in for PayEx's PxOrder service: SOAP Initialize8, Complete and GetTransactionDetails2, and a
// /pxorder/pay path through which a test pays an order. Other operations answer a SOAP fault.
using System.Collections.Concurrent;
using System.Xml.Linq;

class PxOrderService {
    static readonly XNamespace Ns = "http://external.payex.com/PxOrder/";

    class PxOrder {
        public string OrderRef;
        public string OrderId;
        public long Price;
        public string Currency;
        public string Description;
        public int TransactionNumber;
    }

    readonly ConcurrentDictionary<string, PxOrder> orders = new();
    readonly ConcurrentDictionary<int, PxOrder> transactions = new();
    int lastTransactionNumber = 100000;

    public XElement Answer(XElement request, string baseUrl) {
        var operation = request.Name.LocalName;
        string reply;
        switch (operation) {
            case "Initialize8":
                reply = Initialize8(request, baseUrl);
                break;
            case "Complete":
                reply = Complete(Find(Soap.Child(request, "orderRef")));
                break;
            case "GetTransactionDetails2":
                reply = TransactionDetails(Soap.Child(request, "transactionNumber"));
                break;
            default:
                throw new SoapFault("soap:Client", $"Unknown operation {operation}.");
        }
        return new XElement(Ns + (operation + "Response"), new XElement(Ns + (operation + "Result"), reply));
    }

    /// <summary>
    /// Reads only orderID, price, currency and description, so any account number or hash in the
    /// request goes unchecked here, whereas PayEx rejects an Initialize8 whose hash does not match
    /// the merchant's encryption key.
    /// </summary>
    string Initialize8(XElement request, string baseUrl) {
        var order = new PxOrder {
            OrderRef = Guid.NewGuid().ToString("N"),
            OrderId = Soap.Child(request, "orderID"),
            Price = long.Parse(Soap.Child(request, "price")),
            Currency = Soap.Child(request, "currency"),
            Description = Soap.Child(request, "description")
        };
        orders[order.OrderRef] = order;
        return Reply(new XElement("orderRef", order.OrderRef), new XElement("redirectUrl", $"{baseUrl}/pxorder/view?orderRef={order.OrderRef}"));
    }

    static string Complete(PxOrder order) {
        if (order.TransactionNumber == 0)
            return Reply(new XElement("orderRef", order.OrderRef), new XElement("orderId", order.OrderId), new XElement("orderStatus", "Pending"));
        return Reply(new XElement("orderRef", order.OrderRef), new XElement("orderId", order.OrderId), new XElement("orderStatus", "Completed"),
            new XElement("transactionNumber", order.TransactionNumber), new XElement("amount", order.Price));
    }

    string TransactionDetails(string transactionNumber) {
        if (!transactions.TryGetValue(int.Parse(transactionNumber), out var order))
            throw new SoapFault("soap:Client", $"No transaction has the number {transactionNumber}.");
        return Reply(new XElement("transactionNumber", transactionNumber), new XElement("orderId", order.OrderId), new XElement("description", order.Description),
            new XElement("amount", order.Price), new XElement("currency", order.Currency));
    }

    public IResult View(HttpContext context) {
        if (!orders.TryGetValue(context.Request.Query["orderRef"].ToString(), out var order))
            return Results.NotFound("No order has this orderRef.");
        return Results.Text($"Payment page for order {order.OrderId} ({order.Description}): {order.Price / 100m:0.00} {order.Currency}.");
    }

    /// <summary>Pays the order that orderRef names and answers its new transaction number.</summary>
    public IResult Pay(HttpContext context) {
        if (!orders.TryGetValue(context.Request.Query["orderRef"].ToString(), out var order))
            return Results.NotFound("No order has this orderRef.");
        lock (order) {
            if (order.TransactionNumber == 0) {
                order.TransactionNumber = Interlocked.Increment(ref lastTransactionNumber);
                transactions[order.TransactionNumber] = order;
            }
        }
        return Results.Text(order.TransactionNumber.ToString());
    }

    PxOrder Find(string orderRef) {
        return orders.TryGetValue(orderRef, out var order) ? order : throw new SoapFault("soap:Client", $"No order has the orderRef {orderRef}.");
    }

    static string Reply(params XElement[] elements) {
        return new XElement("payex", new XElement("status", new XElement("code", "OK"), new XElement("errorCode", "OK")), elements).ToString(SaveOptions.DisableFormatting);
    }
}
