/*
 * Runs the inventory counting screen for ticket 1. It lists that ticket's TICKET_LIGNE rows joined
 * to ARTICLE in a grid, newest change first. The user picks an article by clicking a grid row,
 * through the search frame's callback, or by scanning a barcode. The article's rayon, famille and
 * sous-famille are shown, and its quantity is edited in the upAndDown text box. All paths share
 * the id and barcode fields of the current article. Every write stamps UPDATE_TIMESTAMP and then
 * calls updateGrid, so the grid stays in that order.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;

namespace Inventaire
{
	/// <summary>
	/// Implementing BarCodeListener lets the scanner objects created in PostInitializeComponent
	/// push codes into fireScannedBarCode.
	/// </summary>
	public class InventoryFrame : Inventaire.MotherBrain, BarCodeListener
	{
		
		#region Form Code
		#region Designer
		
		private System.ComponentModel.IContainer components;
		private Label lblQuantity;
		private Label lblArticleName;
		private Label lbl_famille_title;
		private Label lbl_rayon_title;
		private Label lbl_sous_famille_title;
		private Label lbl_rayon;
		private Label label6;
		private Label label5;
		private Label label4;
		private Label lbl_sous_famille;
		private Label lbl_famille;
		/// <summary>
		/// The quantity is entered in a plain text box. It starts disabled and is enabled once an
		/// article is shown or scanned.
		/// </summary>
		private TextBox upAndDown;
		private PictureBox btnSearch;
		private PictureBox btnValidate;
		private Label label1;
		private ContextMenu grid_cntxt_mnu;
		private MenuItem mnu_del;
		private Panel mainPanel;
		private Panel subPanel;
		private Panel panel1;
		private Panel panel3;
		private PictureBox btn_return;
		private PictureBox btn_quit;
		private DataGrid InventoryGrid;

		#region Common Code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
	
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryFrame));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.subPanel = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btn_return = new System.Windows.Forms.PictureBox();
			this.btn_quit = new System.Windows.Forms.PictureBox();
			this.InventoryGrid = new System.Windows.Forms.DataGrid();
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
			this.subPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			this.mainPanel.BackColor = System.Drawing.Color.LemonChiffon;
			this.mainPanel.Controls.Add(this.subPanel);
			this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainPanel.Location = new System.Drawing.Point(0, 0);
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.Size = new System.Drawing.Size(240, 320);
			// 
			// subPanel
			// 
			this.subPanel.BackColor = System.Drawing.Color.LemonChiffon;
			this.subPanel.Controls.Add(this.panel1);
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
			this.subPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.subPanel.Location = new System.Drawing.Point(0, 0);
			this.subPanel.Name = "subPanel";
			this.subPanel.Size = new System.Drawing.Size(240, 320);
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.panel1.BackColor = System.Drawing.Color.LemonChiffon;
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Controls.Add(this.InventoryGrid);
			this.panel1.Location = new System.Drawing.Point(0, 130);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(240, 190);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Khaki;
			this.panel3.Controls.Add(this.btn_return);
			this.panel3.Controls.Add(this.btn_quit);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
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
			// InventoryGrid
			// 
			this.InventoryGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.InventoryGrid.BackColor = System.Drawing.Color.White;
			this.InventoryGrid.BackgroundColor = System.Drawing.Color.White;
			this.InventoryGrid.GridLineColor = System.Drawing.Color.YellowGreen;
			this.InventoryGrid.HeaderBackColor = System.Drawing.Color.YellowGreen;
			this.InventoryGrid.Location = new System.Drawing.Point(0, 3);
			this.InventoryGrid.Name = "InventoryGrid";
			this.InventoryGrid.RowHeadersVisible = false;
			this.InventoryGrid.SelectionBackColor = System.Drawing.Color.YellowGreen;
			this.InventoryGrid.SelectionForeColor = System.Drawing.Color.White;
			this.InventoryGrid.Size = new System.Drawing.Size(240, 160);
			this.InventoryGrid.TabIndex = 2;
			this.InventoryGrid.Click += new System.EventHandler(this.InventoryGrid_click);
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
			this.upAndDown.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InventoryFrame_KeyDown);
			this.upAndDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InventoryFrame_KeyPress);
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
			this.lblArticleName.Text = "Article\'s name";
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
			// InventoryFrame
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
			this.Name = "InventoryFrame";
			this.Text = "InventoryFrame";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InventoryFrame_KeyDown);
			this.mainPanel.ResumeLayout(false);
			this.subPanel.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		
		#endregion
		
		
		/// <summary>
		/// UpdateQuantity reads and colours the quantity box through this accessor.
		/// </summary>
		public override TextBox getUpAndDown(){
			return upAndDown;
		}
		
		/// <summary>
		/// Set by mnu_del_Click and consumed by confirm_del_callback once the user confirms. It
		/// stays "-1" until a row is chosen for deletion.
		/// </summary>
		private String id_to_delete = "-1";

		/// <summary>
		/// InitializeComponent must run first, because PostInitializeComponent reads the grid and
		/// labels it creates.
		/// </summary>
		public InventoryFrame()
		{
			InitializeComponent();
			PostInitializeComponent();
			upAndDown.Focus();
			upAndDown.Select(0, 0);
			upAndDown.SelectAll();
		}

		/// <summary>
		/// Loads the grid, localises the captions, and attaches a scanner: "1" uses BarCodeDll, "2"
		/// uses BarCodeKeyBoard with the start control char, any other value attaches none. It then
		/// shows the first row. On an empty grid the indexer throws, the empty catch swallows it,
		/// the labels stay "NA" and the box stays disabled.
		/// </summary>
		public void PostInitializeComponent()
		{

			updateGrid();
			InventoryGrid.ContextMenu = grid_cntxt_mnu;
			lblArticleName.Text = Dico.Get("NA");
			lbl_famille.Text    = Dico.Get("NA");
			lbl_sous_famille.Text = Dico.Get("NA");
			lbl_rayon.Text     = Dico.Get("NA");
			lbl_rayon_title.Text = Dico.Get("RAYON");
			lbl_famille_title.Text = Dico.Get("FAMILLE");
			lbl_sous_famille_title.Text = Dico.Get("SOUS_FAMILLE");
			lblQuantity.Text = Dico.Get("QUANTITY");
			mnu_del.Text = Dico.Get("DELETE");
				
			if (Inventaire.Config.BarcodeScanMethod == "1")
			{
				new BarCodeDll(this);
			}
			else if (Inventaire.Config.BarcodeScanMethod == "2")
			{
				new BarCodeKeyBoard(this, Inventaire.Config.BarcodeStartControlChar);
			}
			
			InventoryGrid.Focus();
			
			try
			{
				InventoryGrid.Select(0);
				displayArticle(InventoryGrid[InventoryGrid.CurrentCell.RowNumber, 0].ToString());
				btnValidate.Enabled = true;
				upAndDown.Enabled = true;
			}
			catch
			{}
			
			
		}
		#endregion
		
		#region Ui Event Handlers
		/// <summary>
		/// F2 asks before quitting and F1 goes back to MainFrame. Both keys work on the form and
		/// inside the quantity box.
		/// </summary>
		void InventoryFrame_KeyDown(object sender, KeyEventArgs e)
		{
			
			if (e.KeyCode.Equals(Keys.F2))
			{
				quit();
				e.Handled = true;
			}
			if (e.KeyCode.Equals(Keys.F1))
			{
				back();
				e.Handled = true;
			}
			
			// F3 only works inside the quantity box. It inserts a comma at the caret, which
			// UpdateQuantity later turns into a decimal point. For example, "12" with the caret at
			// 2 becomes "12," with the caret at 3.
			if (sender.Equals(upAndDown))
			{
				if (e.KeyCode.Equals(Keys.F3))
				{
					int selected_start = upAndDown.SelectionStart;
					upAndDown.Text = upAndDown.Text.Insert(upAndDown.SelectionStart, ",");
					// Assigning Text resets the selection, so the caret is put back just after the
					// inserted comma.
					upAndDown.SelectionStart = selected_start+1;
				}
			}
			
		}
		
		
		/// <summary>
		/// Pressing Enter in the quantity box saves the value, just as btnValidate does.
		/// </summary>
		void InventoryFrame_KeyPress(object sender, KeyPressEventArgs e)
		{
			
			if (e.KeyChar.ToString() == "\n" || e.KeyChar.ToString() == "\r\n" || e.KeyChar.ToString() == "\r")
			{
				UpdateQuantity();
			}
		}
		
		void InventoryGrid_click(object sender, EventArgs e)
		{
			display_current_article();
		}
		
		/// <summary>
		/// Any edit clears the green or red feedback that UpdateQuantity left on the box.
		/// </summary>
		void upAndDown_TextChanged(object sender, EventArgs e)
		{
			upAndDown.BackColor = Color.White;
			upAndDown.ForeColor = Color.Black;
		}
		
		/// <summary>
		/// No-op shared by the quit and delete confirmations.
		/// </summary>
		void cancel_callback()
		{
			
		}
		/// <summary>
		/// Disconnects the database before closing the form.
		/// </summary>
		void confirm_callback()
		{
			Cursor.Current = Cursors.WaitCursor;
			DBManager.Disconnect();
			this.Close();
			Cursor.Current = Cursors.Default;
		}
		void quit()
		{
			new NotificationConfirm(Dico.Get("QUIT_APPLICATION_QUESTION"),cancel_callback, confirm_callback, true);
		}
		void btn_quit_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			quit();
			Cursor.Current = Cursors.Default;
		}
		
		/// <summary>
		/// Replaces this form with a new MainFrame.
		/// </summary>
		void back()
		{
			MainFrame mf = new MainFrame();
			Program.switchForm(mf, true);
		}
		void btn_return_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			back();
			Cursor.Current = Cursors.Default;
		}
		
		void btnValidate_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			this.UpdateQuantity();
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// The search frame reports the chosen article back through AddArticle.
		/// </summary>
		void btnSearch_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			SearchArticleFrame searchArticleFrame = new SearchArticleFrame();
			searchArticleFrame.add_callback = AddArticle;
			searchArticleFrame.Show();
			Cursor.Current = Cursors.Default;
		}
		#endregion
		
		#region Functions
		
		/// <summary>
		/// Column aliases are the localised titles, so columns are matched by caption. Widths use
		/// integer division: for a width of 240, 240/100 = 2, giving intitule 2*80-5 = 155, PLU 40
		/// and quantity 240-180-13 = 47.
		/// </summary>
		public override void updateGrid()
		{
			long timerId = LoadingTimeControl.start("update grid");
			int grid_width = InventoryGrid.Width;
			String intitule = Dico.Get("INTITULE_TABLE_TITLE");
			String quantity = Dico.Get("QUANTITY_TABLE_TITLE");
			String plu = Dico.Get("PLU");

			// Column 0 is always ID and column 1 is PLU, and the grid readers depend on these
			// positions. TYPE_VENTE 1 shows a whole number; any other type shows three decimals.
			DataTable dt = DBManager.Select("SELECT ARTICLE.ID AS ID,        ARTICLE.PLU AS "+plu+",        ARTICLE.INTITULE AS "+intitule+",        LTRIM(CASE ARTICLE.TYPE_VENTE WHEN 1 THEN STR(TICKET_LIGNE.QUANTITE) ELSE STR(TICKET_LIGNE.QUANTITE, 10, 3) END) AS "+quantity+" FROM   ARTICLE           INNER JOIN TICKET_LIGNE ON ARTICLE.ID = TICKET_LIGNE.ID_ARTICLE AND TICKET_LIGNE.ID_TICKET = 1 ORDER  BY TICKET_LIGNE.UPDATE_TIMESTAMP DESC");

			InventoryGrid.DataSource = dt;
			DataGridTableStyle tableStyle = new DataGridTableStyle();
			tableStyle.MappingName = dt.TableName;
			
			foreach(DataColumn column in dt.Columns){
				DataGridTextBoxColumn textColumn = new DataGridTextBoxColumn();
				if(column.Caption == "ID")
					textColumn.Width = -1;
				else if (column.Caption.Equals(intitule))
					textColumn.Width = grid_width / 100 * 80 - 5;
				else if (column.Caption.Equals(plu))
					textColumn.Width = grid_width / 100 * 20;
				else if (column.Caption.Equals(quantity))
					textColumn.Width = grid_width - grid_width / 100 * 90 - 13;

				textColumn.MappingName = column.ColumnName;
				textColumn.HeaderText  = column.ColumnName;
				tableStyle.GridColumnStyles.Add(textColumn);
			}
			
		   // Clearing first keeps only one style mapped to the table after each refresh.
		   InventoryGrid.TableStyles.Clear();
		   InventoryGrid.TableStyles.Add(tableStyle);
		   LoadingTimeControl.stop(timerId);
			
		}
		
		
		void UpdateQuantity()
		{
			UpdateQuantity("TICKET_LIGNE");
		}
		
		/// <summary>
		/// Returns at once when no article is current. With TICKET_LIGNE the value may have a minus
		/// sign and one decimal point: "-1.5" and ".5" match, "1." does not. Any other table
		/// accepts digits only. The box turns green on save and red on rejection, then all its text
		/// is selected so the next entry replaces it.
		/// </summary>
		public void UpdateQuantity(String table)
		{
			
			if (id == "")
			{
				return;
			}
			
			// This fixed-width, most-significant-first format sorts as text in time order, which
			// updateGrid's ORDER BY relies on.
			String update_timestamp = DateTime.Now.ToString("yyyyMMddHHmmssffff");
			String value = getUpAndDown().Text.Replace(',', '.');
			Regex regex = new Regex("^[0-9]+$");
			if (table == "TICKET_LIGNE")
			{
				regex = new Regex("^[-]?[0-9]*[.]?[0-9]+$");
			}
			
			if (regex.IsMatch(value))
			{
				String query = "UPDATE "+table+" set UPDATE_TIMESTAMP = '"+update_timestamp+"', QUANTITE = "+value+" WHERE (ID_ARTICLE="+id+") AND ID_TICKET = 1";
				 DBManager.Execute(query);
				 
				 updateGrid();
				 getUpAndDown().BackColor = Color.LightGreen;
				 getUpAndDown().ForeColor = Color.White;
			}
			else
			{
				 getUpAndDown().BackColor = Color.Red;
				 getUpAndDown().ForeColor = Color.White;
			}
			
			getUpAndDown().Focus();
			getUpAndDown().Select(0, 0);
			getUpAndDown().SelectAll();
		}
		
		/// <summary>
		/// Returns after no_article_found when the ID is unknown. If the article has no line on
		/// ticket 1 yet, a line with quantity 1 is inserted and the grid refreshed, so showing an
		/// article also adds it.
		/// </summary>
		void displayArticle(String id)
		{
			Article article = Articles.GetAllArticles().GetArticleFromID(id);
			if (article == null)
			{
				no_article_found(id);
				return;
			}
			DataTable dataTable = DBManager.Select("SELECT QUANTITE as QUANTITE FROM TICKET_LIGNE WHERE (ID_ARTICLE = "+id+") AND ID_TICKET = 1");
			if (dataTable.Rows.Count == 0)
			{
				upAndDown.Text = "1";
				DBManager.Execute("INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE, UPDATE_TIMESTAMP) VALUES(1, "+id+", 1, '"+System.DateTime.Now.ToString("yyyyMMddHHmmssffff")+"')");
				updateGrid();
			}
			else
			{
				upAndDown.Text = dataTable.Rows[0]["QUANTITE"].ToString();
				
			}
			
			lblArticleName.Text = article._Intitule;
			lbl_famille.Text = article._Famille;
			lbl_rayon.Text = article._Rayon;
			barcode = article._CodeEAN;
			this.id = id;
			lbl_sous_famille.Text = article._SousFamille;
			upAndDown.Focus();
			upAndDown.Select(0, 0);
			upAndDown.SelectAll();
		}
		
		/// <summary>
		/// p.First is the article ID, p.Second.First says whether to refresh the labels and grid,
		/// and p.Second.Second whether to add 1. The id field is set before the lookup.
		/// </summary>
		void AddArticle(Pair<String, Pair<bool, bool>> p)
		{
			id = p.First;
			bool updateFields = p.Second.First;
			bool increment = p.Second.Second;

			Article article = Articles.GetAllArticles().GetArticleFromID(id);
			if (article == null)
			{
				no_article_found(id);
				return;
			}
			
			DataTable dataTable = DBManager.Select("SELECT QUANTITE as QUANTITE FROM TICKET_LIGNE WHERE (ID_ARTICLE = "+id+") AND ID_TICKET = 1");
			if (dataTable.Rows.Count == 0)
			{
				upAndDown.Text = "1";
				DBManager.Execute("INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE, UPDATE_TIMESTAMP) VALUES (1, "+id+", 1,'"+System.DateTime.Now.ToString("yyyyMMddHHmmssffff")+"')");
			}
			else
			{
				// Adds 1 only when increment is set; for example, 2.500 becomes 3.500.
				// Decimal.Parse follows the current culture, so commas are replaced with dots
				// before the SQL is built.
				upAndDown.Text = (Decimal.Parse(dataTable.Rows[0]["QUANTITE"].ToString()) + (increment ? 1 : 0)).ToString();
				DBManager.Execute("UPDATE TICKET_LIGNE set UPDATE_TIMESTAMP = '"+System.DateTime.Now.ToString("yyyyMMddHHmmssffff")+"', QUANTITE = "+upAndDown.Text.Replace(',', '.')+" WHERE ID_ARTICLE="+id+" AND ID_TICKET = 1");
			}
			
			if (updateFields)
			{
				lblArticleName.Text = article._Intitule;
				lbl_famille.Text = article._Famille;
				lbl_rayon.Text = article._Rayon;
				barcode = article._CodeEAN;
				lbl_sous_famille.Text = article._SousFamille;
				updateGrid();
				btnValidate.Enabled = true;
				upAndDown.Enabled = true;
				upAndDown.Focus();
				upAndDown.Select(0, 0);
				upAndDown.SelectAll();
			}
			
		}
		
		/// <summary>
		/// Splits the scanned code into prefix [0], EAN [2] and value [3]. An EAN shared by several
		/// articles goes to too_much_article_found. The quantity defaults to 1. A price prefix
		/// turns the value into a quantity through the article's PrixTTC, or 0 if that price is
		/// zero. A quantity prefix divides by 1000, so 1250 becomes 1.25.
		/// </summary>
		void AddBarCode()
		{
			String[] values = BarCode.readWeightPriceBarCode(barcode);
			String prefix = values[0];
			String EAN = values[2];
			String value_price = values[3];
			String value_weight = values[3];
			long timerId = LoadingTimeControl.start("GLOBAL");
			if (!Articles.GetAllArticles().IsEANUnique(EAN))
			{
				too_much_article_found("");
			}
			else
			{

				long timerId2 = LoadingTimeControl.start("trygetvalue");
				Article article = Articles.GetAllArticles().GetArticleFromEAN(EAN);
				LoadingTimeControl.stop(timerId2);
				
				 if (article == null)
				{
					no_article_found(barcode);
				}
				else
				{
					String value = "1";
					
					if (prefix == BarCode.PRICE_PREFIX)
					{
						 double price = double.Parse(value_price) / 6.55957;
						if (double.Parse(article._PrixTTC) != 0)
						{
							 value = (price / double.Parse(article._PrixTTC) / 100).ToString();
						}
						else
						{
							 value = "0";
						}
						// Rounds the price-derived quantity to three decimals.
						value = String.Format("{0:0.000}", double.Parse(value));
					}
					else if (prefix == BarCode.QTY_PREFIX)
					{
						value = (double.Parse(value_weight) / 1000).ToString();
					}
					
					lblArticleName.Text = article._Intitule;
					lbl_famille.Text = article._Famille;
					lbl_rayon.Text = article._Rayon;
					id = article._Id;
					
					lbl_sous_famille.Text = article._SousFamille;
					DataTable dataTable = DBManager.Select("SELECT QUANTITE as QUANTITE FROM TICKET_LIGNE WHERE ID_ARTICLE="+article._Id+" AND ID_TICKET=1");
					if (dataTable.Rows.Count == 0)
					{
						upAndDown.Text = value;
						upAndDown.Focus();
						upAndDown.SelectAll();
						DBManager.Execute("INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE, UPDATE_TIMESTAMP) VALUES (1, "+article._Id+", "+upAndDown.Text.Replace(',', '.')+", '"+System.DateTime.Now.ToString("yyyyMMddHHmmssffff")+"')");
					}
					else
					{
						// A scan adds to the stored quantity, for example 2 + 1.25 = 3.25.
						upAndDown.Text = (Decimal.Parse(value) + Decimal.Parse(dataTable.Rows[0]["QUANTITE"].ToString())).ToString();
						DBManager.Execute("UPDATE TICKET_LIGNE set UPDATE_TIMESTAMP = '"+System.DateTime.Now.ToString("yyyyMMddHHmmssffff")+"', QUANTITE = "+upAndDown.Text.Replace(',', '.')+" WHERE ID_ARTICLE="+article._Id+" AND ID_TICKET = 1");
					}
					
					upAndDown.Enabled = true;
					
					updateGrid();
					
					btnValidate.Enabled = true;
					
					upAndDown.Focus();
					upAndDown.Select(0, 0);
					upAndDown.SelectAll();
				}
			}
			LoadingTimeControl.stop(timerId);
		}
		
		/// <summary>
		/// Shows the article in the selected row using its column-0 ID. Exceptions, such as having
		/// no current cell, are swallowed.
		/// </summary>
		void display_current_article()
		{
			try
			{
				InventoryGrid.Select(InventoryGrid.CurrentCell.RowNumber);
				displayArticle(InventoryGrid[InventoryGrid.CurrentRowIndex, 0].ToString());
			}
			catch
			{}
		}
		#endregion
		
		/// <summary>
		/// Deletes the confirmed line and refreshes the grid. It then shows the first remaining
		/// row, or resets the labels to "NA" and disables the box when none are left.
		/// </summary>
		void confirm_del_callback()
		{
			String query = "DELETE FROM TICKET_LIGNE WHERE (ID_ARTICLE=N'"+id_to_delete.Replace("'", "''")+"') AND ID_TICKET = 1";
			DBManager.Execute(query);
			
			updateGrid();
			
			if (InventoryGrid.BindingContext[InventoryGrid.DataSource].Count != 0)
			{
				InventoryGrid.Select(0);
				display_current_article();
			}
			else
			{
				upAndDown.Enabled  = false;
				upAndDown.Text     = "";
				lblArticleName.Text = Dico.Get("NA");
				lbl_famille.Text    = Dico.Get("NA");
				lbl_sous_famille.Text = Dico.Get("NA");
				lbl_rayon.Text     = Dico.Get("NA");
			}
		}
		
		/// <summary>
		/// Captures the row's ID and PLU and asks for confirmation with the PLU shown. The delete
		/// runs in confirm_del_callback.
		/// </summary>
		void mnu_del_Click(object sender, EventArgs e)
		{
			try
			{
				InventoryGrid.Select(InventoryGrid.CurrentCell.RowNumber);
				id_to_delete = InventoryGrid[InventoryGrid.CurrentRowIndex, 0].ToString();
				String plu = InventoryGrid[InventoryGrid.CurrentRowIndex, 1].ToString();
				new NotificationConfirm(Dico.Get("SURE_TO_DEL") + "\n\n" + plu, cancel_callback, confirm_del_callback, true);
			}
			catch
			{}
		}
		
		#region BarCodeParsing
		/// <summary>
		/// The scanner's entry point: stores the raw code in barcode, then AddBarCode parses it.
		/// </summary>
		public void fireScannedBarCode(String scannedBarCode)
		{
			barcode = scannedBarCode;
			AddBarCode();
		}
		#endregion
		
	}
}
