/*
 * Declares local storage: courier snapshots saved, loaded in bulk or by courier id, raw SQLite
 * connections, and a generic per-class cache with an optional key.
 */
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using SQLite;

namespace EvroTix.Core.Services
{
	public interface IStoreService
	{
		Task SaveSnapshot(Snapshot snapshot);

		Task<Snapshot[]> LoadSnapshots();

		Task<Snapshot> TryLoadSnapshot(string courierId);

		SQLiteConnection GetConnection();

		SQLiteAsyncConnection GetAsyncConnection();

		Task PutCache<T>(T data, string key = null) where T : class;

		Task<T> GetCache<T>(string key = null) where T : class;

		Task DeleteCache<T>(string key = null) where T : class;
	}
}
