using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using ValleLin.Api.Models;
using ValleLin.Api.Services;
using ValleLin.Api.Web.PaymentProviders;
using Xunit;

namespace ValleLin.Tests {
    /// <summary>Starts the stand-in payment services for the tests and stops them after.</summary>
    public sealed class StandIns : IDisposable {
        /// <summary>
        /// These values are passed to the service process at start, so they are the credentials it
        /// accepts.
        /// </summary>
        public const string MerchantName = "test-shop", MerchantPassword = "test-secret";
        private readonly Process process;

        public StandIns() {
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            // The program's path comes from the assembly metadata entry PaymentServices. Single
            // throws if that entry is missing or repeated.
            string server = typeof(StandIns).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "PaymentServices").Value;
            // UseShellExecute must be false for standard output to be redirected.
            process = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" 0 0 {1} {2}", server, MerchantName, MerchantPassword)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the program writes its first line. The third and fifth space-separated
            // words are taken as the HTTPS and HTTP base URLs.
            string[] words = process.StandardOutput.ReadLine().Split(' ');
            HttpsBase = words[2];
            HttpBase = words[4];
        }

        public string HttpsBase { get; private set; }
        public string HttpBase { get; private set; }

        public string Post(string url) {
            // A new WebClient is used for each call, and a failing HTTP status surfaces as a
            // WebException.
            using (var client = new WebClient())
                return client.UploadString(url, "");
        }

        public string Get(string url) {
            using (var client = new WebClient())
                return client.DownloadString(url);
        }

        public void Dispose() {
            // Runs once, after every class in the collection has finished.
            process.Kill();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInCollection : ICollectionFixture<StandIns> {
    }

    /// <summary>
    /// A store of the platform stand-in with a currency, a country and a DocData payment method whose
    /// settings point at the stand-in service; each shop has its own store id.
    /// </summary>
    public class Shop {
        private static long lastStoreId;
        /// <summary>
        /// Used only by AddPaymentMethod.
        /// </summary>
        public const long PaymentMethodId = 7;
        /// <summary>
        /// Interlocked.Increment on the static counter gives every Shop a distinct store id,
        /// starting at 1, even across threads.
        /// </summary>
        public readonly long StoreId = Interlocked.Increment(ref lastStoreId);
        public readonly APaymentProvider Provider;
        public readonly IDictionary<string, string> Settings;

        public Shop(StandIns standIns, string regionCode = "NL", string isoCode = "EUR") {
            // As the platform does: the provider class is found by its attribute's alias.
            Type type = Assembly.Load("ValleLin.PaymentProviders").GetTypes().Single(t => t.GetCustomAttributes<PaymentProviderAttribute>().Any(a => a.Alias == "DocDataPayments"));
            Provider = (APaymentProvider) Activator.CreateInstance(type);
            Settings = Provider.DefaultSettings;
            Settings["MerchantName"] = StandIns.MerchantName;
            Settings["MerchantPassword"] = StandIns.MerchantPassword;
            Settings["DocDataAPI"] = standIns.HttpsBase + "/ps/services/paymentservice/1_0";
            Settings["DocDataMenu"] = standIns.HttpsBase + "/ps/menu";
            // Test and live URLs start out equal, so either TestMode value reaches the service
            // until a test changes one pair.
            Settings["DocDataAPITest"] = Settings["DocDataAPI"];
            Settings["DocDataMenuTest"] = Settings["DocDataMenu"];
            // Id 1 matches the CurrencyId and CountryId that AddOrder gives its orders.
            CurrencyService.Instance.Add(new Currency { Id = 1, StoreId = StoreId, IsoCode = isoCode });
            CountryService.Instance.Add(new Country { Id = 1, StoreId = StoreId, RegionCode = regionCode });
        }

        /// <summary>Puts the payment method, with the settings as they are now, into the platform.</summary>
        public void AddPaymentMethod() {
            // The settings are copied into new PaymentMethodSetting objects at this moment, so
            // later changes to Settings are not carried over.
            PaymentMethodService.Instance.Add(new PaymentMethod { Id = PaymentMethodId, StoreId = StoreId, Settings = Settings.Select(s => new PaymentMethodSetting { Key = s.Key, Value = s.Value }).ToList() });
        }

        public Order AddOrder(string cartNumber, decimal total = 12.34m) {
            var order = new Order { StoreId = StoreId, CurrencyId = 1, CartNumber = cartNumber, OrderNumber = "ORDER-" + cartNumber };
            // The 12.34 default is the total that the callback tests pay as 1234 cents.
            order.TotalPrice.WithVat = total;
            order.PaymentInformation.CountryId = 1;
            order.PaymentInformation.FirstName = "Anna";
            order.PaymentInformation.LastName = "de Vries";
            order.PaymentInformation.Email = "anna@example.com";
            order.Properties["street"] = "Dorpsstraat";
            order.Properties["houseNumber"] = "12";
            order.Properties["postalCode"] = "1234AB";
            order.Properties["city"] = "Utrecht";
            OrderService.Instance.Add(order);
            return order;
        }
    }
}
