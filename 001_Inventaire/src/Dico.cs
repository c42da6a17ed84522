/*
 * Caches the TRAD translations for one dictionary number and looks up text by key, loading the
 * whole dictionary on first use.
 */
using System.Collections.Generic;

namespace Inventaire
{
    internal static class Dico
    {
        private static Dictionary<string, string> _DicoKeyTrad = new Dictionary<string, string>();
        private static int _Dico = 1;

        public static void SetDico(int dico)
        {
            if (_Dico != dico)
            {
                _Dico = dico;
                // Clearing the cache makes the next Get reload from TRAD for the new number.
                _DicoKeyTrad.Clear();
            }
        }
        public static string Get(string key)
        {
            // TRAD is read only while the cache is empty. A key appearing twice in the result
            // would make Add throw.
            if (_DicoKeyTrad.Count == 0)
            {
                System.Data.DataTable dt = DBManager.Select("SELECT [KEY] as K, VALUE as V FROM TRAD WHERE DICO=" + _Dico);
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    _DicoKeyTrad.Add(dr["K"].ToString(), dr["V"].ToString());
                }
            }
            string trad = "";
            if (_DicoKeyTrad.TryGetValue(key, out trad))
            {
                return trad;
            }
            else
            {
                // An unknown key is cached as well, so Get("X") returns [X] and later misses for X
                // do not query again.
                _DicoKeyTrad.Add(key, "[" + key + "]");
                return "[" + key + "]";
            }
        }

    }
}
