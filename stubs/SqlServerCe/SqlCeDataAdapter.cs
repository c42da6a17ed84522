// Stand-in for System.Data.SqlServerCe.SqlCeDataAdapter (SQL Server Compact): fills a DataSet's
// table from the select command, each column typed as SQL Server Compact types it (SqlCeSql.ExpressionType for expressions).
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeDataAdapter : IDisposable
    {
        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection selectConnection)
        {
            SelectCommand = new SqlCeCommand(selectCommandText, selectConnection);
        }

        public SqlCeCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            // A DataSet already holding a Table throws here; the real adapter fills that table
            // instead.
            DataTable table = dataSet.Tables.Add("Table");
            // The connection must be open already; the real adapter opens a closed one and closes
            // it after.
            using (SqliteCommand cmd = SelectCommand.CreateSqlite())
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                string[] names = new string[reader.FieldCount];
                Type[] types = new Type[reader.FieldCount];
                for (int i = 0; i < types.Length; i++)
                {
                    names[i] = reader.GetName(i);
                    // A column read from a table keeps its declared SQL Server type, as Mono.Data.Sqlite maps it.
                    types[i] = reader.GetDataTypeName(i) != "" ? reader.GetFieldType(i) : null;
                }
                List<object[]> rows = new List<object[]>();
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    rows.Add(values);
                }
                HashSet<string> counts = SqlCeSql.CountColumns(cmd.CommandText);
                for (int i = 0; i < types.Length; i++)
                {
                    types[i] = types[i] ?? SqlCeSql.ExpressionType(names[i], i, rows, counts);
                    table.Columns.Add(names[i], types[i]);
                }
                foreach (object[] values in rows)
                {
                    for (int i = 0; i < values.Length; i++)
                        values[i] = SqlCeSql.ColumnValue(values[i], types[i]);
                    table.Rows.Add(values);
                }
            }
            return table.Rows.Count;
        }

        public void Dispose()
        {
        }
    }
}
