// Stand-in for the shop platform ValleLin.Api (services): keeps its data in memory, one add call a kind.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using ValleLin.Api.Models;

namespace ValleLin.Api.Services {
    public class CurrencyService {
        public static readonly CurrencyService Instance = new CurrencyService();
        private readonly ConcurrentDictionary<Tuple<long, long>, Currency> currencies = new ConcurrentDictionary<Tuple<long, long>, Currency>();

        public void Add(Currency currency) {
            currencies[Tuple.Create(currency.StoreId, currency.Id)] = currency;
        }

        public Currency Get(long storeId, long currencyId) {
            Currency currency;
            return currencies.TryGetValue(Tuple.Create(storeId, currencyId), out currency) ? currency : null;
        }
    }

    public class CountryService {
        public static readonly CountryService Instance = new CountryService();
        private readonly ConcurrentDictionary<Tuple<long, long>, Country> countries = new ConcurrentDictionary<Tuple<long, long>, Country>();

        public void Add(Country country) {
            countries[Tuple.Create(country.StoreId, country.Id)] = country;
        }

        public Country Get(long storeId, long countryId) {
            Country country;
            return countries.TryGetValue(Tuple.Create(storeId, countryId), out country) ? country : null;
        }
    }

    public class PaymentMethodService {
        public static readonly PaymentMethodService Instance = new PaymentMethodService();
        private readonly ConcurrentDictionary<Tuple<long, long>, PaymentMethod> paymentMethods = new ConcurrentDictionary<Tuple<long, long>, PaymentMethod>();

        public void Add(PaymentMethod paymentMethod) {
            paymentMethods[Tuple.Create(paymentMethod.StoreId, paymentMethod.Id)] = paymentMethod;
        }

        public PaymentMethod Get(long storeId, long paymentMethodId) {
            PaymentMethod paymentMethod;
            return paymentMethods.TryGetValue(Tuple.Create(storeId, paymentMethodId), out paymentMethod) ? paymentMethod : null;
        }
    }

    public class OrderService {
        public static readonly OrderService Instance = new OrderService();
        private readonly ConcurrentDictionary<Guid, Order> orders = new ConcurrentDictionary<Guid, Order>();

        public void Add(Order order) {
            orders[order.Id] = order;
        }

        /// <summary>
        /// Orders of the store whose cart or order number contains the search text, created in
        /// the given range and with the given finalized state, sorted by creation. Item1 is the
        /// requested page (from 1), Item2 the number of pages. This stand-in's orders carry no
        /// status, so orderStatusId and paymentState are not filtered on.
        /// </summary>
        public Tuple<IEnumerable<Order>, long> Search(long storeId, long? orderStatusId, string searchText, string sortColumn, string sortOrder, PaymentState? paymentState, DateTime? createdFrom, DateTime? createdTo, bool? isFinalized, long page, long itemsPerPage) {
            List<Order> matches = orders.Values
                .Where(o => o.StoreId == storeId)
                .Where(o => string.IsNullOrEmpty(searchText) || Contains(o.CartNumber, searchText) || Contains(o.OrderNumber, searchText))
                .Where(o => (createdFrom == null || o.DateCreated >= createdFrom) && (createdTo == null || o.DateCreated <= createdTo))
                .Where(o => isFinalized == null || o.IsFinalized == isFinalized)
                .OrderBy(o => o.DateCreated)
                .ToList();
            long pageCount = (matches.Count + itemsPerPage - 1) / itemsPerPage;
            return Tuple.Create(matches.Skip((int) ((page - 1) * itemsPerPage)).Take((int) itemsPerPage), pageCount);
        }

        private static bool Contains(string value, string text) {
            return value != null && value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
