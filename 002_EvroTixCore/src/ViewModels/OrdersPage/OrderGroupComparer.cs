/*
 * Orders groups by delivery status through a fixed rank table, so sorted groups run OnWay, New,
 * Delivered, Canceled, Closed, Unconfirmed, Waiting.
 */
using System.Collections.Generic;
using System.Linq;
using EvroTix.Core.Domain;

namespace EvroTix.Core.ViewModels.OrdersPage
{
    public class OrderGroupComparer : IComparer<IGrouping<DeliveryStatusType, OrderItemVM>>
    {
        /// <summary>
        /// A lower weight sorts earlier; a status missing from this table makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<DeliveryStatusType, int> Weights = new Dictionary<DeliveryStatusType, int>
        {
            {DeliveryStatusType.OnWay, 1},
            {DeliveryStatusType.New, 2},
            {DeliveryStatusType.Delivered, 3},
            {DeliveryStatusType.Canceled, 4},
            {DeliveryStatusType.Closed, 5},
            {DeliveryStatusType.Unconfirmed, 6},
            {DeliveryStatusType.Waiting, 7}
        };
        
        /// <summary>
        /// Returns the sign of the weight difference: OnWay (1) against Delivered (3) gives -1.
        /// </summary>
        public int Compare(IGrouping<DeliveryStatusType, OrderItemVM> x, IGrouping<DeliveryStatusType, OrderItemVM> y)
        {
            var xValue = Weights[x.Key];
            var yValue = Weights[y.Key];

            if (xValue > yValue)
                return 1;
            
            if (xValue < yValue)
                return -1;
            
            return 0;
        }
    }
}
