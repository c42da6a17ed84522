// Stand-in for System.Data.SqlServerCe.SqlCeConnection (SQL Server Compact): the .sdf file is an
// SQLite database opened through Mono.Data.Sqlite. The data source may use Windows backslashes;
// a missing file is an error, as in SQL Server Compact, not a new empty database.
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Sqlite;

        public SqlCeConnection(string connectionString)
        {
            SqliteConnectionStringBuilder b = new SqliteConnectionStringBuilder(connectionString);
            b.DataSource = b.DataSource.Replace('\\', '/');
            b.FailIfMissing = true;
            Sqlite = new SqliteConnection(b.ConnectionString);
        }

        public ConnectionState State
        {
            get { return Sqlite.State; }
        }

        public void Open()
        {
            SqlCeFunctions.Register();
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }
    }
}
