using System.IO;
using Android.App;
using EvroTix.Core.Domain.StoreModels;
using EvroTix.Core.Services.Implimentation;
using SQLite;

namespace EvroTix.Droid.Services
{
    /// <summary>
    /// The SQLite store in a file of the app's files folder; every call opens its own connection.
    /// </summary>
    public class StoreService : AbstractStoreService
    {
        /// <summary>
        /// Used from the base constructor, before this class's fields are set, so it uses only
        /// DatabaseName, which the base sets first.
        /// </summary>
        private string DatabasePath => Path.Combine(Application.Context.FilesDir.AbsolutePath, DatabaseName);

        protected override SQLiteConnection CreateConnection() => new SQLiteConnection(DatabasePath);

        protected override SQLiteConnectionWithLock GetConnectionWithLock()
            => new SQLiteConnectionWithLock(new SQLiteConnectionString(DatabasePath));

        protected override SQLiteAsyncConnection CreateAsyncConnection() => new SQLiteAsyncConnection(DatabasePath);

        /// <summary>
        /// The migrations keep the database version in AppProperties, so its table is made with the
        /// others.
        /// </summary>
        protected override void CreateTables(SQLiteConnection connection)
        {
            base.CreateTables(connection);
            connection.CreateTable<AppProperties>();
        }
    }
}
