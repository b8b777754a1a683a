// Stand-in for the shop platform ValleLin.Api (services): keeps its data in memory, one add call a kind.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using ValleLin.Api.Models;

namespace ValleLin.Api.Services {
    /// <summary>A store's entities by id, in memory.</summary>
    public class StoreEntityService<T> where T : StoreEntity {
        private readonly ConcurrentDictionary<Tuple<long, long>, T> entities = new ConcurrentDictionary<Tuple<long, long>, T>();

        public void Add(T entity) {
            entities[Tuple.Create(entity.StoreId, entity.Id)] = entity;
        }

        public T Get(long storeId, long id) {
            T entity;
            return entities.TryGetValue(Tuple.Create(storeId, id), out entity) ? entity : null;
        }
    }

    public class CurrencyService : StoreEntityService<Currency> {
        public static readonly CurrencyService Instance = new CurrencyService();
    }

    public class CountryService : StoreEntityService<Country> {
        public static readonly CountryService Instance = new CountryService();
    }

    public class PaymentMethodService : StoreEntityService<PaymentMethod> {
        public static readonly PaymentMethodService Instance = new PaymentMethodService();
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
