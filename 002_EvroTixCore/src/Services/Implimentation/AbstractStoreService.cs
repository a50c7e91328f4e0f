/*
 * Persists courier snapshots and a generic key-value cache in SQLite by serializing domain objects
 * to JSON strings in SnapshotModel and CacheModel rows. Every public operation runs its work
 * through Task.Factory.StartNew and opens and disposes its own connection, so calls share no
 * connection state. Writes run inside a transaction with InsertOrReplace, and failed writes are
 * rolled back and swallowed, so the returned task still completes. Reads map rows back to domain
 * objects, and only TryLoadSnapshot turns a failure into null.
 */
using System;
using EvroTix.Core.Domain;
using EvroTix.Core.Domain.StoreModels;
using Newtonsoft.Json;
using SQLite;
using System.Threading.Tasks;
using System.Linq;

namespace EvroTix.Core.Services.Implimentation
{
    /// <summary>
    /// Subclasses still have to supply the connection factories that SQLiteStore declares abstract,
    /// because this class only adds the tables and the store operations.
    /// </summary>
    public abstract class AbstractStoreService : SQLiteStore, IStoreService
    {
        /// <summary>
        /// The base class appends ".sqlite", so the file is "braratro_deliveryman_db.sqlite".
        /// </summary>
        public AbstractStoreService() : base("braratro_deliveryman_db")
        {
        }

        /// <summary>
        /// Returns whatever the subclass's CreateConnection produces without disposing it, unlike
        /// the methods below, so the caller is responsible for its lifetime.
        /// </summary>
        public SQLiteConnection GetConnection()
        {
            return CreateConnection();
        }

        public SQLiteAsyncConnection GetAsyncConnection()
        {
            return CreateAsyncConnection();
        }

        /// <summary>
        /// The row's Id is the courier's Id, and InsertOrReplace replaces any existing row with the
        /// same primary key. A null Courier throws inside the try, so that save is rolled back and
        /// silently dropped.
        /// </summary>
        public Task SaveSnapshot(Snapshot snapshot)
        {
            return Task.Factory.StartNew(() =>
            {
                using (var connection = CreateConnection())
                {
                    connection.BeginTransaction();
                    try
                    {
                        // A null LastEnterDate is stored as DateTime.MinValue, which the load
                        // methods turn back into null. A real MinValue date therefore also loads
                        // as null.
                        var snapshotModel = new SnapshotModel
                        {
                            Id = snapshot.Courier.Id,
                            Courier = JsonConvert.SerializeObject(snapshot.Courier),
                            SessionId = snapshot.SessionId,
                            DeliverySettings = JsonConvert.SerializeObject(snapshot.DeliverySettings),
                            Department = JsonConvert.SerializeObject(snapshot.Department),
                            Orders = JsonConvert.SerializeObject(snapshot.Orders),
                            Updates = JsonConvert.SerializeObject(snapshot.Updates),
                            LastEnterDate = snapshot.LastEnterDate ?? DateTime.MinValue,
                        };
                        connection.InsertOrReplace(snapshotModel);
                        connection.Commit();
                    }
                    catch
                    {
                        // Because the exception is swallowed here, callers never see a failed
                        // save, and the task completes normally.
                        connection.Rollback();
                    }
                }
            });
        }

        /// <summary>
        /// Returns every stored snapshot, or an empty array for an empty table. A row whose JSON
        /// cannot be deserialized faults the whole task, since nothing here catches the exception.
        /// </summary>
        public Task<Snapshot[]> LoadSnapshots()
        {
            return Task.Factory.StartNew(() =>
            {
                using (var connection = CreateConnection())
                {
                    var snapshots = connection.Table<SnapshotModel>().ToList();
                    return snapshots?
                        .Select(x => new Snapshot
                        {
                            Courier = JsonConvert.DeserializeObject<Courier>(x.Courier),
                            DeliverySettings = JsonConvert.DeserializeObject<DeliverySettings>(x.DeliverySettings),
                            SessionId = x.SessionId,
                            Department = JsonConvert.DeserializeObject<Department>(x.Department),
                            Orders = JsonConvert.DeserializeObject<Order[]>(x.Orders),
                            Updates = JsonConvert.DeserializeObject<OrderUpdate[]>(x.Updates),
                            LastEnterDate = x.LastEnterDate == DateTime.MinValue ? null : (DateTime?)x.LastEnterDate,
                        })
                        .ToArray();
                }
            });
        }

        /// <summary>
        /// Returns null both when no row has this courier Id and when reading or deserializing
        /// throws, so a missing snapshot and an unreadable one look the same to the caller.
        /// </summary>
        public Task<Snapshot> TryLoadSnapshot(string courierId)
        {
            return Task.Factory.StartNew(() =>
            {
                using (var connection = CreateConnection())
                {
                    try
                    {
                        var snapshotModel = connection.Table<SnapshotModel>().FirstOrDefault(x => x.Id == courierId);
                        if (snapshotModel == null) return null;
                        var snapshot = new Snapshot
                        {
                            Courier = JsonConvert.DeserializeObject<Courier>(snapshotModel.Courier),
                            DeliverySettings =
                                JsonConvert.DeserializeObject<DeliverySettings>(snapshotModel.DeliverySettings),
                            SessionId = snapshotModel.SessionId,
                            Department = JsonConvert.DeserializeObject<Department>(snapshotModel.Department),
                            Orders = JsonConvert.DeserializeObject<Order[]>(snapshotModel.Orders),
                            Updates = JsonConvert.DeserializeObject<OrderUpdate[]>(snapshotModel.Updates),
                            LastEnterDate = snapshotModel.LastEnterDate == DateTime.MinValue ? null : (DateTime?)snapshotModel.LastEnterDate,
                        };
                        return snapshot;
                    }
                    catch
                    {
                        return null;
                    }

                }
            });
        }

        /// <summary>
        /// The row key is the full type name of T, prefixed by key and an underscore when key is
        /// not empty. For example, key "last" with T = string gives "last_System.String", and no
        /// key gives "System.String". PutCache and DeleteCache build the same string, so all three
        /// must use the same T and key to reach one row.
        /// </summary>
        public Task<T> GetCache<T>(string key = null) where T : class
        {
            return Task.Factory.StartNew(() =>
            {
                T data;
                using (var connection = CreateConnection())
                {
                    var type = typeof(T).ToString();
                    if (!key.IsNullOrEmpty())
                    {
                        type = key + "_" + type;
                    }

                    var cacheModel = connection.Table<CacheModel>().FirstOrDefault(x => x.Type == type);
                    if (cacheModel == null)
                    {
                        // A missing row yields null, since T is constrained to reference types.
                        data = default(T);
                        return data;
                    }

                    data = JsonConvert.DeserializeObject<T>(cacheModel.Data);
                }

                return data;
            });
        }

        /// <summary>
        /// A null data is stored as the JSON text null, which GetCache deserializes back into null.
        /// </summary>
        public Task PutCache<T>(T data, string key = null) where T : class
        {
            return Task.Factory.StartNew(() =>
            {
                using (var connection = CreateConnection())
                {
                    connection.BeginTransaction();
                    try
                    {
                        var type = typeof(T).ToString();
                        if (!key.IsNullOrEmpty())
                        {
                            type = key + "_" + type;
                        }

                        var cacheModel = new CacheModel
                        {
                            Type = type,
                            Data = JsonConvert.SerializeObject(data)
                        };
                        connection.InsertOrReplace(cacheModel);
                        connection.Commit();
                    }
                    catch
                    {
                        connection.Rollback();
                    }
                }
            });
        }

        public Task DeleteCache<T>(string key = null) where T : class
        {
            return Task.Factory.StartNew(() =>
            {
                using (var connection = CreateConnection())
                {
                    connection.BeginTransaction();
                    try
                    {
                        var type = typeof(T).ToString();
                        if (!key.IsNullOrEmpty())
                        {
                            type = key + "_" + type;
                        }

                        // When no row matches this key, the method returns without deleting
                        // anything.
                        if (connection.Table<CacheModel>().FirstOrDefault(x => x.Type == type) == null) return;
                        connection.Table<CacheModel>().Delete(x => x.Type == type);
                        connection.Commit();
                    }
                    catch
                    {
                        connection.Rollback();
                    }
                }
            });
        }

        /// <summary>
        /// Called by the base constructor through Init each time an instance is built, so a model
        /// type added here gets its table created on the next construction.
        /// </summary>
        protected override void CreateTables(SQLiteConnection connection)
        {
            connection.CreateTable<SnapshotModel>();
            connection.CreateTable<CacheModel>();
        }
    }
}
