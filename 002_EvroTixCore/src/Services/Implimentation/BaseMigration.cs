using System.Collections.Generic;
using System.Threading.Tasks;
using SQLite;

namespace EvroTix.Core.Services.Implimentation
{
    /// <summary>
    /// A migration is a list of SQL commands run in order on the connection given by UseConnection.
    /// </summary>
    public abstract class BaseMigration : IMigration
    {
        private SQLiteAsyncConnection _connection;

        protected abstract List<string> GetCommands();

        public IMigration UseConnection(SQLiteAsyncConnection connection)
        {
            _connection = connection;
            return this;
        }

        /// <summary>
        /// False when a command fails. A column that is already there counts as added: a new
        /// database gets every column of the store models when its tables are created.
        /// </summary>
        public async Task<bool> Run()
        {
            foreach (var command in GetCommands())
            {
                try
                {
                    await _connection.ExecuteAsync(command).ConfigureAwait(false);
                }
                catch (SQLiteException e) when (e.Message.Contains("duplicate column name"))
                {
                    Log.Event($"[{GetType().Name}] Already applied: {e.Message}");
                }
                catch (Exception e)
                {
                    Log.Error($"[{GetType().Name}] {command} - {e.Message}");
                    return false;
                }
            }
            return true;
        }
    }
}
