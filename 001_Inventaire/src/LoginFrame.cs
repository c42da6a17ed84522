/*
 * Shows a login screen whose name list is filled from the VENDEUR table and whose labels come from
 * Dico. The validate button or F2 runs Login, which hands the progress bar to Program, asks
 * Users.CheckUser to match the name and password, and then either shows a two-second alert or
 * switches to MainFrame. The quit button or F1 disconnects from the database and closes the form.
 */
namespace Inventaire
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data;

	public class LoginFrame : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.TextBox txt_pwd;
		private System.Windows.Forms.Label lbl_login;
		private System.Windows.Forms.Label lbl_password;
		private System.Windows.Forms.Label lbl_check_login;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.PictureBox btn_quit;
		private System.Windows.Forms.PictureBox btn_validate;
		private System.Windows.Forms.ComboBox txt_login;
		private System.Windows.Forms.PictureBox pictureBox1;
		public System.Windows.Forms.ProgressBar pgb_load;

		public LoginFrame()
		{

			// Requis pour la prise en charge du concepteur Windows Form
			InitializeComponent();
			this.Text = Dico.Get("APP_TITLE") + " - " + Dico.Get("LOGIN_FORM");
			this.lbl_login.Text = Dico.Get("LOGIN");
			this.lbl_password.Text = Dico.Get("PASSWORD");
			this.lbl_check_login.Text = Dico.Get("CHECKING_LOGIN");
			DataTable vendeurs = DBManager.Select("SELECT NOM FROM VENDEUR");
			this.txt_login.Items.Clear();
			// The blank first entry means the list starts with no seller chosen.
			this.txt_login.Items.Add("");
			foreach (DataRow vendeur in vendeurs.Rows)
			{
				this.txt_login.Items.Add(vendeur["NOM"]);
			}
		}

		private void Quit()
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			DBManager.Disconnect();
			this.Close();
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		private void Login()
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// The progress bar is stored in Program before the check runs and before MainFrame is
			// built.
			Program.loginProgress = this.pgb_load;
			this.lbl_check_login.Visible = true;
			// Refresh forces the label to paint now, because the check below runs on the UI thread
			// and would otherwise hold back the repaint.
			this.lbl_check_login.Refresh();
			switch (Users.CheckUser(this.txt_login.Text, this.txt_pwd.Text))
			{
				case -1:
					new NotificationAlert(Dico.Get("UNKNOWN_USER"), 2000, true);
					break;

				case -2:
					new NotificationAlert("Mot de passe incorrect", 2000, true);
					break;

				default:

					Program.switchForm(new MainFrame(), false);
					break;
			}

			// This runs on every outcome, so the label is hidden again even after switching to
			// MainFrame.
			this.lbl_check_login.Visible = false;
			this.lbl_check_login.Refresh();
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		private void btn_quit_Click(object sender, System.EventArgs e)
		{
			this.Quit();
		}

		private void btn_validate_Click(object sender, System.EventArgs e)
		{
			this.Login();
		}

		/// <summary>
		/// KeyPreview is set, so F1 and F2 reach this handler even when a text box has focus.
		/// </summary>
		private void LoginFrame_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.F1:
					{
						this.Quit();
						break;
					}
				case Keys.F2:
					{
						this.Login();
						break;
					}
			}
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
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginFrame));
			this.txt_pwd = new System.Windows.Forms.TextBox();
			this.lbl_login = new System.Windows.Forms.Label();
			this.lbl_password = new System.Windows.Forms.Label();
			this.lbl_check_login = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btn_validate = new System.Windows.Forms.PictureBox();
			this.btn_quit = new System.Windows.Forms.PictureBox();
			this.txt_login = new System.Windows.Forms.ComboBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pgb_load = new System.Windows.Forms.ProgressBar();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			//
			// txt_pwd
			//
			this.txt_pwd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.txt_pwd.Location = new System.Drawing.Point(47, 78);
			this.txt_pwd.Name = "txt_pwd";
			this.txt_pwd.PasswordChar = '*';
			this.txt_pwd.Size = new System.Drawing.Size(147, 21);
			this.txt_pwd.TabIndex = 2;
			//
			// lbl_login
			//
			this.lbl_login.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lbl_login.Location = new System.Drawing.Point(47, 12);
			this.lbl_login.Name = "lbl_login";
			this.lbl_login.Size = new System.Drawing.Size(147, 20);
			this.lbl_login.Text = "Login";
			this.lbl_login.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// lbl_password
			//
			this.lbl_password.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lbl_password.Location = new System.Drawing.Point(47, 59);
			this.lbl_password.Name = "lbl_password";
			this.lbl_password.Size = new System.Drawing.Size(147, 16);
			this.lbl_password.Text = "Password";
			this.lbl_password.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// lbl_check_login
			//
			this.lbl_check_login.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lbl_check_login.BackColor = System.Drawing.Color.LemonChiffon;
			this.lbl_check_login.ForeColor = System.Drawing.Color.Red;
			this.lbl_check_login.Location = new System.Drawing.Point(-8, 102);
			this.lbl_check_login.Name = "lbl_check_login";
			this.lbl_check_login.Size = new System.Drawing.Size(257, 22);
			this.lbl_check_login.Text = "Checking login ...";
			this.lbl_check_login.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lbl_check_login.Visible = false;
			//
			// panel2
			//
			this.panel2.BackColor = System.Drawing.Color.Khaki;
			this.panel2.Controls.Add(this.btn_validate);
			this.panel2.Controls.Add(this.btn_quit);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 294);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(240, 26);
			//
			// btn_validate
			//
			this.btn_validate.Image = ((System.Drawing.Image)(resources.GetObject("btn_validate.Image")));
			this.btn_validate.Location = new System.Drawing.Point(193, 2);
			this.btn_validate.Name = "btn_validate";
			this.btn_validate.Size = new System.Drawing.Size(22, 22);
			this.btn_validate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btn_validate.Click += new System.EventHandler(this.btn_validate_Click);
			//
			// btn_quit
			//
			this.btn_quit.Image = ((System.Drawing.Image)(resources.GetObject("btn_quit.Image")));
			this.btn_quit.Location = new System.Drawing.Point(25, 2);
			this.btn_quit.Name = "btn_quit";
			this.btn_quit.Size = new System.Drawing.Size(22, 22);
			this.btn_quit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.btn_quit.Click += new System.EventHandler(this.btn_quit_Click);
			//
			// txt_login
			//
			this.txt_login.Location = new System.Drawing.Point(47, 34);
			this.txt_login.Name = "txt_login";
			this.txt_login.Size = new System.Drawing.Size(146, 22);
			this.txt_login.TabIndex = 1;
			//
			// pictureBox1
			//
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(25, 127);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(190, 114);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			//
			// pgb_load
			//
			this.pgb_load.Location = new System.Drawing.Point(25, 259);
			this.pgb_load.Name = "pgb_load";
			this.pgb_load.Size = new System.Drawing.Size(190, 20);
			this.pgb_load.Value = 50;
			this.pgb_load.Visible = false;
			//
			// LoginFrame
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.LemonChiffon;
			this.ClientSize = new System.Drawing.Size(240, 320);
			this.ControlBox = false;
			this.Controls.Add(this.pgb_load);
			this.Controls.Add(this.txt_login);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.lbl_check_login);
			this.Controls.Add(this.lbl_password);
			this.Controls.Add(this.lbl_login);
			this.Controls.Add(this.txt_pwd);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimizeBox = false;
			this.Name = "LoginFrame";
			this.Text = "LoginForm";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LoginFrame_KeyDown);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

	}
}
