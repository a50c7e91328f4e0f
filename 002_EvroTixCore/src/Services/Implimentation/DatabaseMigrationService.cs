using EvroTix.Core.Domain.StoreModels;
using EvroTix.Core.Migrations;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvroTix.Core.Services.Implimentation
{
    /// <summary>
    /// Brings the database up to date by running migrations in list order.
    /// AppProperties.DataBaseVersion records how many have been applied.
    /// </summary>
    public class DatabaseMigrationService
    {
        private IStoreService sqlite;
        private List<IMigration> migrations;

        public DatabaseMigrationService(IStoreService sqlite)
        {
            this.sqlite = sqlite;
            SetupMigrations();
        }

        /// <summary>
        /// Running all migrations that have not been executed yet.
        /// Migrations List should be order by ascending number of application version
        /// </summary>
        public async Task RunMigrations()
        {
            // The version row is read and written through this synchronous connection, while each
            // migration gets its own asynchronous connection.
            SQLiteConnection connection = sqlite.GetConnection();
            var appProperties = connection
                .Table<AppProperties>()
                .FirstOrDefault();

            Log.Event($"DataBase version - {appProperties?.DataBaseVersion}.");

            // if there is no any models at all so it means that it is the first start and there are no neither data nor
            // database migrations which means that current version should be set to zero
            if (appProperties == null)
            {
                try
                {
                    // Version 0 means no migration has been applied yet.
                    appProperties = new AppProperties { DataBaseVersion = 0 };
                    connection.BeginTransaction();
                    connection.InsertOrReplace(appProperties);
                    connection.Commit();
                }
                catch
                {
                    connection.Rollback();
                }
            }

            // if this is a new version then we need to run all database migrations one by one
            if (appProperties.DataBaseVersion < migrations.Count)
            {
                // running database migration for each version without any skips
                while (appProperties.DataBaseVersion < migrations.Count)
                {
                    // Version N means migrations[0] to migrations[N-1] have run, so the next one
                    // is at index N. For example, version 0 runs migrations[0] and then becomes 1.
                    var nextVersion = appProperties.DataBaseVersion + 1;
                    var result = await migrations[nextVersion - 1].UseConnection(sqlite.GetAsyncConnection()).Run();

                    // The version is saved after every successful step, so a later run resumes at
                    // the first migration not yet recorded.
                    if (result)
                    {
                        try
                        {
                            appProperties.DataBaseVersion = nextVersion;
                            connection.BeginTransaction();
                            connection.InsertOrReplace(appProperties);
                            connection.Commit();

                            appProperties.DataBaseVersion = nextVersion;
                            Log.Event($"[DatabaseMigrationService] [RunMigrations] - Database version changed from {nextVersion - 1} to {nextVersion}.");
                        }
                        catch
                        {
                            connection.Rollback();
                        }
                    }
                    else
                    {
                        Log.Error($"[DatabaseMigrationService] [RunMigrations] - Migration process stopped after error found at {migrations[nextVersion - 1].GetType().Name}");
                        // Stopping keeps later migrations off a schema that was not migrated. The
                        // version stays at the last success, so the failed migration runs again on
                        // the next call.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// There you need to add new requred migration
        /// </summary>
        private void SetupMigrations()
        {
            // A migration's position is its version number. Only append new migrations at the end,
            // because reordering or removing entries shifts the numbers on databases that are
            // already installed.
            migrations = new List<IMigration>()
            {
                new Migration1(),
            };
        }
    }
}
