// Stand-in for System.Data.SqlServerCe.SqlCeCommand (SQL Server Compact): runs the command's
// SQL Server Compact text on SQLite after SqlCeSql.Translate.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeCommand : IDisposable
    {
        private readonly string commandText;
        private readonly SqlCeConnection connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
        }

        internal SqliteCommand CreateSqlite()
        {
            return new SqliteCommand(SqlCeSql.Translate(commandText), connection.Sqlite);
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = CreateSqlite())
                return cmd.ExecuteNonQuery();
        }

        public void Dispose()
        {
        }
    }
}
