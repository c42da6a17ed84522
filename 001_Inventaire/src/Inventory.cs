using System;

namespace Inventaire
{
    static class Inventory
    {
        public static bool checkStarted()
        {
            // The inventory count is the single ticket with ID 1 and nature I.
            int nb_ligne = DBManager.count("TICKET", "ID=1");
            return nb_ligne > 0;
        }

        public static void initialize()
        {
            // The old ticket and its lines are deleted first, so initialize always restarts the
            // count from empty.
            DBManager.Execute("DELETE FROM TICKET WHERE ID = 1");
            DBManager.Execute("DELETE FROM TICKET_LIGNE WHERE ID_TICKET = 1");
            DBManager.Execute("INSERT INTO TICKET(ID, DATE_TICKET, NATURE) VALUES(1, CONVERT(DATETIME, '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "', 102), 'I')");
        }
    }
}
