/*
 * Declares database migrations that receive a SQLite connection through UseConnection before Run,
 * and a service that runs them.
 */
using System.Threading.Tasks;
using SQLite;

namespace EvroTix.Core.Services
{
    public interface IMigration
    {
        IMigration UseConnection(SQLiteAsyncConnection connection);

        Task<bool> Run();
    }

    public interface IMigrationService
    {
        Task RunMigrations();
    }
}
