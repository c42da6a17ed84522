/*
 * Records quantities of articles against an entry chosen from the HORS_VENTE list, which serves as
 * the ticket id for every TICKET_LIGNE read and write. The constructor fills the combo box, and
 * selecting its first entry runs updateGrid, which loads that ticket's lines into the grid and
 * shows the first one. An article can arrive in three ways: a scanned barcode (fireScannedBarCode
 * then AddBarCode), the search window's callback (AddArticle), or a grid click (displayArticle).
 * Each path inserts a line when the article is not yet on the ticket, or updates the existing
 * line, and then refreshes the grid. The inherited id and barcode fields hold the current article
 * between calls, and UpdateQuantity writes the text box value for that id, so every path must set
 * id first.
 */
namespace Inventaire
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>
    /// Implements BarCodeListener so the scanner object created in the constructor can call back
    /// fireScannedBarCode; getUpAndDown and updateGrid override MotherBrain members.
    /// </summary>
    public class HorsVenteFrame : MotherBrain, BarCodeListener
    {
        private IContainer components;
        private ContextMenu grid_cntxt_mnu;
        /// <summary>
        /// Article id read from column 0 of the row picked in the context menu; it is kept between
        /// mnu_del_Click and confirm_del_callback because the deletion runs only after the user
        /// confirms.
        /// </summary>
        private string id_to_delete = "-1";
        private Label label1;
        private Label label4;
        private Label label5;
        private Label label6;
        private Panel mainPanel;
        private MenuItem mnu_del;
        private PictureBox btnSearch;
        private PictureBox btnValidate;
        private PictureBox btn_quit;
        private PictureBox btn_return;
        private Panel panel1;
        private Panel panel3;
        private Label lbl_sous_famille;
        private DataGrid HorsVenteGrid;
        private Label lblQuantity;
        private Label lbl_rayon;
        private Label lbl_famille;
        private Label lbl_sous_famille_title;
        private Label lbl_famille_title;
        private Label lbl_rayon_title;
        private Label lblArticleName;
        private TextBox upAndDown;
        private Panel subPanel;
        private ComboBox cb_hors_vente;

        /// <summary>
        /// Combo box item: Id is the value used as ID_TICKET in every query and Intitule is the
        /// text shown, through DisplayMember.
        /// </summary>
        private class HVData
        {
            private string m_Id;
            private string m_Intitule;

            public string Intitule
            {
                get
                {
                    return this.m_Intitule;
                }
                set
                {
                    this.m_Intitule = value;
                }
            }

            public string Id
            {
                get
                {
                    return this.m_Id;
                }
                set
                {
                    this.m_Id = value;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a fixed 240x320 layout and wires the events; the same KeyDown handler is attached
        /// to both the form (with KeyPreview) and the quantity box, and the quantity box starts
        /// disabled until an article is shown.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HorsVenteFrame));
            this.mainPanel = new Panel();
            this.subPanel = new Panel();
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.cb_hors_vente = new ComboBox();
            this.btn_return = new PictureBox();
            this.btn_quit = new PictureBox();
            this.HorsVenteGrid = new DataGrid();
            this.label1 = new Label();
            this.btnValidate = new PictureBox();
            this.upAndDown = new TextBox();
            this.btnSearch = new PictureBox();
            this.lbl_sous_famille = new Label();
            this.lbl_famille = new Label();
            this.lbl_rayon = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.lbl_sous_famille_title = new Label();
            this.lbl_famille_title = new Label();
            this.lbl_rayon_title = new Label();
            this.lblQuantity = new Label();
            this.lblArticleName = new Label();
            this.grid_cntxt_mnu = new ContextMenu();
            this.mnu_del = new MenuItem();
            this.mainPanel.SuspendLayout();
            this.subPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            base.SuspendLayout();
            this.mainPanel.BackColor = Color.LemonChiffon;
            this.mainPanel.Controls.Add(this.subPanel);
            this.mainPanel.Dock = DockStyle.Fill;
            this.mainPanel.Location = new Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new Size(240, 320);
            this.subPanel.BackColor = Color.LemonChiffon;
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
            this.subPanel.Dock = DockStyle.Fill;
            this.subPanel.Location = new Point(0, 0);
            this.subPanel.Name = "subPanel";
            this.subPanel.Size = new Size(240, 320);
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.panel1.BackColor = Color.LemonChiffon;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.HorsVenteGrid);
            this.panel1.Location = new Point(0, 130);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 190);
            this.panel3.BackColor = Color.Khaki;
            this.panel3.Controls.Add(this.cb_hors_vente);
            this.panel3.Controls.Add(this.btn_return);
            this.panel3.Controls.Add(this.btn_quit);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 0xa4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(240, 0x1a);
            this.cb_hors_vente.Font = new Font("Tahoma", 8f, FontStyle.Regular);
            this.cb_hors_vente.Location = new Point(0x3a, 3);
            this.cb_hors_vente.Name = "cb_hors_vente";
            this.cb_hors_vente.Size = new Size(0x7a, 20);
            this.cb_hors_vente.TabIndex = 2;
            this.cb_hors_vente.SelectedIndexChanged += new EventHandler(this.cb_hors_vente_SelectedIndexChanged);
            this.btn_return.Image = (Image) resources.GetObject("btn_return.Image");
            this.btn_return.Location = new Point(0x19, 2);
            this.btn_return.Name = "btn_return";
            this.btn_return.Size = new Size(0x16, 0x16);
            this.btn_return.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btn_return.Click += new EventHandler(this.btn_return_Click);
            this.btn_quit.Image = (Image) resources.GetObject("btn_quit.Image");
            this.btn_quit.Location = new Point(0xc1, 2);
            this.btn_quit.Name = "btn_quit";
            this.btn_quit.Size = new Size(0x16, 0x16);
            this.btn_quit.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btn_quit.Click += new EventHandler(this.btn_quit_Click);
            this.HorsVenteGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.HorsVenteGrid.BackColor = Color.White;
            this.HorsVenteGrid.BackgroundColor = Color.White;
            this.HorsVenteGrid.GridLineColor = Color.YellowGreen;
            this.HorsVenteGrid.HeaderBackColor = Color.YellowGreen;
            this.HorsVenteGrid.Location = new Point(0, 3);
            this.HorsVenteGrid.Name = "HorsVenteGrid";
            this.HorsVenteGrid.RowHeadersVisible = false;
            this.HorsVenteGrid.SelectionBackColor = Color.YellowGreen;
            this.HorsVenteGrid.SelectionForeColor = Color.White;
            this.HorsVenteGrid.Size = new Size(240, 160);
            this.HorsVenteGrid.TabIndex = 2;
            this.HorsVenteGrid.Click += new EventHandler(this.HorsVenteGrid_click);
            this.label1.Location = new Point(0x5e, 0x6d);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 0x12);
            this.label1.Text = ":";
            this.label1.TextAlign = ContentAlignment.TopRight;
            this.btnValidate.Image = (Image) resources.GetObject("btnValidate.Image");
            this.btnValidate.Location = new Point(0xcf, 100);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new Size(0x1c, 0x1c);
            this.btnValidate.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btnValidate.Click += new EventHandler(this.btnValidate_Click);
            this.upAndDown.Enabled = false;
            this.upAndDown.Location = new Point(110, 0x6a);
            this.upAndDown.Name = "upAndDown";
            this.upAndDown.Size = new Size(0x5b, 0x15);
            this.upAndDown.TabIndex = 11;
            this.upAndDown.TextChanged += new EventHandler(this.upAndDown_TextChanged);
            this.upAndDown.KeyDown += new KeyEventHandler(this.HorsVenteFrame_KeyDown);
            this.upAndDown.KeyPress += new KeyPressEventHandler(this.HorsVenteFrame_KeyPress);
            this.btnSearch.Image = (Image) resources.GetObject("btnSearch.Image");
            this.btnSearch.Location = new Point(0xcf, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x1c, 0x1c);
            this.btnSearch.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.lbl_sous_famille.Location = new Point(110, 0x4f);
            this.lbl_sous_famille.Name = "lbl_sous_famille";
            this.lbl_sous_famille.Size = new Size(0x7f, 0x12);
            this.lbl_famille.Location = new Point(110, 0x3d);
            this.lbl_famille.Name = "lbl_famille";
            this.lbl_famille.Size = new Size(0x7f, 0x12);
            this.lbl_rayon.Location = new Point(110, 0x2b);
            this.lbl_rayon.Name = "lbl_rayon";
            this.lbl_rayon.Size = new Size(0x7f, 0x12);
            this.label6.Location = new Point(0x5e, 0x4f);
            this.label6.Name = "label6";
            this.label6.Size = new Size(10, 0x12);
            this.label6.Text = ":";
            this.label6.TextAlign = ContentAlignment.TopRight;
            this.label5.Location = new Point(0x5e, 0x3d);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 0x12);
            this.label5.Text = ":";
            this.label5.TextAlign = ContentAlignment.TopRight;
            this.label4.Location = new Point(0x5e, 0x2b);
            this.label4.Name = "label4";
            this.label4.Size = new Size(10, 0x12);
            this.label4.Text = ":";
            this.label4.TextAlign = ContentAlignment.TopRight;
            this.lbl_sous_famille_title.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.lbl_sous_famille_title.Location = new Point(3, 0x4f);
            this.lbl_sous_famille_title.Name = "lbl_sous_famille_title";
            this.lbl_sous_famille_title.Size = new Size(0x55, 0x12);
            this.lbl_sous_famille_title.Text = "Sous famille";
            this.lbl_sous_famille_title.TextAlign = ContentAlignment.TopRight;
            this.lbl_famille_title.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.lbl_famille_title.Location = new Point(3, 0x3d);
            this.lbl_famille_title.Name = "lbl_famille_title";
            this.lbl_famille_title.Size = new Size(0x55, 0x12);
            this.lbl_famille_title.Text = "Famille";
            this.lbl_famille_title.TextAlign = ContentAlignment.TopRight;
            this.lbl_rayon_title.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.lbl_rayon_title.Location = new Point(10, 0x2b);
            this.lbl_rayon_title.Name = "lbl_rayon_title";
            this.lbl_rayon_title.Size = new Size(0x4b, 0x12);
            this.lbl_rayon_title.Text = "Rayon";
            this.lbl_rayon_title.TextAlign = ContentAlignment.TopRight;
            this.lblQuantity.Location = new Point(0x24, 0x6d);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new Size(0x34, 0x13);
            this.lblQuantity.Text = "Quantity";
            this.lblArticleName.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lblArticleName.Location = new Point(3, 9);
            this.lblArticleName.Name = "lblArticleName";
            this.lblArticleName.Size = new Size(0xc6, 0x22);
            this.lblArticleName.Text = "Article's name";
            this.lblArticleName.TextAlign = ContentAlignment.TopCenter;
            this.grid_cntxt_mnu.MenuItems.Add(this.mnu_del);
            this.mnu_del.Text = "Delete";
            this.mnu_del.Click += new EventHandler(this.mnu_del_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.LemonChiffon;
            base.ClientSize = new Size(240, 320);
            base.ControlBox = false;
            base.Controls.Add(this.mainPanel);
            base.FormBorderStyle = FormBorderStyle.None;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MinimizeBox = false;
            base.Name = "HorsVenteFrame";
            this.Text = "HorsVenteFrame";
            base.WindowState = FormWindowState.Maximized;
            base.KeyDown += new KeyEventHandler(this.HorsVenteFrame_KeyDown);
            this.mainPanel.ResumeLayout(false);
            this.subPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Returns the quantity box; UpdateQuantity reads and colours it through this accessor.
        /// </summary>
        public override TextBox getUpAndDown()
        {
            return this.upAndDown;
        }

        /// <summary>
        /// Designer placeholder texts are replaced with Dico lookups before the list is loaded, so
        /// the labels already hold their reset text when updateGrid first runs.
        /// </summary>
        public HorsVenteFrame()
        {
            this.InitializeComponent();

            this.HorsVenteGrid.ContextMenu = this.grid_cntxt_mnu;
            this.lblArticleName.Text = Dico.Get("NA");
            this.lbl_famille.Text = Dico.Get("NA");
            this.lbl_sous_famille.Text = Dico.Get("NA");
            this.lbl_rayon.Text = Dico.Get("NA");
            this.lbl_rayon_title.Text = Dico.Get("RAYON");
            this.lbl_famille_title.Text = Dico.Get("FAMILLE");
            this.lbl_sous_famille_title.Text = Dico.Get("SOUS_FAMILLE");
            this.lblQuantity.Text = Dico.Get("QUANTITY");
            this.mnu_del.Text = Dico.Get("DELETE");

            // The scanner object is not stored; it gets this form as its listener. A
            // BarcodeScanMethod other than "1" or "2" creates no scanner, leaving only search and
            // grid clicks as ways to pick an article.
            if (Config.BarcodeScanMethod == "1") {
                new BarCodeDll(this);
            }
            else if (Config.BarcodeScanMethod == "2") {
                new BarCodeKeyBoard(this, Config.BarcodeStartControlChar);
            }


            // Must run last: selecting the first entry fires SelectedIndexChanged, which queries
            // and fills the grid.
            this.loadHVList();
        }

        /// <summary>
        /// F2 asks to quit and F1 goes back to MainFrame. F3, only when the quantity box is the
        /// sender, inserts a comma at the caret and moves the caret past it, e.g. "12" with the
        /// caret after "1" becomes "1,2" with the caret after the comma; UpdateQuantity later turns
        /// the comma into a dot.
        /// </summary>
        private void HorsVenteFrame_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.quit();
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F1)
            {
                this.back();
                e.Handled = true;
            }
            if (sender.Equals(this.upAndDown) && (e.KeyCode == Keys.F3))
            {
                int selectionStart = this.upAndDown.SelectionStart;
                this.upAndDown.Text = this.upAndDown.Text.Insert(this.upAndDown.SelectionStart, ",");
                this.upAndDown.SelectionStart = selectionStart + 1;
            }
        }

        /// <summary>
        /// An Enter key (CR or LF) in the quantity box saves the typed quantity, the same as the
        /// validate button.
        /// </summary>
        private void HorsVenteFrame_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar.ToString() == "\n") || (e.KeyChar.ToString() == "\r\n")) || (e.KeyChar.ToString() == "\r"))
            {
                this.UpdateQuantity();
            }
        }

        private void HorsVenteGrid_click(object sender, EventArgs e)
        {
            this.display_current_article();
        }

        /// <summary>
        /// Clears the green or red feedback left by UpdateQuantity as soon as the user edits the
        /// value again.
        /// </summary>
        private void upAndDown_TextChanged(object sender, EventArgs e)
        {
            this.upAndDown.BackColor = Color.White;
            this.upAndDown.ForeColor = Color.Black;
        }

        /// <summary>
        /// Every change of entry reloads the grid for the newly selected ticket id.
        /// </summary>
        private void cb_hors_vente_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateGrid();
        }

        private void cancel_callback()
        {
        }

        /// <summary>
        /// Disconnects from the database before closing the form.
        /// </summary>
        private void confirm_callback()
        {
            Cursor.Current = Cursors.WaitCursor;
            DBManager.Disconnect();
            base.Close();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// No cancel callback is passed, so declining the question does nothing.
        /// </summary>
        private void quit()
        {
            new NotificationConfirm(Dico.Get("QUIT_APPLICATION_QUESTION"), null, this.confirm_callback, true);
        }

        private void btn_quit_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.quit();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Replaces this form with a new MainFrame through Program.switchForm.
        /// </summary>
        private void back()
        {
            Program.switchForm(new MainFrame(), true);
        }

        private void btn_return_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.back();
            Cursor.Current = Cursors.Default;
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // validate
            this.UpdateQuantity();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The search window reports the chosen article back through AddArticle, with flags that
        /// tell it whether to refresh the fields and whether to add one.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            SearchArticleFrame frame = new SearchArticleFrame();
            frame.add_callback = this.AddArticle;
            frame.Show();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Reloads the grid for the selected ticket and shows its first line; the cast of
        /// SelectedItem fails when the combo box has no selection, e.g. when HORS_VENTE is empty.
        /// </summary>
        public override void updateGrid()
        {
            int width = HorsVenteGrid.Width;

            string intitule_title = Dico.Get("INTITULE_TABLE_TITLE");
            string quantity_title = Dico.Get("QUANTITY_TABLE_TITLE");
            string plu = Dico.Get("PLU");

            // Columns are aliased with Dico texts so the headers are localised, and the same texts
            // are matched below to size the columns. Quantities are whole numbers when TYPE_VENTE
            // is 1, otherwise three decimals, with LTRIM removing STR padding. Lines with the
            // newest UPDATE_TIMESTAMP come first, so the article just touched is row 0.
            DataTable dt = DBManager.Select(
                "SELECT ARTICLE.ID AS ID," +
                "        ARTICLE.PLU AS " + plu + "," +
                "        ARTICLE.INTITULE AS " + intitule_title + "," +
                "        LTRIM(CASE ARTICLE.TYPE_VENTE WHEN 1 THEN STR(TICKET_LIGNE.QUANTITE) ELSE STR(TICKET_LIGNE.QUANTITE, 10, 3) END) AS " + quantity_title +
                " FROM   ARTICLE           INNER JOIN TICKET_LIGNE ON ARTICLE.ID = TICKET_LIGNE.ID_ARTICLE" +
                "              INNER JOIN TICKET ON TICKET_LIGNE.ID_TICKET = TICKET.ID" +
                " WHERE  TICKET.ID = " + ((HVData) cb_hors_vente.SelectedItem).Id +
                " ORDER BY TICKET_LIGNE.UPDATE_TIMESTAMP DESC"
            );

            this.HorsVenteGrid.DataSource = dt;
            this.HorsVenteGrid.TableStyles.Clear();
            DataGridTableStyle dataGridTableStyle = new DataGridTableStyle
            {
                MappingName = dt.TableName
            };
            // Widths use integer division: with a 240 px grid, 240/100 = 2, so the title gets
            // 2*80-5 = 155, PLU gets 2*20 = 40 and quantity gets 240-180-13 = 47. The ID column is
            // still mapped, so column 0 of each row gives the article id read by the other
            // methods.
            foreach (DataColumn column in dt.Columns)
            {
                DataGridTextBoxColumn textColumn = new DataGridTextBoxColumn();
                if (column.Caption == "ID")
                {
                    textColumn.Width = -1;
                }
                else if (column.Caption.Equals(intitule_title))
                {
                    textColumn.Width = (((width / 100) * 80) - 5);
                }
                else if (column.Caption.Equals(plu))
                {
                    textColumn.Width = ((width / 100) * 20);
                }
                else if (column.Caption.Equals(quantity_title))
                {
                    textColumn.Width = ((width - ((width / 100) * 90)) - 13);
                }
                textColumn.MappingName = column.ColumnName;
                textColumn.HeaderText = column.ColumnName;
                dataGridTableStyle.GridColumnStyles.Add(textColumn);
            }

            this.HorsVenteGrid.TableStyles.Add(dataGridTableStyle);

            this.lblArticleName.Text = Dico.Get("NA");
            this.lbl_famille.Text = Dico.Get("NA");
            this.lbl_sous_famille.Text = Dico.Get("NA");
            this.lbl_rayon.Text = Dico.Get("NA");

            // Clears the current barcode and quantity before the first row is shown again.
            barcode = "";
            upAndDown.Text = "";
            HorsVenteGrid.Focus();


            // select first article
            try {
                // On an empty grid these calls throw and the catch skips them, leaving validate
                // and the quantity box in their previous enabled state. Otherwise row 0 already
                // has a TICKET_LIGNE line, so displayArticle does not insert a line or call
                // updateGrid again.
                this.HorsVenteGrid.Select(0);
                this.displayArticle(HorsVenteGrid[HorsVenteGrid.CurrentCell.RowNumber, 0].ToString());

                btnValidate.Enabled = true;
                upAndDown.Enabled = true;
            }
            catch { }

            upAndDown.Focus();
            upAndDown.Select(0, 0);
            upAndDown.SelectAll();
        }

        private void UpdateQuantity()
        {
            UpdateQuantity("TICKET_LIGNE");
        }
        
        /// <summary>
        /// Does nothing while no article is current. The comma is turned into a dot, then the value
        /// is checked: a table other than TICKET_LIGNE accepts only digits, while TICKET_LIGNE also
        /// accepts a minus sign and one decimal part, e.g. "-1.5" and ".5" pass but "1." and
        /// "1.2.3" do not.
        /// </summary>
        public void UpdateQuantity(string table)
        {
            if (id == "")
                return;

            // The yyyyMMddHHmmssffff format sorts as text in time order, which the ORDER BY in
            // updateGrid relies on.
            string update_timestamp = DateTime.Now.ToString("yyyyMMddHHmmssffff");

            string valueOfTextBox = getUpAndDown().Text.Replace(',', '.');

            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^[0-9]+$");

            if (table == "TICKET_LIGNE") {
                regex = new System.Text.RegularExpressions.Regex(@"^[-]?[0-9]*[.]?[0-9]+$");
            }

            if (regex.IsMatch(valueOfTextBox)) 
            {
                string sqlQuery = "UPDATE " + table + " set UPDATE_TIMESTAMP = '" + update_timestamp + "', QUANTITE = " + valueOfTextBox +
                    " WHERE (ID_ARTICLE=" + id + ") AND ID_TICKET = " + ((HVData) cb_hors_vente.SelectedItem).Id;

                DBManager.Execute(sqlQuery);


                // The refresh puts the updated line first and refills the box from it; the colour
                // is set afterwards so the TextChanged reset caused by the refresh does not erase
                // the green.
                this.updateGrid();

                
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
        /// Makes the given article current by filling the labels and the id and barcode fields,
        /// then loads its quantity on the selected ticket. If the article is unknown,
        /// no_article_found is called and the current state is left as it was.
        /// </summary>
        private void displayArticle(string id)
        {
            Article article = Articles.GetAllArticles().GetArticleFromID(id);
            if (article == null)
            {
                this.no_article_found(id);
            }
            else
            {
                this.lblArticleName.Text = article._Intitule;
                this.lbl_famille.Text = article._Famille;
                this.lbl_rayon.Text = article._Rayon;

                this.barcode = article._CodeEAN;
                this.id = id;
                this.lbl_sous_famille.Text = article._SousFamille;

                DataTable dt = DBManager.Select("SELECT QUANTITE as QUANTITE FROM TICKET_LIGNE WHERE (ID_ARTICLE = " + id + ") AND ID_TICKET = " + ((HVData)cb_hors_vente.SelectedItem).Id);

                // If item wasn't loaded before
                if (dt.Rows.Count == 0) {
                    this.upAndDown.Text = "1";
       
                    DBManager.Execute("INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE, UPDATE_TIMESTAMP) VALUES (" 
                        + ((HVData) cb_hors_vente.SelectedItem).Id + ", " + id + ", 1, '" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + "')");

                    this.updateGrid();
                }
                else {
                    this.upAndDown.Text = dt.Rows[0]["QUANTITE"].ToString();
                }


                this.upAndDown.Focus();
                this.upAndDown.Select(0, 0);
                this.upAndDown.SelectAll();
            }
        }

        /// <summary>
        /// p.First is the article id, p.Second.First says whether to refresh the labels and grid,
        /// and p.Second.Second says whether to add one. A new line starts at 1; an existing line of
        /// 2.5 with increment becomes 3.5, and without increment keeps its quantity but gets a new
        /// timestamp.
        /// </summary>
        private void AddArticle(Pair<string, Pair<bool, bool>> p)
        {
            this.id = p.First;
            bool updateFields = p.Second.First;
            bool increment = p.Second.Second;

            Article article = Articles.GetAllArticles().GetArticleFromID(id);


            if (article == null)
            {
                this.no_article_found(id);
            }
            else
            {
                DataTable dt = DBManager.Select("SELECT QUANTITE as QUANTITE FROM TICKET_LIGNE WHERE (ID_ARTICLE = " + id + ") AND ID_TICKET=" + ((HVData)cb_hors_vente.SelectedItem).Id);

                // If item wasn't loaded before
                if (dt.Rows.Count == 0)
                {
                    this.upAndDown.Text = "1";

                    DBManager.Execute("INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE, UPDATE_TIMESTAMP) VALUES (" 
                        + ((HVData)cb_hors_vente.SelectedItem).Id + ", " + id + ", 1, '" 
                        + DateTime.Now.ToString("yyyyMMddHHmmssffff") + "')");
                }
                else
                {
                    // decimal.Parse and ToString follow the current culture, so a decimal comma is
                    // turned back into a dot for the SQL.
                    this.upAndDown.Text = (decimal.Parse(dt.Rows[0]["QUANTITE"].ToString()) + (increment ? 1 : 0)).ToString();

                    DBManager.Execute("UPDATE TICKET_LIGNE set UPDATE_TIMESTAMP = '" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + "'" +
                        ", QUANTITE = " + this.upAndDown.Text.Replace(',', '.') +
                        " WHERE ID_ARTICLE=" + id + " AND ID_TICKET=" + ((HVData)cb_hors_vente.SelectedItem).Id);
                }

                // Without updateFields the database is changed but the labels, grid and enabled
                // states stay as they were.
                if (updateFields)
                {
                    this.lblArticleName.Text = article._Intitule;
                    this.lbl_famille.Text = article._Famille;
                    this.lbl_rayon.Text = article._Rayon;
                    barcode = article._CodeEAN;

                    this.lbl_sous_famille.Text = article._SousFamille;

                    this.updateGrid();

                    btnValidate.Enabled = true;
                    upAndDown.Enabled = true;

                    this.upAndDown.Focus();
                    this.upAndDown.Select(0, 0);
                    this.upAndDown.SelectAll();
                }
            }
        }

        /// <summary>
        /// Splits the scanned code with readWeightPriceBarCode: index 0 is the prefix, 2 the EAN
        /// and 3 the encoded value, read as both price and weight. An EAN shared by several
        /// articles is rejected before any lookup. LoadingTimeControl timers measure the whole step
        /// and the lookup alone.
        /// </summary>
        private void AddBarCode()
        {
            string[] values = BarCode.readWeightPriceBarCode(this.barcode);
            string prefix = values[0];
            string ean = values[2];
            string value_price = values[3];
            string value_weight = values[3];
            long timerId = LoadingTimeControl.start("GLOBAL");
            if (!Articles.GetAllArticles().IsEANUnique(ean))
            {
                this.too_much_article_found("");
            }
            else
            {
                long timerId2 = LoadingTimeControl.start("trygetvalue");
                Article article = Articles.GetAllArticles().GetArticleFromEAN(ean);
                LoadingTimeControl.stop(timerId2);
                if (article == null)
                {
                    this.no_article_found(this.barcode);
                }
                else
                {
                    string quantity = "1";
                    // Price codes turn the value into a quantity by dividing it by 6.55957, by the
                    // article's PrixTTC and by 100, formatted to three decimals; a zero PrixTTC
                    // gives 0 instead of dividing. Weight codes divide by 1000, e.g. 1250 becomes
                    // 1.25. Other prefixes keep 1.
                    if (prefix == BarCode.PRICE_PREFIX)
                    {
                        double price = double.Parse(value_price) / 6.55957;
                        if (double.Parse(article._PrixTTC) != 0.0)
                        {
                            quantity = (price / double.Parse(article._PrixTTC) / 100.0).ToString();
                        }
                        else
                        {
                            quantity = "0";
                        }
                        quantity = string.Format("{0:0.000}", double.Parse(quantity));
                    }
                    else if (prefix == BarCode.QTY_PREFIX)
                    {
                        quantity = (double.Parse(value_weight) / 1000.0).ToString();
                    }
                    this.lblArticleName.Text = article._Intitule;
                    this.lbl_famille.Text = article._Famille;
                    this.lbl_rayon.Text = article._Rayon;
                    id = article._Id;

                    this.lbl_sous_famille.Text = article._SousFamille;



                    DataTable dt = DBManager.Select("SELECT QUANTITE as QUANTITE FROM TICKET_LIGNE WHERE ID_ARTICLE=" + article._Id + " AND ID_TICKET=" + ((HVData)cb_hors_vente.SelectedItem).Id);


                    // If item wasn't loaded before
                    if (dt.Rows.Count == 0)
                    {
                        upAndDown.Text = quantity;
                        upAndDown.Focus();
                        upAndDown.SelectAll();

                        DBManager.Execute("INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE, UPDATE_TIMESTAMP) VALUES ("
                            + ((HVData)cb_hors_vente.SelectedItem).Id + ", " + article._Id + ", " + upAndDown.Text.Replace(',', '.') + ", '" 
                            + DateTime.Now.ToString("yyyyMMddHHmmssffff") + "')");
                    }
                    else
                    {
                        upAndDown.Text = (decimal.Parse(quantity) + decimal.Parse(dt.Rows[0]["QUANTITE"].ToString())).ToString();

                        DBManager.Execute("UPDATE TICKET_LIGNE set UPDATE_TIMESTAMP = '" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + "'" + 
                            ", QUANTITE = " + upAndDown.Text.Replace(',', '.') + 
                            " WHERE ID_ARTICLE=" + article._Id + " AND ID_TICKET=" + ((HVData) cb_hors_vente.SelectedItem).Id);
                    }

                    this.upAndDown.Enabled = true;


                    // The refresh moves the scanned line to the top and shows it, since its
                    // timestamp was just set.
                    this.updateGrid();

                    btnValidate.Enabled = true;

                    
                    this.upAndDown.Focus();
                    this.upAndDown.Select(0, 0);
                    this.upAndDown.SelectAll();
                }
            }
            LoadingTimeControl.stop(timerId);
        }

        /// <summary>
        /// Shows the article on the grid's current row; errors such as an empty grid with no
        /// current cell are caught and ignored.
        /// </summary>
        private void display_current_article()
        {
            try {
                this.HorsVenteGrid.Select(this.HorsVenteGrid.CurrentCell.RowNumber);
                this.displayArticle(this.HorsVenteGrid[this.HorsVenteGrid.CurrentRowIndex, 0].ToString());
            }
            catch {}
        }

        /// <summary>
        /// Deletes the chosen line from the selected ticket and reloads the grid. If rows remain,
        /// the first one is shown; otherwise the quantity box is disabled and the labels are reset.
        /// </summary>
        private void confirm_del_callback()
        {
            string sql = "DELETE FROM TICKET_LIGNE WHERE (ID_ARTICLE=N'" + this.id_to_delete + "') AND ID_TICKET=" + ((HVData)cb_hors_vente.SelectedItem).Id;
            DBManager.Execute(sql);
            this.updateGrid();
            if (this.HorsVenteGrid.BindingContext[this.HorsVenteGrid.DataSource].Count != 0)
            {
                this.HorsVenteGrid.Select(0);
                this.display_current_article();
            }
            else
            {
                this.upAndDown.Enabled = false;
                this.upAndDown.Text = "";
                this.lblArticleName.Text = Dico.Get("NA");
                this.lbl_famille.Text = Dico.Get("NA");
                this.lbl_sous_famille.Text = Dico.Get("NA");
                this.lbl_rayon.Text = Dico.Get("NA");
            }
        }

        /// <summary>
        /// Column 0 gives the id to delete and column 1 the PLU shown in the confirmation;
        /// cancelling does nothing and leaves id_to_delete set.
        /// </summary>
        private void mnu_del_Click(object sender, EventArgs e)
        {
            try
            {
                this.HorsVenteGrid.Select(this.HorsVenteGrid.CurrentCell.RowNumber);
                this.id_to_delete = this.HorsVenteGrid[this.HorsVenteGrid.CurrentRowIndex, 0].ToString();
                string plu = this.HorsVenteGrid[this.HorsVenteGrid.CurrentRowIndex, 1].ToString();
                new NotificationConfirm(Dico.Get("SURE_TO_DEL") + "\n\n" + plu, this.cancel_callback, this.confirm_del_callback, true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The scanner path: store the code, then let AddBarCode look it up and add it to the
        /// ticket.
        /// </summary>
        public void fireScannedBarCode(string scannedBarCode)
        {
            this.barcode = scannedBarCode;
            this.AddBarCode();
        }

        /// <summary>
        /// Adds one HVData per HORS_VENTE row, with the ID as returned by the query (10000 + ID).
        /// Selecting index 0 fires updateGrid; with no rows nothing is selected and the grid stays
        /// empty.
        /// </summary>
        public void loadHVList()
        {
            DataTable res = DBManager.Select("SELECT 10000 + ID as ID, CODE as CODE, INTITULE as INTITULE FROM HORS_VENTE");

            cb_hors_vente.DisplayMember = "Intitule";
            cb_hors_vente.ValueMember = "Id";


            foreach (DataRow row in res.Rows) {
                cb_hors_vente.Items.Add(new HVData() {
                    Intitule = row["INTITULE"].ToString(),
                    Id = row["ID"].ToString()
                });
            }

            if (res.Rows.Count > 0)
                cb_hors_vente.SelectedIndex = 0;
        } 
    }
}
