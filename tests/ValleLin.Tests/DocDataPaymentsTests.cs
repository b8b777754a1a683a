/*
 * Tests the payment provider found by its DocDataPayments alias against the service started by
 * StandIns. Each test builds a fresh Shop, adds an order, and calls GenerateHtmlForm,
 * ProcessCallback or the URL and setting getters on Shop.Provider with Shop.Settings. Generating
 * the form registers the order with the service and stores the returned key in the order's
 * TransactionId, so a test that reads that key or runs a callback must generate the form first.
 * Results are checked against the menu URL the form points to and the text the service returns for
 * that URL.
 */
using System;
using System.Globalization;
using System.Web;
using ValleLin.Api.Models;
using Xunit;

namespace ValleLin.Tests {
    [Collection("stand-ins")]
    public class DocDataPaymentsTests {
        private readonly StandIns standIns;

        public DocDataPaymentsTests(StandIns standIns) {
            this.standIns = standIns;
        }

        /// <summary>
        /// A Guid in "N" format gives 32 hex digits without hyphens, so every order in the shared
        /// order store gets a distinct cart number.
        /// </summary>
        private static string Cart() {
            return "CART-" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void SettingsShowDefaultsWithTheirLabels() {
            var shop = new Shop(standIns);
            var defaults = shop.Provider.DefaultSettings;

            // DefaultPM is empty by default, which keeps default_pm out of the menu URL, as the
            // exact URL expected in the next test shows.
            Assert.Equal("14", defaults["NumberOfDaysToPay"]);
            Assert.Equal("", defaults["DefaultPM"]);
            Assert.Equal("MerchantName<br/><small>Your DocData Payments Merchant name</small>", shop.Provider.GetLocalizedSettingsKey("MerchantName", CultureInfo.InvariantCulture));
            // A key with no label comes back unchanged.
            Assert.Equal("ShopBaseUrl", shop.Provider.GetLocalizedSettingsKey("ShopBaseUrl", CultureInfo.InvariantCulture));
            Assert.StartsWith("http", shop.Provider.DocumentationLink);
        }

        [Fact]
        public void GenerateHtmlFormRegistersTheOrderAndRedirectsToTheMenu() {
            var shop = new Shop(standIns);
            var order = shop.AddOrder(Cart());

            // No assertion depends on the four string arguments; only the order and the settings
            // shape the result.
            var form = shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings);

            string key = order.TransactionInformation.TransactionId;
            Assert.Equal(32, key.Length);
            // The success return URL carries ?orderId= plus the order id, while the pending and
            // cancelled URLs go in exactly as configured.
            Assert.Equal(string.Format("{0}/ps/menu?payment_cluster_key={1}&merchant_name={2}&return_url_success={3}?orderId={4}&return_url_pending={5}&return_url_canceled={6}",
                standIns.HttpsBase, key, StandIns.MerchantName, shop.Settings["ReturnSuccessURL"], order.Id, shop.Settings["ReturnPendingURL"], shop.Settings["ReturnCancelledURL"]), form.Action);
            Assert.Equal("window.location = '" + form.Action + "'; return false;", form.Attributes["onSubmit"]);
            // Fetching the action URL returns the service's description of the registered payment,
            // which shows that the order's name, e-mail, language, billing address and the 12.34
            // EUR default total from Shop.AddOrder reached the service.
            Assert.StartsWith(string.Format("Payment menu for order {0} of Anna de Vries <anna@example.com> (language nl), bill to Dorpsstraat 12, 1234AB Utrecht, NL: 12.34 EUR", order.CartNumber), standIns.Get(form.Action));
        }

        [Fact]
        public void GenerateHtmlFormAddsTheDefaultPaymentMethodOnlyWhenSet() {
            var shop = new Shop(standIns);
            shop.Settings["DefaultPM"] = "IDEAL";

            // Only a non-empty DefaultPM adds the parameter, and it comes last, after the return
            // URLs.
            Assert.EndsWith("&default_pm=IDEAL", shop.Provider.GenerateHtmlForm(shop.AddOrder(Cart()), "c", "x", "b", "m", shop.Settings).Action);
        }

        [Fact]
        public void GenerateHtmlFormFailures() {
            var shop = new Shop(standIns);
            var order = shop.AddOrder(Cart());

            // A day count that is not a number makes GenerateHtmlForm return null instead of
            // throwing.
            shop.Settings["NumberOfDaysToPay"] = "two weeks";
            Assert.Null(shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings));
            shop.Settings.Remove("Profile");
            Assert.Null(shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings));

            // The service refuses the credentials: no form, and no key kept.
            var refused = new Shop(standIns);
            // This password differs from the one StandIns gave the service. The order still
            // belongs to the first shop, whose earlier attempts also failed, so TransactionId must
            // still be null afterwards.
            refused.Settings["MerchantPassword"] = "wrong";
            Assert.Null(refused.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", refused.Settings));
            Assert.Null(order.TransactionInformation.TransactionId);
        }

        [Fact]
        public void TestModeChoosesTheTestOrTheProductionUrls() {
            var shop = new Shop(standIns);
            var order = shop.AddOrder(Cart());
            var request = new HttpRequest("", "http://localhost/callback", "cartNumber=" + order.CartNumber);
            // The live URLs point at /live paths. With the default test mode, the form and the
            // callback still use the test URLs set by Shop and succeed.
            shop.Settings["DocDataAPI"] = standIns.HttpsBase + "/live/ps/services/paymentservice/1_0";
            shop.Settings["DocDataMenu"] = standIns.HttpsBase + "/live/ps/menu";

            Assert.StartsWith(standIns.HttpsBase + "/ps/menu?", shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings).Action);
            // Nothing has been paid yet, so the state is PendingExternalSystem.
            Assert.Equal(PaymentState.PendingExternalSystem, shop.Provider.ProcessCallback(order, request, shop.Settings).PaymentState);
            // With TestMode set to "0", both calls go to the /live URLs, and here each returns
            // null.
            shop.Settings["TestMode"] = "0";
            Assert.Null(shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings));
            Assert.Null(shop.Provider.ProcessCallback(order, request, shop.Settings));
        }

        /// <summary>
        /// BE keeps language nl and USD; DE turns the language to en; an unknown region and
        /// currency fall back to NL, nl and EUR.
        /// </summary>
        [Theory]
        [InlineData("BE", "USD", "language nl), bill to Dorpsstraat 12, 1234AB Utrecht, BE: 12.34 USD")]
        [InlineData("DE", "EUR", "language en), bill to Dorpsstraat 12, 1234AB Utrecht, DE: 12.34 EUR")]
        [InlineData("XX", "XYZ", "language nl), bill to Dorpsstraat 12, 1234AB Utrecht, NL: 12.34 EUR")]
        public void GenerateHtmlFormMapsRegionAndCurrency(string region, string isoCode, string expected) {
            var shop = new Shop(standIns, region, isoCode);

            var form = shop.Provider.GenerateHtmlForm(shop.AddOrder(Cart()), "c", "x", "b", "m", shop.Settings);

            Assert.Contains(expected, standIns.Get(form.Action));
        }

        [Fact]
        public void GenerateHtmlFormSendsUnknownForEmptyAddressParts() {
            var shop = new Shop(standIns);
            var order = shop.AddOrder(Cart());
            // An empty value and a missing key are treated alike: both are sent as Unknown.
            order.Properties["street"] = "";
            order.Properties.Remove("city");

            var form = shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings);

            Assert.Contains("bill to Unknown 12, 1234AB Unknown, NL", standIns.Get(form.Action));
        }

        [Fact]
        public void GetCartNumberReadsTheRequest() {
            var shop = new Shop(standIns);

            Assert.Equal("CART-1", shop.Provider.GetCartNumber(new HttpRequest("", "http://localhost/callback", "cartNumber=CART-1"), shop.Settings));
            Assert.Null(shop.Provider.GetCartNumber(new HttpRequest("", "http://localhost/callback", ""), shop.Settings));
            // A missing cartNumber parameter gives null, but a null request gives an empty string.
            Assert.Equal("", shop.Provider.GetCartNumber(null, shop.Settings));
        }

        [Fact]
        public void ContinueAndCancelUrlsAreTheConfiguredOnes() {
            var shop = new Shop(standIns);
            var order = shop.AddOrder(Cart());

            // Unlike the form's success URL, these come back without ?orderId= appended.
            Assert.Equal(shop.Settings["ReturnSuccessURL"], shop.Provider.GetContinueUrl(order, shop.Settings));
            Assert.Equal(shop.Settings["ReturnCancelledURL"], shop.Provider.GetCancelUrl(order, shop.Settings));
        }

        /// <summary>
        /// Registers a fresh order through GenerateHtmlForm, optionally pays the given number of
        /// cents to the service under the order's key, and optionally edits the order. It then
        /// returns the state ProcessCallback reports, or null when it returns no info.
        /// </summary>
        private PaymentState? StateAfterPaying(int? cents, Action<Order> change = null) {
            var shop = new Shop(standIns);
            var order = shop.AddOrder(Cart());
            var request = new HttpRequest("", "http://localhost/callback", "cartNumber=" + order.CartNumber);
            shop.Provider.GenerateHtmlForm(order, "c", "x", "b", "m", shop.Settings);
            if (cents != null)
                standIns.Post(string.Format("{0}/ps/pay?payment_cluster_key={1}&amount={2}", standIns.HttpsBase, order.TransactionInformation.TransactionId, cents));
            if (change != null)
                change(order);
            var info = shop.Provider.ProcessCallback(order, request, shop.Settings);
            return info == null ? (PaymentState?) null : info.PaymentState;
        }

        [Fact]
        public void ProcessCallbackGivesCapturedWhenAllIsPaid() {
            // 1234 cents matches the 12.34 default total of Shop.AddOrder.
            Assert.Equal(PaymentState.Captured, StateAfterPaying(1234));
        }

        [Fact]
        public void ProcessCallbackStates() {
            // 1000 of 1234 cents leaves the order Initialized. No payment gives
            // PendingExternalSystem, a key the service doesn't know gives Error, and no key at all
            // makes ProcessCallback return null.
            Assert.Equal(PaymentState.Initialized, StateAfterPaying(1000));
            Assert.Equal(PaymentState.PendingExternalSystem, StateAfterPaying(null));
            Assert.Equal(PaymentState.Error, StateAfterPaying(null, order => order.TransactionInformation.TransactionId = "UNKNOWN"));
            Assert.Null(StateAfterPaying(null, order => order.TransactionInformation.TransactionId = null));
        }
    }
}
