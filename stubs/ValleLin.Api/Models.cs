// Stand-in for the shop platform ValleLin.Api (data models): only the members this project reads and writes.
using System;
using System.Collections.Generic;

namespace ValleLin.Api.Models {
    public enum PaymentState {
        Initialized,
        PendingExternalSystem,
        Captured,
        Error
    }

    /// <summary>What a store keeps by id.</summary>
    public abstract class StoreEntity {
        public long Id { get; set; }
        public long StoreId { get; set; }
    }

    public class Currency : StoreEntity {
        public string IsoCode { get; set; }
    }

    public class Country : StoreEntity {
        public string RegionCode { get; set; }
    }

    public class PaymentMethodSetting {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class PaymentMethod : StoreEntity {
        public IList<PaymentMethodSetting> Settings { get; set; } = new List<PaymentMethodSetting>();
    }

    public class PriceWithVat {
        public decimal WithVat { get; set; }
    }

    public class PaymentInformation {
        public long CountryId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
    }

    public class TransactionInformation {
        public string TransactionId { get; set; }
    }

    /// <summary>Order properties by alias; an alias the order lacks gives null.</summary>
    public class OrderProperties : Dictionary<string, string> {
        public new string this[string alias] {
            get { string value; return TryGetValue(alias, out value) ? value : null; }
            set { base[alias] = value; }
        }
    }

    public class Order {
        public Guid Id { get; set; } = Guid.NewGuid();
        public long StoreId { get; set; }
        public long CurrencyId { get; set; }
        public string CartNumber { get; set; }
        public string OrderNumber { get; set; }
        public string CustomerId { get; set; }
        public bool IsFinalized { get; set; }
        public DateTime DateCreated { get; set; } = DateTime.Now;
        public PriceWithVat TotalPrice { get; set; } = new PriceWithVat();
        public PaymentInformation PaymentInformation { get; set; } = new PaymentInformation();
        public OrderProperties Properties { get; } = new OrderProperties();
        public TransactionInformation TransactionInformation { get; set; } = new TransactionInformation();
    }
}
