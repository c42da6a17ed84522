/*
 * Shows the main menu after login: four icons, each with a label translated through Dico.Get, and
 * a bottom bar with a quit icon. The inventory and out-of-sale icons either reopen a session
 * already under way or reset it and then switch to its frame. The bar-code icon switches to
 * BCListFrame, and the configuration icon opens ConfigFrame on top of the menu. Both quit paths,
 * the button and F2, disconnect DBManager and then close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Inventaire
{
    /// <summary>
    /// Main menu shown after login: inventory count, bar-code label list, out-of-sale and
    /// configuration.
    /// </summary>
    public class MainFrame : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label title;
        private PictureBox pct_inventory;
        private Label lbl_inventory;
        private PictureBox pct_bc_list;
        private Label lbl_bc_list;
        private PictureBox pct_hors_vente;
        private Label lbl_hors_vente;
        private PictureBox pct_config;
        private Label lbl_config;
        private Panel panel2;
        private PictureBox btn_quit;

        public MainFrame()
        {
            // This must run first, because it creates the labels whose Text the following lines
            // set; until then they are null.
            InitializeComponent();
            // Built while the login screen still shows, so its progress bar follows the first
            // load of the catalogue; later menus get the loaded one.
            Articles.GetAllArticles();
            // Every visible string replaces its design-time text, such as "Inventaire", from Dico.
            // The caption is the application title and the menu title joined by " - ".
            this.Text = Dico.Get("APP_TITLE") + " - " + Dico.Get("MAIN_MENU");
            this.title.Text = Dico.Get("MAIN_MENU");
            this.lbl_inventory.Text = Dico.Get("INVENTORY");
            this.lbl_bc_list.Text = Dico.Get("BAR_CODE_LIST");
            this.lbl_hors_vente.Text = Dico.Get("HORS_VENTE");
            this.lbl_config.Text = Dico.Get("CONFIGURATION");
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
        /// The borderless, maximized 240 by 320 screen has 48-pixel icons in two columns, at x 40
        /// and 152, and two rows, at y 45 and 155. Each icon has a 110-pixel label 51 pixels below
        /// it. KeyPreview lets the form's KeyDown see F2 whichever control has focus.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.title = new Label();
            this.pct_inventory = new PictureBox();
            this.lbl_inventory = new Label();
            this.pct_bc_list = new PictureBox();
            this.lbl_bc_list = new Label();
            this.pct_hors_vente = new PictureBox();
            this.lbl_hors_vente = new Label();
            this.pct_config = new PictureBox();
            this.lbl_config = new Label();
            this.panel2 = new Panel();
            this.btn_quit = new PictureBox();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // title
            //
            this.title.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.title.ForeColor = Color.RoyalBlue;
            this.title.Location = new System.Drawing.Point(1, 8);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(238, 22);
            this.title.Text = "Menu";
            this.title.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pct_inventory
            //
            this.pct_inventory.Image = ((System.Drawing.Image)(resources.GetObject("pct_inventory.Image")));
            this.pct_inventory.Location = new System.Drawing.Point(40, 45);
            this.pct_inventory.Name = "pct_inventory";
            this.pct_inventory.Size = new System.Drawing.Size(48, 48);
            this.pct_inventory.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pct_inventory.Click += new System.EventHandler(this.pct_inventory_Click);
            //
            // lbl_inventory
            //
            this.lbl_inventory.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbl_inventory.Location = new System.Drawing.Point(9, 96);
            this.lbl_inventory.Name = "lbl_inventory";
            this.lbl_inventory.Size = new System.Drawing.Size(110, 40);
            this.lbl_inventory.Text = "Inventaire";
            this.lbl_inventory.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pct_bc_list
            //
            this.pct_bc_list.Image = ((System.Drawing.Image)(resources.GetObject("pct_bc_list.Image")));
            this.pct_bc_list.Location = new System.Drawing.Point(152, 45);
            this.pct_bc_list.Name = "pct_bc_list";
            this.pct_bc_list.Size = new System.Drawing.Size(48, 48);
            this.pct_bc_list.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pct_bc_list.Click += new System.EventHandler(this.pct_bc_list_Click);
            //
            // lbl_bc_list
            //
            this.lbl_bc_list.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbl_bc_list.Location = new System.Drawing.Point(121, 96);
            this.lbl_bc_list.Name = "lbl_bc_list";
            this.lbl_bc_list.Size = new System.Drawing.Size(110, 40);
            this.lbl_bc_list.Text = "Codes barres";
            this.lbl_bc_list.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pct_hors_vente
            //
            this.pct_hors_vente.Image = ((System.Drawing.Image)(resources.GetObject("pct_hors_vente.Image")));
            this.pct_hors_vente.Location = new System.Drawing.Point(40, 155);
            this.pct_hors_vente.Name = "pct_hors_vente";
            this.pct_hors_vente.Size = new System.Drawing.Size(48, 48);
            this.pct_hors_vente.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pct_hors_vente.Click += new System.EventHandler(this.pct_hors_vente_Click);
            //
            // lbl_hors_vente
            //
            this.lbl_hors_vente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbl_hors_vente.Location = new System.Drawing.Point(9, 206);
            this.lbl_hors_vente.Name = "lbl_hors_vente";
            this.lbl_hors_vente.Size = new System.Drawing.Size(110, 40);
            this.lbl_hors_vente.Text = "Hors vente";
            this.lbl_hors_vente.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pct_config
            //
            this.pct_config.Image = ((System.Drawing.Image)(resources.GetObject("pct_config.Image")));
            this.pct_config.Location = new System.Drawing.Point(152, 155);
            this.pct_config.Name = "pct_config";
            this.pct_config.Size = new System.Drawing.Size(48, 48);
            this.pct_config.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pct_config.Click += new System.EventHandler(this.pct_config_Click);
            //
            // lbl_config
            //
            this.lbl_config.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbl_config.Location = new System.Drawing.Point(121, 206);
            this.lbl_config.Name = "lbl_config";
            this.lbl_config.Size = new System.Drawing.Size(110, 40);
            this.lbl_config.Text = "Configuration";
            this.lbl_config.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // panel2
            //
            this.panel2.BackColor = Color.Khaki;
            this.panel2.Controls.Add(this.btn_quit);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 294);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(240, 26);
            //
            // btn_quit
            //
            this.btn_quit.Image = ((System.Drawing.Image)(resources.GetObject("btn_quit.Image")));
            this.btn_quit.Location = new System.Drawing.Point(193, 2);
            this.btn_quit.Name = "btn_quit";
            this.btn_quit.Size = new System.Drawing.Size(22, 22);
            this.btn_quit.SizeMode = PictureBoxSizeMode.StretchImage;
            this.btn_quit.Click += new System.EventHandler(this.btn_quit_Click);
            //
            // MainFrame
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.LemonChiffon;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.ControlBox = false;
            this.Controls.Add(this.title);
            this.Controls.Add(this.pct_inventory);
            this.Controls.Add(this.lbl_inventory);
            this.Controls.Add(this.pct_bc_list);
            this.Controls.Add(this.lbl_bc_list);
            this.Controls.Add(this.pct_hors_vente);
            this.Controls.Add(this.lbl_hors_vente);
            this.Controls.Add(this.pct_config);
            this.Controls.Add(this.lbl_config);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimizeBox = false;
            this.Name = "MainFrame";
            this.Text = "MainFrame";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new KeyEventHandler(this.MainFrame_KeyDown);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private void showInventory()
        {
            Program.switchForm(new InventoryFrame(), true);
        }

        private void newInventory()
        {
            // initialize returns before InventoryFrame is constructed, so the new frame is only
            // built after the reset.
            Inventory.initialize();
            showInventory();
        }

        private void showHorsVente()
        {
            Program.switchForm(new HorsVenteFrame(), true);
        }

        private void newHorsVente()
        {
            HorsVente.initialize();
            showHorsVente();
        }

        private void pct_inventory_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // A count already started is either kept (cancel) or started again (confirm).
            if (Inventory.checkStarted())
                new NotificationConfirm(Dico.Get("NEW_INVENTORY_QUESTION"), showInventory, newInventory, true);
            else
                newInventory();
            Cursor.Current = Cursors.Default;
        }

        private void pct_bc_list_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Program.switchForm(new BCListFrame(), true);
            Cursor.Current = Cursors.Default;
        }

        private void pct_hors_vente_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // This is the same choice as for the inventory: cancel keeps the current list through
            // showHorsVente, and confirm restarts it through newHorsVente.
            if (HorsVente.checkStarted())
                new NotificationConfirm(Dico.Get("NEW_HORS_VENTE_QUESTION"), showHorsVente, newHorsVente, true);
            else
                newHorsVente();
            Cursor.Current = Cursors.Default;
        }

        private void pct_config_Click(object sender, EventArgs e)
        {
            // The configuration screen closes itself and leaves the menu behind.
            new ConfigFrame().Show();
        }

        private void quit()
        {
            Cursor.Current = Cursors.WaitCursor;
            // The connection is dropped before Close, and both quit paths go through this one
            // order.
            DBManager.Disconnect();
            this.Close();
            Cursor.Current = Cursors.Default;
        }

        private void btn_quit_Click(object sender, EventArgs e)
        {
            this.quit();
        }

        private void MainFrame_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.quit();
            }
        }
    }
}
