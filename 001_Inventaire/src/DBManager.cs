/*
 * Holds one shared SQL Server Compact connection to inventory.sdf in the user's application-data
 * folder, and runs every query through it. Connect must return true before Disconnect, Select,
 * Execute or count is called, since they all use the connection field it sets.
 */
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using System.Data;

namespace Inventaire
{
    static class DBManager
    {
        private static string _DatabasePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\inventory.sdf";
        private static SqlCeConnection _Connection = null;

        public static bool Connect()
        {
            if (File.Exists(_DatabasePath))
            {
                _Connection = new SqlCeConnection("Data Source=" + _DatabasePath);
                _Connection.Open();
                return true;
            }
            else
            {

                // No connection is made in this case, and the message is shown here, so callers
                // only need to react to the false result.
                MessageBox.Show("The db files doesn't exist! The program will exit.");
                return false;
            }
        }

        public static void Disconnect()
        {
            if (_Connection.State == System.Data.ConnectionState.Open)
            {
                _Connection.Close();
            }
        }

        public static DataTable Select(string sql)
        {
            // The connection may have been closed by Disconnect, so Select and Execute reopen it
            // on demand.
            if (_Connection.State == ConnectionState.Closed)
            {
                _Connection.Open();
            }

            using (SqlCeDataAdapter SDA = new SqlCeDataAdapter(sql, _Connection))
            {
                using (SqlCeCommand comm = new SqlCeCommand(sql, _Connection))
                {
                    SDA.SelectCommand = comm;
                    using (DataSet DS = new DataSet())
                    {
                        SDA.Fill(DS);
                        // Only the first result table is returned.
                        return DS.Tables[0];
                    }
                }
            }
        }

        public static void Execute(string sql)
        {
            if (_Connection.State == ConnectionState.Closed)
            {
                _Connection.Open();
            }

            try
            {
                using (SqlCeCommand comm = new SqlCeCommand(sql, _Connection))
                {
                    comm.ExecuteNonQuery();
                }
            }
            catch (System.Exception e)
            {
                // Any failure is shown in a message box and swallowed, so callers cannot tell that
                // the statement did not run. The prefix comes from Dico.Get, which itself queries
                // through Select.
                MessageBox.Show(Dico.Get("ERROR_OCCURS") + " : " + e.Message);
            }
        }

        public static int count(string table, string where)
        {
            // An empty where omits the clause. For example, count("TICKET", "ID=1") sends SELECT
            // COUNT(ID) AS nb FROM TICKET WHERE ID=1, and the single row's nb is cast to int.
            DataTable dt = DBManager.Select("SELECT COUNT(ID) AS nb FROM " + table + (where == "" ? "" : " WHERE " + where));
            return (int)dt.Rows[0]["nb"];
        }
    }
}
