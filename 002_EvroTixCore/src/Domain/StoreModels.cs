using SQLite;

namespace EvroTix.Core.Domain.StoreModels
{
    /// <summary>
    /// One row per courier; the nested objects are JSON text.
    /// </summary>
    [Table("snapshots")]
    public class SnapshotModel
    {
        [PrimaryKey]
        public string Id { get; set; }
        public string Courier { get; set; }
        public string SessionId { get; set; }
        public string DeliverySettings { get; set; }
        public string Department { get; set; }
        public string Orders { get; set; }
        public string Updates { get; set; }
        public DateTime LastEnterDate { get; set; }
    }

    /// <summary>
    /// A typed key-value JSON cache; Type is the key.
    /// </summary>
    public class CacheModel
    {
        [PrimaryKey]
        public string Type { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// A single row with the number of database migrations applied.
    /// </summary>
    public class AppProperties
    {
        [PrimaryKey]
        public int Id { get; set; }
        public int DataBaseVersion { get; set; }
    }
}
