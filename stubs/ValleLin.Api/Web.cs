// Stand-in for the shop platform ValleLin.Api (web layer): what a payment provider is built on and hands back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web;
using ValleLin.Api.Models;
using ValleLin.Api.Services;

namespace ValleLin.Api.Web {
    public static class ValleLinHelper {
        public static PaymentMethod GetPaymentMethod(long storeId, long paymentMethodId) {
            return PaymentMethodService.Instance.Get(storeId, paymentMethodId);
        }
    }
}

namespace ValleLin.Api.Web.Models {
    public class PaymentHtmlForm {
        public string Action { get; set; }
        public IDictionary<string, string> Attributes { get; } = new Dictionary<string, string>();
    }
}

namespace ValleLin.Api.Web.PaymentProviders {
    using ValleLin.Api.Web.Models;

    /// <summary>The platform finds payment providers by this attribute's alias.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PaymentProviderAttribute : Attribute {
        public PaymentProviderAttribute(string alias) {
            Alias = alias;
        }

        public string Alias { get; private set; }
    }

    public class CallbackInfo {
        public CallbackInfo(decimal amountAuthorized, string transactionId, PaymentState paymentState) {
            AmountAuthorized = amountAuthorized;
            TransactionId = transactionId;
            PaymentState = paymentState;
        }

        public decimal AmountAuthorized { get; set; }
        public string TransactionId { get; set; }
        public PaymentState PaymentState { get; set; }
        public string PaymentType { get; set; }
        public string PaymentIdentifier { get; set; }
    }

    public abstract class APaymentProvider {
        public virtual string DocumentationLink {
            get { return null; }
        }

        public abstract IDictionary<string, string> DefaultSettings { get; }

        public abstract PaymentHtmlForm GenerateHtmlForm(Order order, string valleLinContinueUrl, string valleLinCancelUrl, string valleLinCallBackUrl, string valleLinCommunicationUrl, IDictionary<string, string> settings);

        public abstract string GetContinueUrl(Order order, IDictionary<string, string> settings);

        public abstract string GetCancelUrl(Order order, IDictionary<string, string> settings);

        public abstract string GetCartNumber(HttpRequest request, IDictionary<string, string> settings);

        public abstract CallbackInfo ProcessCallback(Order order, HttpRequest request, IDictionary<string, string> settings);

        /// <summary>The label of a setting; a provider adds its own hints.</summary>
        public virtual string GetLocalizedSettingsKey(string settingsKey, CultureInfo culture) {
            return settingsKey;
        }
    }
}
