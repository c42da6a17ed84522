/*
 * Records inventory counts for scanned articles. Each barcode comes from the scanner object chosen
 * by Config.BarcodeScanMethod and enters through fireScannedBarCode. AddBarCode then finds the
 * article by EAN and either raises its BAR_CODE quantity by one or inserts a row with quantity 1.
 * The grid lists every counted article, most recently updated first. Picking a row loads its count
 * into the quantity box, where the user can overwrite it and validate. The inherited id and
 * barcode fields hold the current article and link display, add, update and delete.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Text.RegularExpressions;

namespace Inventaire
{
	/// <summary>
	/// Receives scanned codes as the BarCodeListener passed to the scanner objects, and supplies
	/// the grid refresh and the quantity box through the overrides updateGrid and getUpAndDown.
	/// </summary>
	public class BCListFrame : MotherBrain, BarCodeListener
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Panel subPanel;
		private System.Windows.Forms.Label lblQuantity;
		private System.Windows.Forms.Label lblArticleName;
		private System.Windows.Forms.Label lbl_famille_title;
		private System.Windows.Forms.Label lbl_rayon_title;
		private System.Windows.Forms.Label lbl_sous_famille_title;
		private System.Windows.Forms.Label lbl_rayon;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lbl_sous_famille;
		private System.Windows.Forms.Label lbl_famille;
		/// <summary>
		/// Quantity entry box. Its colours report the last commit: green on a stored value, red on
		/// rejected input, and back to white and black as soon as the text is edited.
		/// </summary>
		private System.Windows.Forms.TextBox upAndDown;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.DataGrid BCGrid;
		private System.Windows.Forms.PictureBox btnSearch;
		private System.Windows.Forms.PictureBox btnValidate;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.PictureBox btn_return;
		private System.Windows.Forms.PictureBox btn_quit;
		private System.Windows.Forms.ContextMenu grid_cntxt_mnu;
		private System.Windows.Forms.MenuItem mnu_del;

		public override TextBox getUpAndDown()
		{
			return this.upAndDown;
		}
		public DataGrid getGrid()
		{
			return this.BCGrid;
		}

		/// <summary>
		/// Set by mnu_del_Click and read later by confirm_del_callback, because the deletion only
		/// runs after the user confirms.
		/// </summary>
		private string id_to_delete = "-1";

		public BCListFrame()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent because it uses the controls created there.
			PostInitializeComponent();
			this.upAndDown.Focus();
			this.upAndDown.Select(0, 0);
			this.upAndDown.SelectAll();
		}

        /// <summary>
        /// When the grid is empty, selecting row 0 or reading a cell throws. The empty catch then
        /// leaves the quantity box disabled, as the designer set it. The scanner objects are not
        /// kept in a field; each one gets this form as its listener.
        /// </summary>
        public void PostInitializeComponent()
		{
			this.updateGrid();
			//
			this.BCGrid.ContextMenu = this.grid_cntxt_mnu;
			//
			this.lblArticleName.Text = Dico.Get("NA");
			this.lbl_rayon_title.Text = Dico.Get("RAYON");
			this.lbl_rayon.Text = Dico.Get("NA");
			this.lbl_famille_title.Text = Dico.Get("FAMILLE");
			this.lbl_famille.Text = Dico.Get("NA");
			this.lbl_sous_famille_title.Text = Dico.Get("SOUS_FAMILLE");
			this.lbl_sous_famille.Text = Dico.Get("NA");
			//
			this.lblQuantity.Text = Dico.Get("QUANTITY");
			//
			this.mnu_del.Text = Dico.Get("DELETE");

			if (Config.BarcodeScanMethod == "1")
				new BarCodeDll(this);
			else if (Config.BarcodeScanMethod == "2")
				new BarCodeKeyBoard(this, Config.BarcodeStartControlChar);

			this.BCGrid.Focus();

			try
			{
				this.BCGrid.Select(0);
				this.displayArticle(this.BCGrid[this.BCGrid.CurrentCell.RowNumber, 0].ToString());
				this.btnValidate.Enabled = true;
				this.upAndDown.Enabled = true;
			}
			catch
			{
			}

		}

		private void BCListFrame_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on and this handler is also attached to upAndDown, so a key typed in
			// the box can reach it twice.
			if (e.KeyCode == Keys.F2)
			{
                quit();
                e.Handled = true;
			}
			if (e.KeyCode == Keys.F1)
			{
				this.back();
				e.Handled = true;
			}
			//
			if (sender.Equals(upAndDown))
			{
				// F3 inserts a comma at the caret and moves the caret past it. For example, "12"
				// with the caret at 2 becomes "12," with the caret at 3. Commas are turned into
				// dots before any SQL runs.
				if (e.KeyCode == Keys.F3)
				{
					int pos = this.upAndDown.SelectionStart;
					this.upAndDown.Text = this.upAndDown.Text.Insert(this.upAndDown.SelectionStart, ",");
					this.upAndDown.SelectionStart = pos + 1;
				}
			}

		}
		private void BCListFrame_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (sender.Equals(upAndDown))
			{
				// Enter in the quantity box commits the value the same way as the validate button.
				if (e.KeyChar.ToString() == "\n" || e.KeyChar.ToString() == "\r\n" || e.KeyChar.ToString() == "\r")
				{
					this.UpdateQuantity();
					return;
				}
			}
		}
		private void BCList_click(object sender, System.EventArgs e)
		{
			try
			{
				display_current_article();
			}
			catch
			{
			}

		}

		private void upAndDown_TextChanged(object sender, System.EventArgs e)
		{
			this.upAndDown.BackColor = System.Drawing.Color.White;
			this.upAndDown.ForeColor = System.Drawing.Color.Black;
		}
		

		/// <summary>
		/// Runs only if the user confirms the quit question. It disconnects the database before
		/// closing the form.
		/// </summary>
		private void confirm_callback()
		{
			Cursor.Current = Cursors.WaitCursor;
			DBManager.Disconnect();
			this.Close();
			//
			Cursor.Current = Cursors.Default;
		}
		private void quit()
		{
			new NotificationConfirm(Dico.Get("QUIT_APPLICATION_QUESTION"), null, confirm_callback, true);
		}
		private void btn_quit_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			this.quit();
			Cursor.Current = Cursors.Default;
		}
		private void back()
		{
            MainFrame mf = new MainFrame();
            Program.switchForm(mf, true);
		}

		private void btn_return_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			this.back();
			Cursor.Current = Cursors.Default;
		}

		private void btnValidate_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			this.UpdateQuantity();
			Cursor.Current = Cursors.Default;
		}
		
		/// <summary>
		/// The search frame is shown without blocking. It reports a chosen article back through
		/// AddArticle.
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SearchArticleFrame articleSearchFrame = new SearchArticleFrame();
            articleSearchFrame.add_callback = AddArticle;

			articleSearchFrame.Show();

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// The SQL aliases come from Dico, so the column captions equal the localized titles that
		/// the width rules compare against. The query order puts ID in column 0 and PLU in column
		/// 1, and display and delete read cells by those positions.
		/// </summary>
		public override void updateGrid()
		{

			int gridWidth = this.BCGrid.Width;
			System.Data.DataTable dt;

			string INTITULE_TABLE_TITLE = Dico.Get("INTITULE_TABLE_TITLE");
			string NB_BARCODE_TABLE_TITLE = Dico.Get("NB_BARCODE_TABLE_TITLE");

			string PLU = Dico.Get("PLU");

			dt = DBManager.Select("SELECT ARTICLE.ID AS ID,        ARTICLE.PLU AS " + PLU + ",        ARTICLE.INTITULE AS " + INTITULE_TABLE_TITLE + ",        BAR_CODE.QUANTITE AS " + NB_BARCODE_TABLE_TITLE + " FROM   ARTICLE           INNER JOIN BAR_CODE ON ARTICLE.ID = BAR_CODE.ID_ARTICLE ORDER BY BAR_CODE.UPDATE_TIMESTAMP DESC");

			//inject datatable into datagrid (forcing a 'new' works fine!)
			this.BCGrid.DataSource = dt;

			//set up the 'perspective table', or a table style which maps the ugly data into a pretty DataGrid representation
			DataGridTableStyle dts = new DataGridTableStyle();
			// The style applies only when MappingName matches the bound table's name.
			dts.MappingName = dt.TableName;

			foreach(DataColumn c in dt.Columns)
			{
				// Widths use integer percent steps. For a 240 px grid, 240/100 = 2, so the name
				// column is 2*75-5 = 145, PLU is 2*15-5 = 25, and the count is 240-180-13 = 47.
				DataGridTextBoxColumn dgt = new DataGridTextBoxColumn();
				//
				if (c.Caption == "ID") { dgt.Width = -1; }
				else if(c.Caption.Equals(INTITULE_TABLE_TITLE))
					dgt.Width = (gridWidth/100)*75 - 5;
				else if(c.Caption.Equals(PLU))
					dgt.Width = (gridWidth/100)*15 - 5;
				else if(c.Caption.Equals(NB_BARCODE_TABLE_TITLE))
					dgt.Width = gridWidth - (gridWidth/100)*90 - 13;
				//
				dgt.MappingName = c.ColumnName;
				dgt.HeaderText = c.ColumnName;
				dts.GridColumnStyles.Add(dgt);
			}

			//purge old
			this.BCGrid.TableStyles.Clear();
			//re-inject perspective table
			this.BCGrid.TableStyles.Add(dts);

		}

		//
		//
		//

		private void UpdateQuantity()
		{
			// Plain commits always target the BAR_CODE table, which accepts only whole numbers.
			UpdateQuantity("BAR_CODE");
		}

		/// <summary>
		/// Does nothing until an article has been chosen (id is empty). The timestamp is
		/// fixed-width, so sorting it as text is also chronological, which puts the updated row
		/// first in the grid. For example, "2,5" becomes "2.5": it fails "^[0-9]+$" and turns the
		/// box red, but passes the TICKET_LIGNE pattern.
		/// </summary>
		public void UpdateQuantity(string table)
		{
			//
			if (id == "")
				return;
			string update_timestamp = DateTime.Now.ToString("yyyyMMddHHmmssffff");
			//
			string qte = this.getUpAndDown().Text.Replace(',', '.');
			//
			Regex rExp = new Regex("^[0-9]+$");
			//
			if (table == "TICKET_LIGNE")
				rExp = new Regex(@"^[-]?[0-9]*[.]?[0-9]+$");

			if (rExp.IsMatch(qte))
			{
				string query = "UPDATE " + table + " set UPDATE_TIMESTAMP = '" + update_timestamp + "', QUANTITE = " + qte + " WHERE (ID_ARTICLE="+this.id+")";
				//
				DBManager.Execute(query);
				//reupdate la liste en highlightant
				this.updateGrid();
				this.getUpAndDown().BackColor = Color.LightGreen;
				this.getUpAndDown().ForeColor = Color.White;
			}
			else
			{
				this.getUpAndDown().BackColor = Color.Red;
				this.getUpAndDown().ForeColor = Color.White;
			}
			//
			this.getUpAndDown().Focus();
			this.getUpAndDown().Select(0, 0);
			this.getUpAndDown().SelectAll();
		}

		//

		private void displayArticle(string id)
		{
			Inventaire.Article currArticle = Articles.GetAllArticles().GetArticleFromID(id);

			if (currArticle == null)
			{
				no_article_found(id);
				return;
			}

			this.lblArticleName.Text = currArticle._Intitule;
			this.lbl_famille.Text = currArticle._Famille;
			this.lbl_rayon.Text = currArticle._Rayon;
			this.barcode = currArticle._CodeEAN;
			this.id = id;
			this.lbl_sous_famille.Text = currArticle._SousFamille;

			System.Data.DataTable dt = DBManager.Select("SELECT QUANTITE FROM BAR_CODE WHERE (ID_ARTICLE = "+ id +")");
			if (dt.Rows.Count == 1)
			{
				this.upAndDown.Text = dt.Rows[0]["QUANTITE"].ToString();
			}

			upAndDown.Focus();
			upAndDown.Select(0, 0);
			upAndDown.SelectAll();
		}

        /// <summary>
        /// p.First is the article id and p.Second.First says whether to refresh the grid. id is
        /// assigned before the lookup, so it changes even when no article is found.
        /// </summary>
        private void AddArticle(Pair<string, Pair<bool,bool>> p)
		{
            string strid = p.First;
            bool pNeedsRefreshToInsertBarcode = p.Second.First;
            id = strid;
            //
			Inventaire.Article currArticle = Articles.GetAllArticles().GetArticleFromID(id);
			//
			if (currArticle == null)
			{
				no_article_found(id);
				return;
			}

            // get dateTime
            string update_timestamp = DateTime.Now.ToString("yyyyMMddHHmmssffff");


            this.lblArticleName.Text = currArticle._Intitule;
			this.lbl_famille.Text = currArticle._Famille;
			this.lbl_rayon.Text = currArticle._Rayon;
			this.barcode = currArticle._CodeEAN;
			this.lbl_sous_famille.Text = currArticle._SousFamille;

			System.Data.DataTable dt_bcode = DBManager.Select("SELECT QUANTITE FROM BAR_CODE WHERE (ID_ARTICLE = " + strid + ")");
			if (dt_bcode.Rows.Count == 1)
			{
                // QUANTITE is cast to long before adding one. For example, a stored 4 shows and
                // stores 5.
                this.upAndDown.Text = ((long)dt_bcode.Rows[0]["QUANTITE"] + 1).ToString();
                //
                string query = "UPDATE BAR_CODE set UPDATE_TIMESTAMP = '" + update_timestamp + "', QUANTITE = " + this.upAndDown.Text.Replace(',', '.') + " WHERE (ID_ARTICLE=" + strid + ")";
                //
                DBManager.Execute(query);
			}
			else
			{
				this.upAndDown.Text = "1";
                //
                string query = "INSERT INTO BAR_CODE (ID_ARTICLE,QUANTITE,UPDATE_TIMESTAMP) VALUES(" + strid + ",1,'" + update_timestamp + "')";
                //
                DBManager.Execute(query);
			}
			//
			//reupdate la liste en highlightant
            if (pNeedsRefreshToInsertBarcode)
            {
                this.updateGrid();
                this.btnValidate.Enabled = true;
                this.upAndDown.Enabled = true;
                this.upAndDown.Focus();
                this.upAndDown.Select(0, 0);
                this.upAndDown.SelectAll();
            }
		}

		//
		//


		private void AddBarCode()
		{
            // A barcode shared by several articles is refused before any lookup. Only a unique EAN
            // goes on to GetArticleFromEAN.
            if (!Inventaire.Articles.GetAllArticles().IsEANUnique(this.barcode))
            {
                too_much_article_found("");
                return;
            }
            // The EAN lookup is timed by LoadingTimeControl: start returns a token and stop takes
            // it back.
            long t1 = LoadingTimeControl.start("trygetvalue");
            Inventaire.Article currArticle = Inventaire.Articles.GetAllArticles().GetArticleFromEAN(this.barcode);
            LoadingTimeControl.stop(t1);
            //
            if (currArticle == null)
            {
                no_article_found(this.barcode);
                return;
            }
            //
			//get dateTime
			string update_timestamp = DateTime.Now.ToString("yyyyMMddHHmmssffff");

			this.lblArticleName.Text = currArticle._Intitule;
			this.lbl_famille.Text = currArticle._Famille;
			this.lbl_rayon.Text = currArticle._Rayon;
			// Makes the scanned article the current one, so a following manual commit edits its
			// count.
			this.id = currArticle._Id;
			this.lbl_sous_famille.Text = currArticle._SousFamille;

			System.Data.DataTable dt_bcode = DBManager.Select("SELECT QUANTITE FROM BAR_CODE WHERE (ID_ARTICLE = " + currArticle._Id + ")");
			this.upAndDown.Enabled = true;
			if (dt_bcode.Rows.Count == 1)
			{
				// Same increment as AddArticle. A second scan of an item counted at 1 stores 2.
				this.upAndDown.Text = ((long)dt_bcode.Rows[0]["QUANTITE"] + 1).ToString();
				//
				string query = "UPDATE BAR_CODE set UPDATE_TIMESTAMP = '" + update_timestamp + "', QUANTITE = " + this.upAndDown.Text.Replace(',', '.') + " WHERE (ID_ARTICLE="+currArticle._Id+")";
				//
				DBManager.Execute(query);
			}
			else
			{
				this.upAndDown.Text = "1";
				this.upAndDown.Focus();
				this.upAndDown.SelectAll();
				//
				string query = "INSERT INTO BAR_CODE (ID_ARTICLE,QUANTITE,UPDATE_TIMESTAMP) VALUES("+currArticle._Id+",1,'"+ update_timestamp +"')";
				//
				DBManager.Execute(query);
			}
			//
			//reupdate la liste en highlightant
			this.updateGrid();
			this.btnValidate.Enabled = true;
			this.upAndDown.Focus();
			this.upAndDown.Select(0, 0);
			this.upAndDown.SelectAll();
		}

		/// <summary>
		/// Selects the current cell's row first, so the highlight matches the article that is
		/// shown. Column 0 holds the ID.
		/// </summary>
		private void display_current_article()
		{
			//
            this.BCGrid.Select(this.BCGrid.CurrentCell.RowNumber);
			//
			this.displayArticle(this.BCGrid[this.BCGrid.CurrentRowIndex,0].ToString());
			//
		}

		/// <summary>
		/// After deleting, an empty grid resets the labels to the "NA" text and disables the box.
		/// Otherwise row 0 is selected and displayed.
		/// </summary>
		private void confirm_del_callback()
		{
			string query = "DELETE FROM BAR_CODE WHERE (ID_ARTICLE=N'" + this.id_to_delete + "')";
			//
			DBManager.Execute(query);
			//
			this.updateGrid();
			//
			if (this.BCGrid.BindingContext[BCGrid.DataSource].Count == 0)
			{
				this.upAndDown.Enabled = false;
				this.upAndDown.Text = "";
				this.lblArticleName.Text = Dico.Get("NA");
				this.lbl_famille.Text = Dico.Get("NA");
				this.lbl_sous_famille.Text = Dico.Get("NA");
				this.lbl_rayon.Text = Dico.Get("NA");
				//
				return;
			}
			//
            this.BCGrid.Select(0);
			this.display_current_article();
		}


		private void mnu_del_Click(object sender, System.EventArgs e)
		{
			try
			{
				// make sure we have the last version before displaying the article so that we don't mess up since the event click is sent before the event select_item
				this.BCGrid.Select(this.BCGrid.CurrentCell.RowNumber);
				//
				this.id_to_delete = this.BCGrid[this.BCGrid.CurrentRowIndex,0].ToString();
				//
				// Column 1 is the PLU, which follows the column order of the query in updateGrid.
				string PLU = this.BCGrid[this.BCGrid.CurrentRowIndex,1].ToString();
				//
				new NotificationConfirm(Dico.Get("SURE_TO_DEL") + "\n\n" + PLU, null, confirm_del_callback, true);
			}
			catch {}
		}

		/// <summary>
		/// Entry point for both scanner kinds. The code is stored in barcode, which AddBarCode
		/// reads.
		/// </summary>
		public void fireScannedBarCode(string scannedBarCode)
		{
			this.barcode = scannedBarCode;
			this.AddBarCode();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
		/// <summary>
		/// Lays out a 240x320 borderless, maximized screen. The quantity box starts disabled until
		/// an article is shown or scanned.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCListFrame));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btn_return = new System.Windows.Forms.PictureBox();
			this.btn_quit = new System.Windows.Forms.PictureBox();
			this.BCGrid = new System.Windows.Forms.DataGrid();
			this.subPanel = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.btnValidate = new System.Windows.Forms.PictureBox();
			this.upAndDown = new System.Windows.Forms.TextBox();
			this.btnSearch = new System.Windows.Forms.PictureBox();
			this.lbl_sous_famille = new System.Windows.Forms.Label();
			this.lbl_famille = new System.Windows.Forms.Label();
			this.lbl_rayon = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lbl_sous_famille_title = new System.Windows.Forms.Label();
			this.lbl_famille_title = new System.Windows.Forms.Label();
			this.lbl_rayon_title = new System.Windows.Forms.Label();
			this.lblQuantity = new System.Windows.Forms.Label();
			this.lblArticleName = new System.Windows.Forms.Label();
			this.grid_cntxt_mnu = new System.Windows.Forms.ContextMenu();
			this.mnu_del = new System.Windows.Forms.MenuItem();
			this.mainPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.subPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			this.mainPanel.BackColor = System.Drawing.Color.LemonChiffon;
			this.mainPanel.Controls.Add(this.panel1);
			this.mainPanel.Controls.Add(this.subPanel);
			this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainPanel.Location = new System.Drawing.Point(0, 0);
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.Size = new System.Drawing.Size(240, 320);
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.BCGrid);
			this.panel1.Location = new System.Drawing.Point(0, 130);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(240, 190);
			// 
			// panel3
			// 
			this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.panel3.BackColor = System.Drawing.Color.Khaki;
			this.panel3.Controls.Add(this.btn_return);
			this.panel3.Controls.Add(this.btn_quit);
			this.panel3.Location = new System.Drawing.Point(0, 164);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(240, 26);
			// 
			// btn_return
			// 
			this.btn_return.Image = ((System.Drawing.Image)(resources.GetObject("btn_return.Image")));
			this.btn_return.Location = new System.Drawing.Point(25, 2);
			this.btn_return.Name = "btn_return";
			this.btn_return.Size = new System.Drawing.Size(22, 22);
			this.btn_return.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btn_return.Click += new System.EventHandler(this.btn_return_Click);
			// 
			// btn_quit
			// 
			this.btn_quit.Image = ((System.Drawing.Image)(resources.GetObject("btn_quit.Image")));
			this.btn_quit.Location = new System.Drawing.Point(193, 2);
			this.btn_quit.Name = "btn_quit";
			this.btn_quit.Size = new System.Drawing.Size(22, 22);
			this.btn_quit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btn_quit.Click += new System.EventHandler(this.btn_quit_Click);
			// 
			// BCGrid
			// 
			this.BCGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.BCGrid.BackColor = System.Drawing.Color.White;
			this.BCGrid.BackgroundColor = System.Drawing.Color.White;
			this.BCGrid.GridLineColor = System.Drawing.Color.YellowGreen;
			this.BCGrid.HeaderBackColor = System.Drawing.Color.YellowGreen;
			this.BCGrid.Location = new System.Drawing.Point(0, 3);
			this.BCGrid.Name = "BCGrid";
			this.BCGrid.RowHeadersVisible = false;
			this.BCGrid.SelectionBackColor = System.Drawing.Color.YellowGreen;
			this.BCGrid.SelectionForeColor = System.Drawing.Color.White;
			this.BCGrid.Size = new System.Drawing.Size(240, 160);
			this.BCGrid.TabIndex = 2;
			this.BCGrid.Click += new System.EventHandler(this.BCList_click);
			// 
			// subPanel
			// 
			this.subPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.subPanel.Controls.Add(this.label1);
			this.subPanel.Controls.Add(this.btnValidate);
			this.subPanel.Controls.Add(this.upAndDown);
			this.subPanel.Controls.Add(this.btnSearch);
			this.subPanel.Controls.Add(this.lbl_sous_famille);
			this.subPanel.Controls.Add(this.lbl_famille);
			this.subPanel.Controls.Add(this.lbl_rayon);
			this.subPanel.Controls.Add(this.label6);
			this.subPanel.Controls.Add(this.label5);
			this.subPanel.Controls.Add(this.label4);
			this.subPanel.Controls.Add(this.lbl_sous_famille_title);
			this.subPanel.Controls.Add(this.lbl_famille_title);
			this.subPanel.Controls.Add(this.lbl_rayon_title);
			this.subPanel.Controls.Add(this.lblQuantity);
			this.subPanel.Controls.Add(this.lblArticleName);
			this.subPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.subPanel.Location = new System.Drawing.Point(0, 0);
			this.subPanel.Name = "subPanel";
			this.subPanel.Size = new System.Drawing.Size(240, 130);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(94, 109);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 18);
			this.label1.Text = ":";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// btnValidate
			// 
			this.btnValidate.Image = ((System.Drawing.Image)(resources.GetObject("btnValidate.Image")));
			this.btnValidate.Location = new System.Drawing.Point(207, 100);
			this.btnValidate.Name = "btnValidate";
			this.btnValidate.Size = new System.Drawing.Size(28, 28);
			this.btnValidate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
			// 
			// upAndDown
			// 
			this.upAndDown.Enabled = false;
			this.upAndDown.Location = new System.Drawing.Point(110, 106);
			this.upAndDown.Name = "upAndDown";
			this.upAndDown.Size = new System.Drawing.Size(91, 21);
			this.upAndDown.TabIndex = 11;
			this.upAndDown.TextChanged += new System.EventHandler(this.upAndDown_TextChanged);
			this.upAndDown.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BCListFrame_KeyDown);
			this.upAndDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BCListFrame_KeyPress);
			// 
			// btnSearch
			// 
			this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
			this.btnSearch.Location = new System.Drawing.Point(207, 9);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(28, 28);
			this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// lbl_sous_famille
			// 
			this.lbl_sous_famille.Location = new System.Drawing.Point(110, 79);
			this.lbl_sous_famille.Name = "lbl_sous_famille";
			this.lbl_sous_famille.Size = new System.Drawing.Size(127, 18);
			// 
			// lbl_famille
			// 
			this.lbl_famille.Location = new System.Drawing.Point(110, 61);
			this.lbl_famille.Name = "lbl_famille";
			this.lbl_famille.Size = new System.Drawing.Size(127, 18);
			// 
			// lbl_rayon
			// 
			this.lbl_rayon.Location = new System.Drawing.Point(110, 43);
			this.lbl_rayon.Name = "lbl_rayon";
			this.lbl_rayon.Size = new System.Drawing.Size(127, 18);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(94, 79);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 18);
			this.label6.Text = ":";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(94, 61);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 18);
			this.label5.Text = ":";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(94, 43);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 18);
			this.label4.Text = ":";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_sous_famille_title
			// 
			this.lbl_sous_famille_title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl_sous_famille_title.Location = new System.Drawing.Point(3, 79);
			this.lbl_sous_famille_title.Name = "lbl_sous_famille_title";
			this.lbl_sous_famille_title.Size = new System.Drawing.Size(85, 18);
			this.lbl_sous_famille_title.Text = "Sous famille";
			this.lbl_sous_famille_title.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_famille_title
			// 
			this.lbl_famille_title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl_famille_title.Location = new System.Drawing.Point(3, 61);
			this.lbl_famille_title.Name = "lbl_famille_title";
			this.lbl_famille_title.Size = new System.Drawing.Size(85, 18);
			this.lbl_famille_title.Text = "Famille";
			this.lbl_famille_title.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_rayon_title
			// 
			this.lbl_rayon_title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl_rayon_title.Location = new System.Drawing.Point(10, 43);
			this.lbl_rayon_title.Name = "lbl_rayon_title";
			this.lbl_rayon_title.Size = new System.Drawing.Size(75, 18);
			this.lbl_rayon_title.Text = "Rayon";
			this.lbl_rayon_title.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblQuantity
			// 
			this.lblQuantity.Location = new System.Drawing.Point(36, 109);
			this.lblQuantity.Name = "lblQuantity";
			this.lblQuantity.Size = new System.Drawing.Size(52, 19);
			this.lblQuantity.Text = "Quantity";
			// 
			// lblArticleName
			// 
			this.lblArticleName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblArticleName.Location = new System.Drawing.Point(3, 9);
			this.lblArticleName.Name = "lblArticleName";
			this.lblArticleName.Size = new System.Drawing.Size(198, 34);
			this.lblArticleName.Text = "Article's name";
			this.lblArticleName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// grid_cntxt_mnu
			// 
			this.grid_cntxt_mnu.MenuItems.Add(this.mnu_del);
			// 
			// mnu_del
			// 
			this.mnu_del.Text = "Delete";
			this.mnu_del.Click += new System.EventHandler(this.mnu_del_Click);
			// 
			// BCListFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.LemonChiffon;
			this.ClientSize = new System.Drawing.Size(240, 320);
			this.ControlBox = false;
			this.Controls.Add(this.mainPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimizeBox = false;
			this.Name = "BCListFrame";
			this.Text = "BCListFrame";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BCListFrame_KeyDown);
			this.mainPanel.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.subPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
