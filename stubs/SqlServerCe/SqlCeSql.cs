// Stand-in for SQL Server Compact's query engine (System.Data.SqlServerCe): turns the SQL Server
// Compact text the program sends into SQLite text, and types result columns as SQL Server Compact
// does where SQLite knows no declared type (expressions).
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.SqlServerCe
{
    internal static class SqlCeSql
    {
        // CONVERT's first argument is a type name: SQLite would take it for a column.
        private static readonly Regex ConvertType = new Regex(@"\bCONVERT\s*\(\s*(\w+)\s*,", RegexOptions.IgnoreCase);
        private static readonly Regex CountAlias = new Regex(@"\bCOUNT\s*\([^()]*\)(?:\s+AS)?\s+(\w+|\[[^\]]*\])", RegexOptions.IgnoreCase);

        public static string Translate(string sql)
        {
            StringBuilder result = new StringBuilder();
            int start = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                if (sql[i] != '\'')
                    continue;
                string chunk = sql.Substring(start, i - start);
                // A national literal N'…' is an ordinary string literal in SQLite.
                if (chunk.EndsWith("N", StringComparison.OrdinalIgnoreCase) && (chunk.Length == 1 || !IsWordChar(chunk[chunk.Length - 2])))
                    chunk = chunk.Substring(0, chunk.Length - 1);
                result.Append(ConvertType.Replace(chunk, "CONVERT('$1',"));
                int end = i + 1;
                while (end < sql.Length && !(sql[end] == '\'' && (end + 1 == sql.Length || sql[end + 1] != '\'')))
                    end += sql[end] == '\'' ? 2 : 1;
                result.Append(sql, i, Math.Min(end + 1, sql.Length) - i);
                i = end;
                start = end + 1;
            }
            if (start < sql.Length)
                result.Append(ConvertType.Replace(sql.Substring(start), "CONVERT('$1',"));
            return result.ToString();
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == ']' || c == '"';
        }

        // Names of the result columns that are COUNT(…): SQL Server Compact gives them as int.
        public static HashSet<string> CountColumns(string sql)
        {
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in CountAlias.Matches(sql))
                names.Add(m.Groups[1].Value.Trim('[', ']'));
            return names;
        }

        // An expression column takes the type SQL Server Compact gives it from its values:
        // COUNT int, other whole numbers bigint, text nvarchar.
        public static Type ExpressionType(string name, int i, List<object[]> rows, HashSet<string> counts)
        {
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v is long)
                    return counts.Contains(name) || name.StartsWith("COUNT(", StringComparison.OrdinalIgnoreCase) ? typeof(int) : typeof(long);
                if (v != null && v != DBNull.Value)
                    return v.GetType();
            }
            return typeof(string);
        }

        public static object ColumnValue(object value, Type type)
        {
            if (value == null || value == DBNull.Value || value.GetType() == type)
                return value ?? DBNull.Value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
