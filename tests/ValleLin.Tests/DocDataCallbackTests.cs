/*
 * Tests DocDataCallback.UpdateOrder against the DocData payment server that the shared StandIns
 * fixture runs. Each test builds a Shop and has its payment provider register an order with that
 * server. It may then pay some or all of the order through the server's /ps/pay path and checks
 * the report string UpdateOrder returns. One test also listens as the shop's own site, to see that
 * a fully captured order makes UpdateOrder call the shop back. Another checks the answers for a
 * cart number that matches no open order or more than one.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ValleLin.BaseRestExtensions.code;
using Xunit;

namespace ValleLin.Tests {
    [Collection("stand-ins")]
    public class DocDataCallbackTests {
        private readonly StandIns standIns;

        public DocDataCallbackTests(StandIns standIns) {
            this.standIns = standIns;
        }

        /// <summary>A shop whose order with this cart number was registered with DocData and paid cents of.</summary>
        private Shop ShopWithOrder(string cartNumber, int? cents, string shopBaseUrl = null) {
            var shop = new Shop(standIns);
            if (shopBaseUrl != null)
                shop.Settings["ShopBaseUrl"] = shopBaseUrl;
            shop.AddPaymentMethod();
            var order = shop.AddOrder(cartNumber);
            // The returned form is discarded; the call matters because the test then reads
            // order.TransactionInformation.TransactionId as the DocData payment cluster key.
            shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings);
            if (cents != null)
                standIns.Post(string.Format("{0}/ps/pay?payment_cluster_key={1}&amount={2}", standIns.HttpsBase, order.TransactionInformation.TransactionId, cents));
            return shop;
        }

        [Fact]
        public void UpdateOrderCallsTheShopBackWhenAllIsCaptured() {
            // Binding to port 0 makes the OS pick a free port; the listener is stopped right away
            // so the HttpListener below can take the same port as the shop site.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            using (var shopSite = new HttpListener()) {
                shopSite.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
                shopSite.Start();
                // The task completes with the first request the shop site receives, which the test
                // expects UpdateOrder to send.
                Task<HttpListenerContext> callback = shopSite.GetContextAsync();
                // ShopBaseUrl points at the local listener, so the payment callback UpdateOrder
                // sends goes there.
                var shop = ShopWithOrder("CART-CAPTURED", 1234, string.Format("http://127.0.0.1:{0}/", port));

                string report = DocDataCallback.UpdateOrder(shop.StoreId, Shop.PaymentMethodId, "CART-CAPTURED");

                Assert.EndsWith("with CartNumber CART-CAPTURED and status [AmountAuthorized 12.34, PaymentState Captured, PaymentType , PaymentIdentifier ]", report);
                Assert.True(callback.Wait(TimeSpan.FromSeconds(10)));
                Assert.Equal(string.Format("/base/TC/PaymentCallbackWithoutOrderId/{0}/DocDataPayments/{1}?cartNumber=CART-CAPTURED", shop.StoreId, Shop.PaymentMethodId), callback.Result.Request.Url.PathAndQuery);
                // Closing the response finishes the shop site's answer, so the callback request is
                // not left waiting.
                callback.Result.Response.Close();
            }
        }

        [Fact]
        public void UpdateOrderNeedsExactlyOneOpenOrder() {
            var shop = ShopWithOrder("CART-1", null);
            // The test expects CART-1 to find two orders, because CART-10 contains CART-1 as text.
            shop.AddOrder("CART-10");
            var finalized = shop.AddOrder("CART-2");
            // A finalized order is expected not to count, so CART-2 is not located even though it
            // exists.
            finalized.IsFinalized = true;

            Assert.Equal("Did not locate order!!!", DocDataCallback.UpdateOrder(shop.StoreId, Shop.PaymentMethodId, "CART-3"));
            Assert.Equal("Did not locate order!!!", DocDataCallback.UpdateOrder(shop.StoreId, Shop.PaymentMethodId, "CART-2"));
            Assert.Equal("Located more than one order!!!", DocDataCallback.UpdateOrder(shop.StoreId, Shop.PaymentMethodId, "CART-1"));
        }

        [Fact]
        public void UpdateOrderReportsPaymentsNotYetCaptured() {
            // A 10.00 payment is expected to leave the order Initialized, while an order with no
            // payment at all reports PendingExternalSystem.
            Assert.Contains("PaymentState Initialized", DocDataCallback.UpdateOrder(ShopWithOrder("CART-PART", 1000).StoreId, Shop.PaymentMethodId, "CART-PART"));
            Assert.Contains("PaymentState PendingExternalSystem", DocDataCallback.UpdateOrder(ShopWithOrder("CART-OPEN", null).StoreId, Shop.PaymentMethodId, "CART-OPEN"));
        }
    }
}
