// Stand-in for SQL Server Compact's built-in functions STR and CONVERT (System.Data.SqlServerCe),
// which SQLite lacks, registered with Mono.Data.Sqlite for every connection.
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    internal static class SqlCeFunctions
    {
        private static bool registered;

        public static void Register()
        {
            if (registered)
                return;
            SqliteFunction.RegisterFunction(typeof(Str));
            SqliteFunction.RegisterFunction(typeof(ConvertTo));
            registered = true;
        }

        // STR(number [, length [, decimals]]): the number rounded to decimals (0) and right-aligned
        // in length (10) characters; fewer decimals when it does not fit, stars when its whole part does not.
        [SqliteFunction(Name = "STR", Arguments = -1, FuncType = FunctionType.Scalar)]
        private class Str : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args.Length == 0 || args[0] == null || args[0] is DBNull)
                    return DBNull.Value;
                double value = Convert.ToDouble(args[0], CultureInfo.InvariantCulture);
                int length = args.Length > 1 ? Convert.ToInt32(args[1]) : 10;
                int decimals = args.Length > 2 ? Math.Min(Convert.ToInt32(args[2]), 16) : 0;
                string whole = Math.Round(value, 0, MidpointRounding.AwayFromZero).ToString("F0", CultureInfo.InvariantCulture);
                if (whole.Length > length)
                    return new string('*', length);
                decimals = Math.Max(0, Math.Min(decimals, length - whole.Length - 1));
                string text = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString("F" + decimals, CultureInfo.InvariantCulture);
                return text.PadLeft(length);
            }
        }

        // CONVERT(DATETIME, text, style): the date that text names, stored as SQLite date text.
        [SqliteFunction(Name = "CONVERT", Arguments = 3, FuncType = FunctionType.Scalar)]
        private class ConvertTo : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (!"DATETIME".Equals(args[0] as string, StringComparison.OrdinalIgnoreCase))
                    throw new NotSupportedException("CONVERT to " + args[0]);
                if (args[1] == null || args[1] is DBNull)
                    return DBNull.Value;
                DateTime date = DateTime.Parse(args[1].ToString().Replace('.', '-'), CultureInfo.InvariantCulture);
                return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
        }
    }
}
