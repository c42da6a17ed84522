/*
 * Rebuilds the list of matching articles from Articles.GetAllArticles().Search on every change of
 * the search text. It keeps found in the same order as the list rows. When validated, the selected
 * row's Article sends its _Id to add_callback and the screen closes. Enter, a double-click, F2 or
 * the right bar icon validate; F1 or the left icon close without a choice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Inventaire
{
    /// <summary>
    /// Finds an article in the loaded catalogue by part of its label or code and hands its ID to
    /// the screen that opened it.
    /// </summary>
    public class SearchArticleFrame : System.Windows.Forms.Form
    {
        /// <summary>
        /// Gets the chosen article's ID as First, and as Second (refresh the screen, add one).
        /// </summary>
        public Action<Pair<string, Pair<bool, bool>>> add_callback;

        /// <summary>
        /// Each row index is an index into this list, so validate reads the chosen Article straight
        /// from SelectedIndex.
        /// </summary>
        private List<Article> found = new List<Article>();

        private System.ComponentModel.IContainer components = null;
        private Label title;
        private TextBox txt_search;
        private ListBox lst_articles;
        private Panel panel2;
        private PictureBox btn_cancel;
        private PictureBox btn_validate;

        public SearchArticleFrame()
        {
            InitializeComponent();
            this.Text = Dico.Get("APP_TITLE") + " - " + Dico.Get("SEARCH_ARTICLE");
            this.title.Text = Dico.Get("SEARCH_ARTICLE");
            this.txt_search.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// The text box and the list share one KeyPress handler, so Enter validates from either. A
        /// double-click on the list reuses the validate button's handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchArticleFrame));
            this.title = new Label();
            this.txt_search = new TextBox();
            this.lst_articles = new ListBox();
            this.panel2 = new Panel();
            this.btn_cancel = new PictureBox();
            this.btn_validate = new PictureBox();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // title
            //
            this.title.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.title.ForeColor = Color.RoyalBlue;
            this.title.Location = new System.Drawing.Point(1, 4);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(238, 20);
            this.title.Text = "Recherche";
            this.title.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // txt_search
            //
            this.txt_search.Location = new System.Drawing.Point(10, 28);
            this.txt_search.Name = "txt_search";
            this.txt_search.Size = new System.Drawing.Size(220, 21);
            this.txt_search.TabIndex = 1;
            this.txt_search.TextChanged += new System.EventHandler(this.txt_search_TextChanged);
            this.txt_search.KeyPress += new KeyPressEventHandler(this.SearchArticleFrame_KeyPress);
            //
            // lst_articles
            //
            this.lst_articles.Location = new System.Drawing.Point(0, 56);
            this.lst_articles.Name = "lst_articles";
            this.lst_articles.Size = new System.Drawing.Size(240, 236);
            this.lst_articles.TabIndex = 2;
            this.lst_articles.DoubleClick += new System.EventHandler(this.btn_validate_Click);
            this.lst_articles.KeyPress += new KeyPressEventHandler(this.SearchArticleFrame_KeyPress);
            //
            // panel2
            //
            this.panel2.BackColor = Color.Khaki;
            this.panel2.Controls.Add(this.btn_validate);
            this.panel2.Controls.Add(this.btn_cancel);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 294);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(240, 26);
            //
            // btn_cancel
            //
            this.btn_cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_cancel.Image")));
            this.btn_cancel.Location = new System.Drawing.Point(25, 2);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(22, 22);
            this.btn_cancel.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            //
            // btn_validate
            //
            this.btn_validate.Image = ((System.Drawing.Image)(resources.GetObject("btn_validate.Image")));
            this.btn_validate.Location = new System.Drawing.Point(193, 2);
            this.btn_validate.Name = "btn_validate";
            this.btn_validate.Size = new System.Drawing.Size(22, 22);
            this.btn_validate.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btn_validate.Click += new System.EventHandler(this.btn_validate_Click);
            //
            // SearchArticleFrame
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = Color.LemonChiffon;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.ControlBox = false;
            this.Controls.Add(this.title);
            this.Controls.Add(this.txt_search);
            this.Controls.Add(this.lst_articles);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimizeBox = false;
            this.Name = "SearchArticleFrame";
            this.Text = "SearchArticleFrame";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new KeyEventHandler(this.SearchArticleFrame_KeyDown);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private void txt_search_TextChanged(object sender, EventArgs e)
        {
            // Each change lists the matching articles again, sorted by label, the first selected.
            this.lst_articles.BeginUpdate();
            this.lst_articles.Items.Clear();
            // Text that is empty once trimmed gives an empty list and no search. Otherwise the
            // search gets the trimmed text, so "  tarte " searches for "tarte".
            this.found = this.txt_search.Text.Trim() == "" ? new List<Article>() : Articles.GetAllArticles().Search(this.txt_search.Text.Trim());
            // Sorting happens before the rows are added, which keeps row indexes and found
            // aligned. List.Sort is unstable, so articles with equal labels may come in any order.
            this.found.Sort(delegate(Article a, Article b) { return string.Compare(a._Intitule, b._Intitule); });
            foreach (Article article in this.found)
            {
                this.lst_articles.Items.Add(article._Intitule + " - " + article._CodeEAN);
            }
            if (this.found.Count > 0)
            {
                // Preselecting the top match lets Enter validate it without moving the selection
                // first.
                this.lst_articles.SelectedIndex = 0;
            }
            this.lst_articles.EndUpdate();
        }

        private void validate()
        {
            // SelectedIndex is -1 when the list is empty. Validation then does nothing and the
            // screen stays open.
            if (this.lst_articles.SelectedIndex < 0)
            {
                return;
            }
            Article article = this.found[this.lst_articles.SelectedIndex];
            if (this.add_callback != null)
            {
                this.add_callback(new Pair<string, Pair<bool, bool>>(article._Id, new Pair<bool, bool>(true, true)));
            }
            // The callback runs while this form is still open, and the form closes even when no
            // callback is set.
            this.Close();
        }

        private void btn_validate_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.validate();
            Cursor.Current = Cursors.Default;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SearchArticleFrame_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\n')
            {
                // Marking the key as handled keeps the text box from also processing the Enter
                // character.
                e.Handled = true;
                this.validate();
            }
        }

        private void SearchArticleFrame_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    this.Close();
                    break;
                case Keys.F2:
                    this.validate();
                    break;
            }
        }
    }
}
