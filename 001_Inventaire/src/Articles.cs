/*
 * Loads every article once from the database into a shared in-memory catalogue and answers lookups
 * by article ID or by barcode, plus a free-text search. GetAllArticles creates the single Articles
 * instance on first call; its constructor runs the query, drives Program.loginProgress through
 * 0–20 while reading rows, and fills two dictionaries and a list of repeated barcodes. Reset drops
 * that instance so the next GetAllArticles call queries again. Because the code table is
 * outer-joined, an article with several barcodes comes back as several rows sharing one ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Inventaire
{
    /// <summary>
    /// One row of the catalogue query, with every column kept as the text produced by ToString.
    /// </summary>
    public class Article
    {
        /// <summary>
        /// Rayon comes before famille here, matching query columns 4 and 5 as passed by the
        /// Articles constructor.
        /// </summary>
        public Article(string id, string codeEAN, string intitule, string prixTTC, string rayon, string famille, string sousFamille)
        {
            _Id = id;
            _CodeEAN = codeEAN;
            _Intitule = intitule;
            _PrixTTC = prixTTC;
            _Famille = famille;
            _Rayon = rayon;
            _SousFamille = sousFamille;

        }

        public string _Id;
        public string _CodeEAN;
        public string _Intitule;
        public string _PrixTTC;
        public string _Rayon;
        public string _Famille;
        public string _SousFamille;


    }

    class Articles
    {
        /// <summary>
        /// The shared instance; null until the first GetAllArticles call and again after Reset.
        /// </summary>
        private static Articles _Articles = null;

        /// <summary>
        /// Barcode to the first row loaded with that barcode; empty barcodes are never added.
        /// </summary>
        private Dictionary<string, Article> _DicoEANArticle = new Dictionary<string, Article>();
        /// <summary>
        /// Article ID to the first row loaded for that ID, so for a multi-barcode article only that
        /// row's barcode is reachable through this map.
        /// </summary>
        private Dictionary<string, Article> _DicoIDArticle = new Dictionary<string, Article>();
        /// <summary>
        /// Each extra occurrence of an already-seen barcode, so a code present three times is
        /// listed twice.
        /// </summary>
        private List<string> _ListDoublonEAN = new List<string>();

        private Articles()
        {
            // Articles lacking a family or rayon are dropped by the inner joins; a missing
            // barcode, rayon, family or sub-family comes back as an empty string.
            var tableArticles = DBManager.Select(@"SELECT ARTICLE.ID as ID,        (CASE WHEN ARTICLE_CODE.CODE IS NULL THEN '' ELSE ARTICLE_CODE.CODE END) AS EAN,        ARTICLE.INTITULE as INTITULE,        ARTICLE.PRIX_VENTE_TTC as TTC,        (CASE WHEN RAYON.INTITULE IS NULL THEN '' ELSE RAYON.INTITULE END) AS RAYON,        (CASE WHEN FAMILLE.INTITULE IS NULL THEN '' ELSE FAMILLE.INTITULE END) AS FAMILLE,        (CASE WHEN SOUS_FAMILLE.INTITULE IS NULL THEN '' ELSE SOUS_FAMILLE.INTITULE END) AS SOUS_FAMILLE FROM   ARTICLE           LEFT OUTER JOIN ARTICLE_CODE ON ARTICLE.ID = ARTICLE_CODE.ID_ARTICLE           INNER JOIN FAMILLE ON ARTICLE.ID_FAMILLE = FAMILLE.ID           INNER JOIN RAYON ON ARTICLE.ID_RAYON = RAYON.ID           LEFT OUTER JOIN SOUS_FAMILLE ON ARTICLE.ID_SOUS_FAMILLE = SOUS_FAMILLE.ID");

            Program.loginProgress.Maximum = 20;
            Program.loginProgress.Value = 0;
            Program.loginProgress.Visible = true;
            for (int i = 0; i < tableArticles.Rows.Count; ++i)
            {
                // Ceiling maps the row index onto 0–20, for example row 1 of 100 gives 1, and the
                // bar is only written when that step changes.
                if (Program.loginProgress.Value != (int)Math.Ceiling(20.0 * i / tableArticles.Rows.Count))
                    Program.loginProgress.Value = (int)Math.Ceiling(20.0 * i / tableArticles.Rows.Count);
                var theArticle = new Article(tableArticles.Rows[i][0].ToString(), tableArticles.Rows[i][1].ToString(), tableArticles.Rows[i][2].ToString(), tableArticles.Rows[i][3].ToString(), tableArticles.Rows[i][4].ToString(), tableArticles.Rows[i][5].ToString(), tableArticles.Rows[i][6].ToString());
                // Later rows with the same ID, one per extra barcode, are skipped here but still
                // reach the barcode map below.
                if (!_DicoIDArticle.ContainsKey(theArticle._Id))
                    _DicoIDArticle.Add(theArticle._Id, theArticle);
                if (theArticle._CodeEAN != "")
                {
                    if (!_DicoEANArticle.ContainsKey(theArticle._CodeEAN))
                        _DicoEANArticle.Add(theArticle._CodeEAN, theArticle);
                    else
                        _ListDoublonEAN.Add(theArticle._CodeEAN);
                }
            }

            Program.loginProgress.Visible = false;
        }

        /// <summary>
        /// Lazy creation: the first call pays for the full query and progress display.
        /// </summary>
        public static Articles GetAllArticles()
        {
            if (_Articles != null)
                return _Articles;

            _Articles = new Articles();
            return _Articles;
        }

        public static void Reset()
        {
            // Clearing before nulling also empties the maps of any caller still holding the old
            // instance.
            if (_Articles == null) return;
            _Articles._DicoEANArticle.Clear();
            _Articles._DicoIDArticle.Clear();
            _Articles._ListDoublonEAN.Clear();
            _Articles = null;
        }

        /// <summary>
        /// Also true for a code that was never loaded, since only repeats are recorded.
        /// </summary>
        public bool IsEANUnique(string code)
        {
            return !_ListDoublonEAN.Contains(code);
        }

        /// <summary>
        /// For a repeated barcode this returns the first row loaded; a null code makes TryGetValue
        /// throw.
        /// </summary>
        public Article GetArticleFromEAN(string code)
        {
            Article retour = null;

            if (_DicoEANArticle.TryGetValue(code, out retour))
                return retour;

            return null;
        }

        public Article GetArticleFromID(string id)
        {
            Article retour = null;

            if (_DicoIDArticle.TryGetValue(id, out retour))
                return retour;

            return null;
        }

        /// <summary>
        /// The articles whose label or code holds text, case ignored, each article once.
        /// </summary>
        public List<Article> Search(string text)
        {
            // Keyed by ID so an article matched by both loops is returned once.
            Dictionary<string, Article> found = new Dictionary<string, Article>();
            text = text.ToUpper();
            foreach (Article article in _DicoIDArticle.Values)
                if (article._Intitule.ToUpper().Contains(text) || article._CodeEAN.ToUpper().Contains(text))
                    found[article._Id] = article;
            // Catches barcodes other than the first for articles with several codes: rows (7, A)
            // and (7, B) leave ID 7 holding code A, so searching "B" is found only here.
            foreach (Article article in _DicoEANArticle.Values)
                if (article._CodeEAN.ToUpper().Contains(text) && !found.ContainsKey(article._Id))
                    found[article._Id] = article;
            return new List<Article>(found.Values);
        }
    }
}
