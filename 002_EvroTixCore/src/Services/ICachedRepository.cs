/*
 * Extends IRepository with cached orders, an Updated notification, per-order local payment info
 * and a one-time logout check.
 */
using System;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;

namespace EvroTix.Core.Services
{
    public interface ICachedRepository : IRepository
    {
        event Action Updated;

        Task<Order[]> GetCachedOrders();

        Task<Order> GetCachedOrder(string id);

        /// <summary>
        /// Returns a Task and hides the void UpdateDepartment of IRepository, so which one a call
        /// reaches depends on the static type used.
        /// </summary>
        Task UpdateDepartment(Department update);

        /// <summary>
        /// Отрабатывает только один раз после запуска
        /// </summary>
        /// <returns></returns>
        Task<MessageCode> CheckLastLogout();

        void UpdateLocalPaymentInfo(string orderId, LocalPaymentInfo[] locpayinfo);
    }
}
