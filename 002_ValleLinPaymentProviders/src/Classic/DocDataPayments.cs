/*
 * Connects the shop's checkout to an external payment service over SOAP. GenerateHtmlForm
 * validates the settings and builds a create request from the order through GetCreateResponse. It
 * then returns a form that sends the browser to the service's payment menu, and stores the
 * returned key as the order's TransactionId. ProcessCallback later sends that stored key in a
 * status request through GetStatusResponse and maps the reported totals to a payment state, so
 * GenerateHtmlForm must have run first. Both requests go through Submit, which uses GetUrl and the
 * TestMode setting to pick the test or production endpoint.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using System.Web;
using ValleLin.Api.Common;
using ValleLin.Api.Infrastructure.Logging;
using ValleLin.Api.Models;
using ValleLin.Api.Services;
using ValleLin.Api.Web.Models;
using ValleLin.Api.Web.PaymentProviders;
using ValleLin.PaymentProviders.DocdataPayments;

namespace ValleLin.PaymentProviders.Classic
{
    /// <summary>
    /// The attribute gives the provider its name, "DocDataPayments", which is separate from the
    /// class name.
    /// </summary>
    [PaymentProvider("DocDataPayments")]
    public class DocDataPayments : APaymentProvider
    {
        public override string DocumentationLink
        {
            get { return "http://provider-docs.example/using-docdata-with-the-shop/"; }
        }

        public override IDictionary<string, string> DefaultSettings
        {
            // A new dictionary is built on every get, so a caller may change the returned settings
            // without affecting later reads.
            get
            {
                Dictionary<string, string> settings = new Dictionary<string, string>();
                settings["MerchantName"] = string.Empty;
                settings["MerchantPassword"] = string.Empty;
                // TestMode defaults to "1", so a fresh install talks to the test endpoints until
                // this is set to "0" (GetUrl treats any value other than "1" as production).
                settings["TestMode"] = "1";
                settings["ReturnSuccessURL"] = "http://yourfqdn/shop/Some/Page/On/Success/Customer";
                settings["ReturnCancelledURL"] = "http://yourfqdn/shop/Some/Page/On/Cancel/Customer";
                settings["ReturnErrorURL"] = "http://yourfqdn/shop/Some/Page/On/Error/Customer";
                settings["ReturnPendingURL"] = "http://yourfqdn/shop/Some/Page/On/Pending/Customer";

                // TestMode "1" sends requests to the Test URLs, "0" to the production ones.
                settings["DocDataAPITest"] = "https://test.docdatapayments.com/ps/services/paymentservice/1_0?wsdl";
                settings["DocDataAPI"] = "https://secure.docdatapayments.com/ps/services/paymentservice/1_0?wsdl";
                settings["DocDataMenuTest"] = "https://test.docdatapayments.com/ps/menu";
                settings["DocDataMenu"] = "https://secure.docdatapayments.com/ps/menu";
                settings["Profile"] = "Default";
                // Stored as text and parsed with Convert.ToInt32 in GetCreateResponse. A
                // non-numeric value throws there, and GenerateHtmlForm logs it and returns null.
                settings["NumberOfDaysToPay"] = "14";
                // Left empty by default. GenerateHtmlForm only appends a default_pm parameter when
                // this value is non-empty.
                settings["DefaultPM"] = string.Empty;
                // These four values are not addresses but keys into order.Properties.
                // GetCreateResponse looks up the billing street, house number, postal code and
                // city under them.
                settings["streetPropertyAlias"] = "street";
                settings["houseNumberPropertyAlias"] = "houseNumber";
                settings["postalCodePropertyAlias"] = "postalCode";
                settings["cityPropertyAlias"] = "city";

                return settings;
            }
        }

        public override PaymentHtmlForm GenerateHtmlForm(Order order, string valleLinContinueUrl, string valleLinCancelUrl, string valleLinCallBackUrl, string valleLinCommunicationUrl, IDictionary<string, string> settings)
        {
            try
            {
                // Every key read while building the create request is checked first, so a missing
                // one fails here. The Test URLs, read in test mode only, are not checked.
                settings.MustNotBeNull("settings");
                settings.MustContainKey("MerchantName", "settings");
                settings.MustContainKey("MerchantPassword", "settings");
                settings.MustContainKey("ReturnSuccessURL", "settings");
                settings.MustContainKey("ReturnCancelledURL", "settings");
                settings.MustContainKey("ReturnErrorURL", "settings");
                settings.MustContainKey("ReturnPendingURL", "settings");
                settings.MustContainKey("TestMode", "settings");
                settings.MustContainKey("DocDataAPI", "settings");
                settings.MustContainKey("DocDataMenu", "settings");
                settings.MustContainKey("Profile", "settings");
                settings.MustContainKey("NumberOfDaysToPay", "settings");
                settings.MustContainKey("streetPropertyAlias", "settings");
                settings.MustContainKey("houseNumberPropertyAlias", "settings");
                settings.MustContainKey("postalCodePropertyAlias", "settings");
                settings.MustContainKey("cityPropertyAlias", "settings");

                // Performs the remote create call. A network or SOAP failure throws here and lands
                // in the catch below, so no form is produced.
                createResponse response = GetCreateResponse(order, settings);
                string redirectUrl = string.Empty;

                if (response.createSuccess != null)
                {
                    // Only the success URL carries the order id. The pending and cancelled URLs
                    // are passed exactly as configured. If creation failed, this branch is skipped.
                    redirectUrl = string.Format("{0}?payment_cluster_key={1}&merchant_name={2}&return_url_success={3}&return_url_pending={4}&return_url_canceled={5}", GetUrl(settings, "DocDataMenu"), response.createSuccess.key, settings["MerchantName"], string.Format("{0}?orderId={1}", settings["ReturnSuccessURL"], order.Id), settings["ReturnPendingURL"], settings["ReturnCancelledURL"]);

                    if (!string.IsNullOrEmpty(settings["DefaultPM"]))
                    {
                        redirectUrl += string.Format("&default_pm={0}", settings["DefaultPM"]);
                    }

                    // The cluster key is saved on the order because GetStatusResponse later sends
                    // it as paymentOrderKey. Without it, the status lookup in ProcessCallback has
                    // nothing to query.
                    order.TransactionInformation.TransactionId = response.createSuccess.key;

                    LoggingService.Instance.Log(string.Format("CreateSuccess: {0} merchantOrderReference {1}", response.createSuccess.key, order.CartNumber));
                }

                // Checked after the success branch: if a response carried both parts, the error
                // still wins and null is returned, even though the TransactionId was already set.
                if (response.createError != null)
                {
                    LoggingService.Instance.Log(string.Format("CreateError: {0} {1}", response.createError.error.code, response.createError.error.Value));
                    return null;
                }

                // The form's Action is the service's menu URL. If neither createSuccess nor
                // createError is set, redirectUrl stays empty and a form with an empty Action is
                // returned.
                var form = new PaymentHtmlForm
                {
                    Action = redirectUrl
                };

                // The submit handler navigates the window straight to the menu URL and returns
                // false, so the browser never actually posts the form.
                form.Attributes.Add("onSubmit", "window.location = '" + redirectUrl + "'; return false;");

                return form;
            }
            catch (Exception ex)
            {
                LoggingService.Instance.Log(ex, "GenerateHtmlForm exception");
            }

            // Any failure above, a create error included, is logged and yields a null form rather
            // than an exception.
            return null;
        }

        /// <summary>
        /// Transport security mode requires the endpoint to be HTTPS. An http URL in the DocDataAPI
        /// settings is rejected by WCF when the client is used.
        /// </summary>
        protected PaymentServiceSOAPClient GetDocDataServiceClient(string url)
        {
            // Each call builds a fresh client. Submit owns it and closes or aborts it after one
            // request.
            return new PaymentServiceSOAPClient(new BasicHttpBinding(BasicHttpSecurityMode.Transport), new EndpointAddress(url));
        }

        public override string GetCancelUrl(Order order, IDictionary<string, string> settings)
        {
            settings.MustNotBeNull("settings");
            settings.MustContainKey("ReturnCancelledURL", "settings");

            // Returns the configured cancel URL unchanged; the order is not used.
            return settings["ReturnCancelledURL"];
        }

        public override string GetContinueUrl(Order order, IDictionary<string, string> settings)
        {
            settings.MustNotBeNull("settings");
            settings.MustContainKey("ReturnSuccessURL", "settings");

            // Unlike the success URL built in GenerateHtmlForm, this one has no orderId appended.
            return settings["ReturnSuccessURL"];
        }

        public override string GetCartNumber(HttpRequest request, IDictionary<string, string> settings)
        {
            // Starts as an empty string so that a failure in the try block returns "" rather than
            // null.
            string cartNumber = "";

            try
            {
                request.MustNotBeNull("request");

                // The HttpRequest indexer searches the query string, form, cookies and server
                // variables in turn. It yields null when no cartNumber is present, and that null
                // is returned.
                cartNumber = request["cartNumber"];
                LoggingService.Instance.Log(string.Format("Found cartNumber: {0}", cartNumber));
            }
            catch (Exception ex)
            {
                LoggingService.Instance.Log(ex, "GetCartNumber exception");
            }

            return cartNumber;
        }

        public override CallbackInfo ProcessCallback(Order order, HttpRequest request, IDictionary<string, string> settings)
        {
            // Stays null if an exception is thrown or if the response has neither a success nor an
            // error part; callers must handle a null result.
            CallbackInfo info = null;

            try
            {
                order.MustNotBeNull("order");
                request.MustNotBeNull("request");
                settings.MustNotBeNull("settings");
                settings.MustContainKey("MerchantName", "settings");
                settings.MustContainKey("MerchantPassword", "settings");
                settings.MustContainKey("DocDataAPI", "settings");

                statusResponse response = GetStatusResponse(order, settings);
                // Kept as the order's own total in currency units. Every CallbackInfo below
                // reports this amount, not an amount from the service.
                decimal orderAmount = order.TotalPrice.WithVat;

                if (response.statusSuccess != null)
                {
                    LoggingService.Instance.Log(string.Format("ProcessCallback: {0} {1} orderId {2} orderAmount {3:0.00}", response.statusSuccess.success.code, response.statusSuccess.success.Value, order.Id, orderAmount));
                    // All three parts of the report must be present before the totals are
                    // compared. Otherwise the payment is treated as still pending at the external
                    // system.
                    if (response.statusSuccess.report != null && response.statusSuccess.report.approximateTotals != null && response.statusSuccess.report.payment != null)
                    {
                        // These totals are whole cents, matching the Value sent in
                        // GetCreateResponse.
                        int totalRegistered = response.statusSuccess.report.approximateTotals.totalRegistered;
                        int totalAcquirerApproved = response.statusSuccess.report.approximateTotals.totalAcquirerApproved;
                        int totalCaptured = response.statusSuccess.report.approximateTotals.totalCaptured;

                        // Captured only when the order total in cents equals the registered total
                        // and all three totals agree. Example: WithVat 49.95 gives 4995; totals
                        // 4995/4995/4995 give Captured. Totals 4995/4995/0 fall to Initialized.
                        // Convert.ToInt32 rounds half to even, so 10.005 becomes 1000.
                        if (Convert.ToInt32(order.TotalPrice.WithVat * 100) == totalRegistered && totalRegistered == totalAcquirerApproved && totalAcquirerApproved == totalCaptured)
                        {
                            LoggingService.Instance.Log(string.Format("ProcessCallback: All amounts captured ({0:0.00})", orderAmount));
                            info = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.Captured);
                        }
                        else
                        {
                            LoggingService.Instance.Log(string.Format("ProcessCallback: Not all payments are made totalRegistered {0} totalAcquirerApproved {1} totalAcquirerApproved {2} totalCaptured {3}", totalRegistered, totalAcquirerApproved, totalAcquirerApproved, totalCaptured));
                            info = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.Initialized);
                        }
                    }
                    else
                    {
                        LoggingService.Instance.Log(string.Format("ProcessCallback: {0} {1} NO REPORTS PRESENT", response.statusSuccess.success.code, response.statusSuccess.success.Value));
                        info = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.PendingExternalSystem);
                    }
                }

                // Evaluated after the success block, so an error part overrides any state set
                // above and the result is Error.
                if (response.statusError != null)
                {
                    LoggingService.Instance.Log(string.Format("ProcessCallback: {0} {1}", response.statusError.error.code, response.statusError.error.Value));
                    info = new CallbackInfo(orderAmount, order.TransactionInformation.TransactionId, PaymentState.Error);
                }
            }
            catch (Exception ex)
            {
                LoggingService.Instance.Log(ex, "ProcessCallback exception");
            }

            return info;
        }

        /// <summary>
        /// Assembles the create request from the settings and the order, then sends it through
        /// Submit. Every settings key read here is checked by GenerateHtmlForm beforehand.
        /// </summary>
        private createResponse GetCreateResponse(Order order, IDictionary<string, string> settings)
        {
            //Merchant
            merchant merchant = new merchant
            {
                name = settings["MerchantName"],
                password = settings["MerchantPassword"]
            };

            //Payment preferences
            paymentPreferences paymentPreferences = new paymentPreferences
            {
                profile = settings["Profile"],
                numberOfDaysToPay = Convert.ToInt32(settings["NumberOfDaysToPay"])
            };

            //Setup right currency code
            Currency storeCurrency = CurrencyService.Instance.Get(order.StoreId, order.CurrencyId);

            //Setup right language
            Country paymentCountry = CountryService.Instance.Get(order.StoreId, order.PaymentInformation.CountryId);
            // Enum.TryParse resets the out value to the enum default on failure, so the explicit
            // fallback below is what actually sets Dutch.
            languageCode shopperLanguage = languageCode.nl;

            // The region code is lowercased to match the lowercase enum names. The code has to be
            // non-null here, or ToLower throws.
            if (!Enum.TryParse<languageCode>(paymentCountry.RegionCode.ToLower(), out shopperLanguage))
            {
                shopperLanguage = languageCode.nl; // Default to Dutch language
            }

            // The language is reduced to two choices. A region of "be" or "nl" gives Dutch, any
            // other parsed code gives English, and an unparsed code stays Dutch. Example: "DE"
            // becomes "de"; if the enum has that name, the result is English.
            if (shopperLanguage == languageCode.nl || shopperLanguage == languageCode.be)
            {
                shopperLanguage = languageCode.nl;
            }
            else
            {
                shopperLanguage = languageCode.en;
            }
            
            LoggingService.Instance.Log(string.Format("Set language code to {0}", shopperLanguage));

            // The shopper id falls back to the cart number when the order has no customer id, so
            // guest checkouts still send an id.
            shopper shopper = new shopper
            {
                id = string.IsNullOrEmpty(order.CustomerId) ? order.CartNumber : order.CustomerId,
                name = new name
                {
                    first = order.PaymentInformation.FirstName,
                    last = order.PaymentInformation.LastName,
                },
                email = order.PaymentInformation.Email,
                language = new language
                {
                    code = shopperLanguage
                },
                gender = gender.U // Unknown
            };

            //Customer country code
            countryCode billingCountry = countryCode.NL; // Default Dutch
            // Unlike the language lookup, this parse uses RegionCode as stored, so the case must
            // match the countryCode enum names for it to succeed.
            if (!Enum.TryParse<countryCode>(paymentCountry.RegionCode, out billingCountry))
            {
                billingCountry = countryCode.NL; // Default Dutch
            }
            LoggingService.Instance.Log(string.Format("Set country code to {0}", billingCountry));

            //Shop currency
            currency currencyCode = currency.EUR; // Default Euro
            // The store currency's ISO code is parsed against the service's currency enum. Any
            // code the enum does not contain is sent as EUR.
            if (!Enum.TryParse<currency>(storeCurrency.IsoCode, out currencyCode))
            {
                currencyCode = currency.EUR;
            }
            LoggingService.Instance.Log(string.Format("Set currency to {0}", currencyCode));

            //Total order amount
            amount totalGrossAmount = new amount
            {
                currency = currencyCode,
                Value = Convert.ToInt32(order.TotalPrice.WithVat * 100)
            };

            //Billing address
            destination destinationAddress = new destination
            {
                name = new name
                {
                    first = order.PaymentInformation.FirstName,
                    last = order.PaymentInformation.LastName,
                },
                address = new address
                {
                    street = string.IsNullOrEmpty(order.Properties[settings["streetPropertyAlias"]]) ? "Unknown" : order.Properties[settings["streetPropertyAlias"]],
                    houseNumber = string.IsNullOrEmpty(order.Properties[settings["houseNumberPropertyAlias"]]) ? "Unknown" : order.Properties[settings["houseNumberPropertyAlias"]],
                    postalCode = string.IsNullOrEmpty(order.Properties[settings["postalCodePropertyAlias"]]) ? "Unknown" : order.Properties[settings["postalCodePropertyAlias"]],
                    city = string.IsNullOrEmpty(order.Properties[settings["cityPropertyAlias"]]) ? "Unknown" : order.Properties[settings["cityPropertyAlias"]],
                    country = new country
                    {
                        code = billingCountry
                    }
                },
            };

            //Create request
            createRequest createRequest = new createRequest();
            createRequest.merchant = merchant;
            // The cart number is the merchant's reference for this payment order, and the service
            // echoes it back in its responses.
            createRequest.merchantOrderReference = order.CartNumber;
            createRequest.paymentPreferences = paymentPreferences;
            createRequest.shopper = shopper;
            createRequest.totalGrossAmount = totalGrossAmount;
            createRequest.billTo = destinationAddress;

            //Create client and submit
            createResponse response = Submit(settings, client => client.create(createRequest));
            return response;
        }

        /// <summary>
        /// Builds a status request for the key stored on the order by GenerateHtmlForm. It reads
        /// MerchantName, MerchantPassword and the API URL, which ProcessCallback checks before
        /// calling.
        /// </summary>
        public statusResponse GetStatusResponse(Order order, IDictionary<string, string> settings)
        {
            //Merchant
            merchant merchant = new merchant
            {
                name = settings["MerchantName"],
                password = settings["MerchantPassword"]
            };

            statusRequest statusRequest = new statusRequest();
            statusRequest.merchant = merchant;
            // This is the payment cluster key from the create response. If GenerateHtmlForm never
            // stored one, the request carries whatever TransactionId the order already holds.
            statusRequest.paymentOrderKey = order.TransactionInformation.TransactionId;

            LoggingService.Instance.Log(string.Format("GetStatusResponse: merchant: {0} merchantOrderReference paymentOrderKey: {1}", statusRequest.merchant, statusRequest.paymentOrderKey));

            //Create client and submit
            // The response is returned as received. ProcessCallback decides the payment state from
            // it.
            statusResponse response = Submit(settings, client => client.status(statusRequest));
            return response;
        }

        /// <summary>
        /// Sends one request through a new client for the API URL. The client is closed after the
        /// reply and aborted after a failure, so no channel is left open.
        /// </summary>
        private TResponse Submit<TResponse>(IDictionary<string, string> settings, Func<PaymentServiceSOAPClient, TResponse> call)
        {
            PaymentServiceSOAPClient client = GetDocDataServiceClient(GetUrl(settings, "DocDataAPI"));
            try
            {
                // The delegate makes the actual SOAP call. Closing only after it returns keeps the
                // channel open for the whole request.
                TResponse response = call(client);
                client.Close();
                return response;
            }
            catch
            {
                // After a failure the channel may be faulted, and Close would itself throw. Abort
                // releases it, and the original exception is rethrown to the caller.
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// The URL setting named key, or its Test twin (key + "Test") when TestMode is "1".
        /// </summary>
        private static string GetUrl(IDictionary<string, string> settings, string key)
        {
            // Only the exact string "1" selects the test URL. Example: key "DocDataMenu" in test
            // mode reads "DocDataMenuTest".
            return settings["TestMode"] == "1" ? settings[key + "Test"] : settings[key];
        }

        /// <summary>
        /// Builds the label shown for each setting: the key followed by a small HTML hint. Keys not
        /// listed here fall through to the base provider's text.
        /// </summary>
        public override string GetLocalizedSettingsKey(string settingsKey, CultureInfo culture)
        {
            switch (settingsKey)
            {
                case "MerchantName":
                    // The hint is plain HTML appended to the raw key, so the admin page must
                    // render it as markup for the line break and small text to appear.
                    return settingsKey + "<br/><small>Your DocData Payments Merchant name</small>";
                case "MerchantPassword":
                    return settingsKey + "<br/><small>Your DocData Payments Merchant password</small>";
                case "TestMode":
                    return settingsKey + "<br/><small>Testmode (1 = true, 0 = false)</small>";
                case "ReturnSuccessURL":
                    return settingsKey + "<br/><small>Return URL for customer on success</small>";
                case "ReturnCancelledURL":
                    return settingsKey + "<br/><small>Return URL for customer on cancel</small>";
                case "ReturnErrorURL":
                    return settingsKey + "<br/><small>Return URL for customer on error</small>";
                case "ReturnPendingURL":
                    return settingsKey + "<br/><small>Return URL for customer on pending</small>";
                case "DocDataAPITest":
                    return settingsKey + "<br/><small>DocData API Url Test</small>";
                case "DocDataAPI":
                    return settingsKey + "<br/><small>DocData API Url Production</small>";
                case "DocDataMenuTest":
                    return settingsKey + "<br/><small>DocData Redirect Url Test</small>";
                case "DocDataMenu":
                    return settingsKey + "<br/><small>DocData Redirect Url Production</small>";
                case "Profile":
                    return settingsKey + "<br/><small>DocData Payment Preferences Profilename</small>";
                case "NumberOfDaysToPay":
                    return settingsKey + "<br/><small>DocData Payment NumberOfDaysToPay (integer)</small>";
                case "DefaultPM":
                    return settingsKey + "<br/><small>Optional: Default opened payment method</small>";
                case "streetPropertyAlias":
                    return settingsKey + "<br/><small>Custom Order field for street</small>";
                case "houseNumberPropertyAlias":
                    return settingsKey + "<br/><small>Custom Order field for houseNumber</small>";
                case "postalCodePropertyAlias":
                    return settingsKey + "<br/><small>Custom Order field for postalCode</small>";
                case "cityPropertyAlias":
                    return settingsKey + "<br/><small>Custom Order field for city</small>";
                case "countryPropertyAlias":
                    return settingsKey + "<br/><small>Custom Order field for country</small>";

                default:
                    // Unrecognised keys, including any added to DefaultSettings without a case
                    // here, get the base provider's label.
                    return base.GetLocalizedSettingsKey(settingsKey, culture);
            }
        }
    }
}
