/*
 * Adds a required SessionId text column to snapshots, giving existing rows the default "1";
 * GetCommands supplies this SQL.
 */
using System.Collections.Generic;
using EvroTix.Core.Services.Implimentation;

namespace EvroTix.Core.Migrations
{
    internal sealed class Migration1 : BaseMigration
    {
        protected override List<string> GetCommands()
            => new List<string>
            {
                @"ALTER TABLE ""snapshots"" ADD COLUMN ""SessionId"" TEXT(100,0) NOT NULL DEFAULT ""1"";
"
            };
    }
}
