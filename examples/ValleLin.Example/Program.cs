// Does the shop platform's part, and no more, against the stand-in payment services:
// mono ValleLin.Example.exe <stand-in https base URL> <stand-in http base URL> <merchant name> <merchant password>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Web;
using ValleLin.Api.Models;
using ValleLin.Api.Services;
using ValleLin.Api.Web.PaymentProviders;
using ValleLin.BaseRestExtensions.code;
using ValleLin.PaymentProviders.PayExService;

namespace ValleLin.Example {
    /// <summary>
    /// Runs one payment provider through the shop platform's calls against the given service base
    /// URLs and prints each result, then drives the PxOrder client through an
    /// initialize-and-complete pair.
    /// </summary>
    public static class Program {
        public static void Main(string[] args) {
            // args[0] is the HTTPS base for the payment service and args[1] the HTTP base for
            // PxOrder; args[2] and args[3] are merchant name and password, so fewer than four
            // arguments throws IndexOutOfRangeException.
            string docDataBase = args[0], pxOrderBase = args[1];
            // The stand-in's certificate is self-signed: trust it on this machine only.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => new Uri(docDataBase).IsLoopback;

            // The platform's data: a currency, a country, a DocData payment method and an order.
            CurrencyService.Instance.Add(new Currency { Id = 1, StoreId = 1, IsoCode = "EUR" });
            // Id and StoreId 1 tie the records together: the order below points at CurrencyId 1
            // and CountryId 1 in store 1.
            CountryService.Instance.Add(new Country { Id = 1, StoreId = 1, RegionCode = "NL" });
            APaymentProvider provider = FindPaymentProvider("DocDataPayments");
            // Keys set below overwrite the provider's defaults; any default not set here keeps its
            // value.
            IDictionary<string, string> settings = provider.DefaultSettings;
            settings["MerchantName"] = args[2];
            settings["MerchantPassword"] = args[3];
            settings["DocDataAPI"] = docDataBase + "/ps/services/paymentservice/1_0";
            settings["DocDataMenu"] = docDataBase + "/ps/menu";
            // The test endpoints reuse the live URLs, so whichever mode the settings select, calls
            // reach the same service.
            settings["DocDataAPITest"] = settings["DocDataAPI"];
            settings["DocDataMenuTest"] = settings["DocDataMenu"];
            settings["ShopBaseUrl"] = "http://localhost/shop";
            // The settings are copied into PaymentMethodSetting entries here, while the dictionary
            // itself is what the provider calls below receive.
            PaymentMethodService.Instance.Add(new PaymentMethod { Id = 1, StoreId = 1, Settings = settings.Select(s => new PaymentMethodSetting { Key = s.Key, Value = s.Value }).ToList() });
            // The tick count keeps the cart number different on each run, so repeated runs against
            // the same service don't reuse one.
            var order = new Order { StoreId = 1, CurrencyId = 1, CartNumber = "CART-" + DateTime.Now.Ticks, OrderNumber = "ORDER-1", CustomerId = "CUSTOMER-1" };
            order.TotalPrice.WithVat = 123.45m;
            order.PaymentInformation.CountryId = 1;
            order.PaymentInformation.FirstName = "Anna";
            order.PaymentInformation.LastName = "de Vries";
            order.PaymentInformation.Email = "anna@example.com";
            // The address is stored as order properties under these keys rather than as payment
            // information fields.
            order.Properties["street"] = "Dorpsstraat";
            order.Properties["houseNumber"] = "12";
            order.Properties["postalCode"] = "1234AB";
            order.Properties["city"] = "Utrecht";
            // The order is added before the callback calls below, which look it up by cart number.
            OrderService.Instance.Add(order);

            Console.WriteLine("Settings ({0}):", provider.DocumentationLink);
            foreach (var setting in settings)
                Console.WriteLine("  {0} = {1}", provider.GetLocalizedSettingsKey(setting.Key, CultureInfo.InvariantCulture), setting.Value);

            var form = provider.GenerateHtmlForm(order, "http://localhost/shop/continue", "http://localhost/shop/cancel", "http://localhost/shop/callback", "http://localhost/shop/communication", settings);
            // GenerateHtmlForm may return null, which prints as "(no form)".
            Console.WriteLine("GenerateHtmlForm: redirect to {0}", form == null ? "(no form)" : form.Action);
            Console.WriteLine("GetContinueUrl: {0}", provider.GetContinueUrl(order, settings));
            Console.WriteLine("GetCancelUrl: {0}", provider.GetCancelUrl(order, settings));

            // DocData's update notification, as the CMS's /base route passes it on.
            Console.WriteLine("DocDataCallback.UpdateOrder: {0}", DocDataCallback.UpdateOrder(1, 1, order.CartNumber));

            // A request built with an empty file name, the callback URL and the query string
            // "cartNumber=..." lets GetCartNumber and ProcessCallback read the cart number as they
            // would from a real callback.
            var request = new HttpRequest("", "http://localhost/shop/callback", "cartNumber=" + order.CartNumber);
            Console.WriteLine("GetCartNumber: {0}", provider.GetCartNumber(request, settings));
            var callback = provider.ProcessCallback(order, request, settings);
            // A null result prints "(none)"; otherwise the payment state and transaction id are
            // shown.
            Console.WriteLine("ProcessCallback: {0}", callback == null ? "(none)" : callback.PaymentState + ", transaction " + callback.TransactionId);

            // The PayEx PxOrder client, against the stand-in PxOrder service.
            var pxOrder = new PxOrder { Url = pxOrderBase + "/pxorder/pxorder.asmx" };
            // The same 12345 is passed as the first argument here and to Complete below.
            string initialized = pxOrder.Initialize8(12345, "SALE", 12345, "", "EUR", 0, order.CartNumber, "P1", "Shop order", "127.0.0.1", "", "", "", "http://localhost/shop/continue", "CREDITCARD", "", "http://localhost/shop/cancel", "nl-NL", "");
            Console.WriteLine("PxOrder.Initialize8: {0}", initialized);
            // Parse throws if the response isn't XML, and .Value throws NullReferenceException
            // when the root has no orderRef child.
            string orderRef = System.Xml.Linq.XElement.Parse(initialized).Element("orderRef").Value;
            Console.WriteLine("PxOrder.Complete: {0}", pxOrder.Complete(12345, orderRef, ""));
        }

        /// <summary>Finds a payment provider, as the platform does, by its PaymentProvider attribute.</summary>
        private static APaymentProvider FindPaymentProvider(string alias) {
            // Single throws when no type, or more than one, in ValleLin.PaymentProviders carries a
            // PaymentProvider attribute with this alias.
            Type type = Assembly.Load("ValleLin.PaymentProviders").GetTypes()
                .Single(t => t.GetCustomAttributes<PaymentProviderAttribute>().Any(a => a.Alias == alias));
            // CreateInstance needs a public parameterless constructor, and the cast fails unless
            // the type derives from APaymentProvider.
            return (APaymentProvider) Activator.CreateInstance(type);
        }
    }
}
