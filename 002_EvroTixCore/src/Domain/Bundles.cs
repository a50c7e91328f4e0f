using System.Collections.Generic;

namespace EvroTix.Core.Domain
{
    /// <summary>
    /// One courier session as stored: its orders and the updates not yet sent.
    /// </summary>
    public class Snapshot
    {
        public Courier Courier { get; set; }
        public DeliverySettings DeliverySettings { get; set; }
        public Department Department { get; set; }
        public string SessionId { get; set; }
        public Order[] Orders { get; set; }
        public OrderUpdate[] Updates { get; set; }
        public DateTime? LastEnterDate { get; set; }
    }

    /// <summary>
    /// The restored session handed to AbstractRepository.Setup.
    /// </summary>
    public class SessionBundle
    {
        public Courier Courier { get; set; }
        public DeliverySettings DeliverySettings { get; set; }
        public Department Department { get; set; }
        public License[] Licenses { get; set; }
        public string SessionId { get; set; }
    }

    /// <summary>
    /// The input of one sync: the pending updates with their orders and the queued positions.
    /// </summary>
    public class SyncBundle
    {
        public string DepartmentId { get; set; }
        public string CourierId { get; set; }
        public Tuple<Order, OrderUpdate>[] Updates { get; set; }
        public List<(DateTime date, Location location, int accuracy)> Locations { get; set; }
    }
}
