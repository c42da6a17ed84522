/*
 * Full-screen borderless start screen that keeps the device on this program. While it exists, the
 * Windows CE task bar window is disabled and hidden, and closing it restores that bar. The launch
 * icon opens the database and then the login form. The exit icon only reveals a password box, and
 * typing the expected text there closes this form and ends the application.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System;

namespace Inventaire
{
    /// <summary>
    /// Description résumée de LockedBackground.
    /// </summary>
    public class LockedBackground : System.Windows.Forms.Form
    {
        // Pinvokes
        [DllImport("coredll.dll", EntryPoint = "FindWindowW", SetLastError = true)]
        static extern IntPtr FindWindowCE(String lpClassName,
           String lpWindowName);

        [DllImport("coredll.dll", SetLastError = true)]
        public static extern bool EnableWindow(IntPtr hWnd, bool bEnable);

        [DllImport("coredll.dll")]
        public static extern bool ShowWindow(IntPtr hwnd, int nCmdShow);

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hidden at start along with labelPassword; pctExit_Click reveals both.
        /// </summary>
        private TextBox txtPassword;
        private PictureBox pctLaunch;
        private Label label1;
        private PictureBox pctExit;
        private Label label2;
        private PictureBox pictureBox1;
        private Label labelPassword;

        public LockedBackground()
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Form
            //
            InitializeComponent();
            // The task bar is found by its window class name HHTaskBar. The handle is not stored,
            // and LockedBackground_Closed looks it up again.
            IntPtr taskBarWnd = FindWindowCE("HHTaskBar", "");
            EnableWindow(taskBarWnd, false);
            // ShowWindow with 0 (SW_HIDE) hides the bar. LockedBackground_Closed reverses both
            // this call and the EnableWindow call.
            ShowWindow(taskBarWnd, 0);
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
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
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LockedBackground));
            this.txtPassword = new TextBox();
            this.pctLaunch = new PictureBox();
            this.label1 = new Label();
            this.pctExit = new PictureBox();
            this.label2 = new Label();
            this.pictureBox1 = new PictureBox();
            this.labelPassword = new Label();
            this.SuspendLayout();
            //
            // txtPassword
            //
            this.txtPassword.Location = new System.Drawing.Point(87, 276);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(140, 21);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.Visible = false;
            this.txtPassword.TextChanged += new EventHandler(this.txtPassword_TextChanged);
            //
            // pctLaunch
            //
            this.pctLaunch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pctLaunch.Image = ((System.Drawing.Image)(resources.GetObject("pctLaunch.Image")));
            this.pctLaunch.Location = new System.Drawing.Point(25, 141);
            this.pctLaunch.Name = "pctLaunch";
            this.pctLaunch.Size = new System.Drawing.Size(64, 64);
            this.pctLaunch.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pctLaunch.Click += new System.EventHandler(this.pctLaunch_Click);
            //
            // label1
            //
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new System.Drawing.Point(3, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 64);
            this.label1.Text = "Lancer le programme d\'inventaire";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pctExit
            //
            this.pctExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pctExit.Image = ((System.Drawing.Image)(resources.GetObject("pctExit.Image")));
            this.pctExit.Location = new System.Drawing.Point(151, 141);
            this.pctExit.Name = "pctExit";
            this.pctExit.Size = new System.Drawing.Size(64, 64);
            this.pctExit.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pctExit.Click += new System.EventHandler(this.pctExit_Click);
            //
            // label2
            //
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new System.Drawing.Point(151, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 22);
            this.label2.Text = "Quitter";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pictureBox1
            //
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.pictureBox1.BackColor = Color.Gray;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(190, 114);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            //
            // labelPassword
            //
            this.labelPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPassword.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.labelPassword.ForeColor = Color.Black;
            this.labelPassword.Location = new System.Drawing.Point(11, 278);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(75, 21);
            this.labelPassword.Text = "Mot de passe";
            this.labelPassword.Visible = false;
            //
            // LockedBackground
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.LemonChiffon;
            this.ClientSize = new System.Drawing.Size(240, 322);
            this.ControlBox = false;
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pctExit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pctLaunch);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LockedBackground";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closed += new System.EventHandler(this.LockedBackground_Closed);
            this.ResumeLayout(false);

        }
        #endregion

        private void LockedBackground_Closed(object sender, System.EventArgs e)
        {
            IntPtr taskBarWnd = FindWindowCE("HHTaskBar", "");
            EnableWindow(taskBarWnd, true);
            ShowWindow(taskBarWnd, 1);
        }

        private void pctLaunch_Click(object sender, EventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor;
            //check that db files exist
            if (DBManager.Connect())
            {
                // The login form is stored in Program.currentForm and shown without closing this
                // screen, which stays behind it.
                Program.currentForm = new LoginFrame();
                Program.currentForm.Show();
                Cursor.Current = Cursors.Default;
            }
            else
            {
                // Connect has already shown its own message when the database file is missing, so
                // only the cursor is reset here.
                Cursor.Current = Cursors.Default;
            }
        }

        private void pctExit_Click(object sender, EventArgs e)
        {
            this.labelPassword.Visible = true;
            this.txtPassword.Visible = true;
            this.txtPassword.Focus();
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            // The check runs on every text change, so it matches as soon as the last character is
            // typed, without pressing Enter.
            if (this.txtPassword.Text == "CHANGE_ME")
            { // on ferme la session admin
                // Close runs first so the Closed handler restores the task bar before
                // Application.Exit ends the message loop.
                this.Close();
                Application.Exit();
            }
        }
    }
}
