/*
 * Exercises the PxOrder SOAP client against the pxorder service that StandIns serves over plain
 * HTTP. The synchronous calls return XML strings that Element parses. The asynchronous ones report
 * through Completed events, which the tests turn into TaskCompletionSource tasks and wait on with
 * a timeout. An order is created with Initialize8, paid by posting its orderRef to the service's
 * pay URL, and read back with Complete or GetTransactionDetails2.
 */
using System;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using ValleLin.PaymentProviders.PayExService;
using Xunit;

namespace ValleLin.Tests {
    [Collection("stand-ins")]
    public class PxOrderTests {
        private readonly StandIns standIns;

        public PxOrderTests(StandIns standIns) {
            this.standIns = standIns;
        }

        private PxOrder Client() {
            return new PxOrder { Url = standIns.HttpBase + "/pxorder/pxorder.asmx" };
        }

        private static string Initialize8(PxOrder client, string orderId) {
            // The price 4995 is in hundredths: the payment page shows it as 49.95 SEK.
            return client.Initialize8(1, "SALE", 4995, "", "SEK", 25, orderId, "P1", "Two books", "127.0.0.1", "", "", "", "http://localhost/ok", "CREDITCARD", "", "http://localhost/cancel", "sv-SE", "");
        }

        private static string Element(string reply, string name) {
            // Parses a reply and returns the text of one child element. If the element is missing,
            // Element returns null and reading .Value throws.
            return XElement.Parse(reply).Element(name).Value;
        }

        private string PaidTransaction(PxOrder client, string orderId) {
            // Creates an order and pays it through the service. The reply is the transaction
            // number, which later goes through int.Parse.
            return standIns.Post(standIns.HttpBase + "/pxorder/pay?orderRef=" + Element(Initialize8(client, orderId), "orderRef"));
        }

        [Fact]
        public void InitializeThenCompleteReturnsTheServiceReplies() {
            var client = Client();

            string initialized = Initialize8(client, "ORDER-42");
            string orderRef = Element(initialized, "orderRef");
            Assert.Equal(standIns.HttpBase + "/pxorder/view?orderRef=" + orderRef, Element(initialized, "redirectUrl"));
            Assert.Equal("Payment page for order ORDER-42 (Two books): 49.95 SEK.", standIns.Get(Element(initialized, "redirectUrl")));

            // Completing an order that has not been paid reports it as Pending.
            string completed = client.Complete(1, orderRef, "");
            Assert.Equal("ORDER-42", Element(completed, "orderId"));
            Assert.Equal("Pending", Element(completed, "orderStatus"));
        }

        [Fact]
        public void AsyncCallsRaiseTheirCompletedEvents() {
            var client = Client();
            var initialized = new TaskCompletionSource<Initialize8CompletedEventArgs>();
            // Each handler completes a task, so the test can wait for the event with a timeout
            // instead of blocking forever.
            client.Initialize8Completed += (sender, e) => initialized.SetResult(e);
            var details = new TaskCompletionSource<GetTransactionDetails2CompletedEventArgs>();
            client.GetTransactionDetails2Completed += (sender, e) => details.SetResult(e);

            client.Initialize8Async(1, "SALE", 4995, "", "SEK", 25, "ORDER-43", "P1", "Two books", "127.0.0.1", "", "", "", "http://localhost/ok", "CREDITCARD", "", "http://localhost/cancel", "sv-SE", "", "first");
            Assert.True(initialized.Task.Wait(TimeSpan.FromSeconds(10)));
            // The last argument of an Async call comes back as UserState, which tells the calls
            // apart.
            Assert.Equal("first", initialized.Task.Result.UserState);
            Assert.Equal(32, Element(initialized.Task.Result.Result, "orderRef").Length);

            string transaction = PaidTransaction(client, "ORDER-44");
            client.GetTransactionDetails2Async(1, int.Parse(transaction), "", "second");
            Assert.True(details.Task.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal("second", details.Task.Result.UserState);
            Assert.Equal("ORDER-44", Element(details.Task.Result.Result, "orderId"));
            Assert.Equal("4995", Element(details.Task.Result.Result, "amount"));
        }

        [Fact]
        public void FaultsSurfaceAsSoapExceptionsAndEventErrors() {
            var client = Client();
            Assert.Throws<SoapException>(() => client.Complete(1, "unknown", ""));

            var details = new TaskCompletionSource<GetTransactionDetails2CompletedEventArgs>();
            client.GetTransactionDetails2Completed += (sender, e) => details.SetResult(e);
            // 999 is a transaction the service doesn't know. The fault arrives in Error instead of
            // being thrown.
            client.GetTransactionDetails2Async(1, 999, "");
            Assert.True(details.Task.Wait(TimeSpan.FromSeconds(10)));
            Assert.IsType<SoapException>(details.Task.Result.Error);
            // Reading Result when Error is set throws, with the SoapException wrapped in a
            // TargetInvocationException.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => details.Task.Result.Result);
        }
    }
}
