/*
 * Base for SQLite stores that appends .sqlite to the given name and, during construction, opens a
 * connection from the subclass factory so the subclass can create its tables.
 */
using SQLite;

namespace EvroTix.Core.Services.Implimentation
{
    public abstract class SQLiteStore
    {
        protected string DatabaseName { get; private set; }

        protected SQLiteStore(string databaseName)
        {
            DatabaseName = $"{databaseName}.sqlite";
            // Runs inside the base constructor, before any subclass constructor body executes.
            Init();
        }

        private void Init()
        {
            using (var connection = CreateConnection())
            {
                CreateTables(connection);
            }
        }

        protected abstract void CreateTables(SQLiteConnection connection);

        protected abstract SQLiteConnection CreateConnection();

        protected abstract SQLiteConnectionWithLock GetConnectionWithLock();

        protected abstract SQLiteAsyncConnection CreateAsyncConnection();
    }
}
