/*
 * Resets the block of tickets with IDs from 10000 upward, one per HORS_VENTE row, and checkStarted
 * reports whether any such ticket exists.
 */
using System;

namespace Inventaire
{
    static class HorsVente
    {
        public static bool checkStarted()
        {
            int nb_ligne = DBManager.count("TICKET", "ID>=10000");
            return nb_ligne > 0;
        }

        public static void initialize()
        {
            DBManager.Execute("DELETE FROM TICKET WHERE ID >= 10000");
            DBManager.Execute("DELETE FROM TICKET_LIGNE WHERE ID_TICKET >= 10000");
            // The deletes run first, so reinitializing replaces the earlier block. A HORS_VENTE
            // row with ID 7 becomes ticket 10007 with nature P and the current time.
            DBManager.Execute("INSERT INTO TICKET(ID, DATE_TICKET, NATURE) SELECT 10000 + ID, CONVERT(DATETIME, '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "', 102), 'P' FROM HORS_VENTE");
        }
    }
}
