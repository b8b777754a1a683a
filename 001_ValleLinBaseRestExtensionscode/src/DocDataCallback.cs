/*
 * Looks up one order for a store by order number, asks DocData for that order's payment status,
 * and returns a readable summary string to the REST caller. UpdateOrder drives the flow. Search
 * pages lazily through unfinalized orders created in the last three months. GetPaymentStatus turns
 * the payment method's settings into a dictionary and reads the provider's status response. When
 * every reported total equals the order amount, GetPaymentStatus also fires a request at the
 * shop's payment callback URL without waiting for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ValleLin.Api.Models;
using ValleLin.Api.Services;
using ValleLin.Api.Web;
using ValleLin.Api.Web.PaymentProviders;
using ValleLin.PaymentProviders.Classic;
using Umbraco.Core.Logging;
using Umbraco.Web.BaseRest;

namespace ValleLin.BaseRestExtensions.code {
    /// <summary>
    /// Exposes the class's static methods marked RestExtensionMethod as REST calls under the alias
    /// DocDataCallback.
    /// </summary>
    [RestExtension("DocDataCallback")]
    public class DocDataCallback {
        /// <summary>
        /// Update order
        /// </summary>
        /// <param name="storeId">StoreID</param>
        /// <param name="paymentMethodId">PaymentMethodId</param>
        /// <param name="orderId">OrderId</param>
        [RestExtensionMethod]
        public static string UpdateOrder(long storeId, long paymentMethodId, string orderId) {
            LogHelper.Info(typeof(DocDataCallback), string.Format("UpdateOrder() {0}", orderId));
            // Search is a lazy iterator, so Count() and FirstOrDefault below each enumerate it
            // again, and each enumeration repeats the service queries.
            IEnumerable<Order> orders = Search(storeId, orderId);
            if (orders == null || orders.Count() == 0) {
                LogHelper.Warn(typeof(DocDataCallback), "Did not locate order!!!");
                return "Did not locate order!!!";
            }
            // Exactly one match is required; an ambiguous order number returns a message and no
            // payment status is requested.
            if (orders.Count() != 1) {
                LogHelper.Warn(typeof(DocDataCallback), "Located more than one order!!!");
                return "Located more than one order!!!";
            }
            Order order = orders.FirstOrDefault();
            LogHelper.Info(typeof(DocDataCallback), string.Format("Found OrderID {0} with CartNumber {1}", order.Id, order.CartNumber));

            // The result can be null after an exception, for an already finalized order, or when
            // the status has neither a success nor an error part; the report then stays empty.
            CallbackInfo payment = GetPaymentStatus(storeId, paymentMethodId, order);
            string callbackReport = string.Empty;
            if (payment != null) {
                callbackReport = string.Format("[AmountAuthorized {0}, PaymentState {1}, PaymentType {2}, PaymentIdentifier {3}]", payment.AmountAuthorized, payment.PaymentState, payment.PaymentType, payment.PaymentIdentifier);
            }


            // Example: "Found OrderID 42 with CartNumber ABC and status [AmountAuthorized 12.50,
            // PaymentState Captured, ...]".
            return string.Format("Found OrderID {0} with CartNumber {1} and status {2}", order.Id, order.CartNumber, callbackReport);
        }

        /// <summary>
        /// Search
        /// </summary>
        /// <param name="storeId">StoreID</param>
        /// <param name="orderNumber">OrderNumber</param>
        private static IEnumerable<Order> Search (long storeId, string orderNumber) {
            int page = 1;
            string sortColumn = string.Empty;
            string sortOrder = string.Empty;
            // Only orders created in the last three months and not finalized are searched, with up
            // to 500 results per page.
            DateTime? createdFrom = DateTime.Now.AddMonths(-3);
            DateTime? createdTo = DateTime.Now;
            bool? finalized = false;

            // The first page is fetched before the loop so its Item2 can bound the loop, where it
            // serves as the last page number.
            Tuple<IEnumerable<Order>, long> orders = OrderService.Instance.Search(storeId, 1, orderNumber, sortColumn, sortOrder, null, createdFrom, createdTo, finalized, page, 500);

            while (page <= orders.Item2) {
                // Page 1 was already fetched above, so only later pages query the service again.
                if (page > 1)
                    orders = OrderService.Instance.Search(storeId, 1, orderNumber, sortColumn, sortOrder, null, createdFrom, createdTo, finalized, page, 500);
                foreach (Order order in orders.Item1) {
                    yield return order;
                }
                page++;
            }
        }

        /// <summary>
        /// Build dictionary
        /// </summary>
        /// <param name="settings">collection of settings</param>
        private static Dictionary<string, string> BuildSettingsDictionary (IList<PaymentMethodSetting> settings) {
            var dictionary = new Dictionary<string, string>();

            // Dictionary.Add throws on a duplicate key; GetPaymentStatus catches that exception
            // and logs it.
            foreach (var setting in settings)
                dictionary.Add(setting.Key, setting.Value);

            return dictionary;
        }

        /// <summary>
        /// get payment status
        /// </summary>
        /// <param name="storeId">StoreID</param>
        /// <param name="paymentMethodId">PaymentMethodId</param>
        /// <param name="order">order</param>
        private static CallbackInfo GetPaymentStatus (long storeId, long paymentMethodId, Order order) {
            CallbackInfo result = null;
            var paymentMethod = ValleLinHelper.GetPaymentMethod(storeId, paymentMethodId);
            var dp = new DocDataPayments();
            try {
                // This line sits inside the try, so a missing payment method or bad settings ends
                // in the catch block.
                var settings = BuildSettingsDictionary(paymentMethod.Settings);
                var status = dp.GetStatusResponse(order, settings);


                decimal orderAmount = order.TotalPrice.WithVat;

                // The success and error parts are checked separately, and an error part found
                // later replaces any result set here.
                if (status.statusSuccess != null) {
                    LogHelper.Info(typeof(DocDataCallback), string.Format("GetPaymentStatus: {0} {1} orderId {2} orderAmount {3:0.00}", status.statusSuccess.success.code, status.statusSuccess.success.Value, order.Id, orderAmount));
                    if (status.statusSuccess.report != null && status.statusSuccess.report.approximateTotals != null && status.statusSuccess.report.payment != null) {
                        int totalRegistered = status.statusSuccess.report.approximateTotals.totalRegistered;
                        int totalAcquirerApproved = status.statusSuccess.report.approximateTotals.totalAcquirerApproved;
                        int totalCaptured = status.statusSuccess.report.approximateTotals.totalCaptured;
                        // Amounts are compared in cents: a WithVat of 12.50 gives 1250, and
                        // registered, acquirer-approved and captured totals must all equal 1250.
                        if (Convert.ToInt32(order.TotalPrice.WithVat * 100) == totalRegistered && totalRegistered == totalAcquirerApproved && totalAcquirerApproved == totalCaptured) {
                            if (!order.IsFinalized) {

                                LogHelper.Info(typeof(DocDataCallback), string.Format("GetPaymentStatus: All amounts captured ({0:0.00})", orderAmount));
                                //callback fake
                                WebClient wc = new WebClient();
                                // Builds the callback URL from the ShopBaseUrl setting with its
                                // trailing slash trimmed, followed by the store, the provider
                                // name, the method id and the cart number. A missing ShopBaseUrl
                                // key throws and is caught below.
                                Uri callbackUrl = new Uri(string.Format("{0}/base/TC/PaymentCallbackWithoutOrderId/{1}/{2}/{3}?cartNumber={4}", settings["ShopBaseUrl"].TrimEnd('/'), storeId, "DocDataPayments", paymentMethodId, order.CartNumber));
                                LogHelper.Info(typeof(DocDataCallback), string.Format("GetPaymentStatus: Callback to {0}", callbackUrl));
                                // DownloadDataAsync returns at once; its response and failures are
                                // not observed, and Captured is reported regardless.
                                wc.DownloadDataAsync(callbackUrl);
                                result = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.Captured);
                            }
                            else {
                                // Already finalized orders get no callback, and the result stays
                                // null.
                                LogHelper.Info(typeof(DocDataCallback), string.Format("GetPaymentStatus: Order {0} already finalized!", order.OrderNumber));
                            }
                        }
                        else {
                            LogHelper.Warn(typeof(DocDataCallback), string.Format("GetPaymentStatus: Not all payments are made totalRegistered {0} totalAcquirerApproved {1} totalAcquirerApproved {2} totalCaptured {3}", totalRegistered, totalAcquirerApproved, totalAcquirerApproved, totalCaptured));
                            // Mismatched totals mean the payment is not complete, so the order is
                            // reported as Initialized.
                            result = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.Initialized);
                        }
                    }
                    else {
                        LogHelper.Warn(typeof(DocDataCallback), string.Format("GetPaymentStatus: {0} {1} NO REPORTS PRESENT", status.statusSuccess.success.code, status.statusSuccess.success.Value));
                        // A success answer without report, totals or payment data is reported as
                        // still pending at the provider.
                        result = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.PendingExternalSystem);
                    }
                }

                if (status.statusError != null) {
                    LogHelper.Warn(typeof(DocDataCallback), string.Format("GetPaymentStatus: {0} {1}", status.statusError.error.code, status.statusError.error.Value));
                    // If both success and error parts are present, Error wins because this check
                    // runs last.
                    result = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.Error);
                }
            }
            catch (Exception exc) {
                // Exceptions are logged and swallowed, so the caller gets whatever result held,
                // normally null.
                LogHelper.Error(typeof(DocDataCallback), "GetPaymentStatus exception", exc);
            }
            return result;
        }
    }
}
