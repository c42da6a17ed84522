/*
 * Full-screen dark red message form that disposes itself once its timer fires.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Inventaire
{
    public class NotificationAlert : Form
    {
        /// <summary>
        /// Champ requis par le Concepteur
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MainMenu mainMenu1;
        private Label lbl_message;
        private Timer timer;
        private PictureBox pcb_icon;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotificationAlert));
            this.mainMenu1 = new MainMenu();
            this.lbl_message = new Label();
            this.timer = new Timer();
            this.pcb_icon = new PictureBox();
            this.SuspendLayout();
            //
            // lbl_message
            //
            this.lbl_message.Font = new Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_message.ForeColor = Color.White;
            this.lbl_message.Location = new System.Drawing.Point(27, 114);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.Size = new System.Drawing.Size(186, 92);
            this.lbl_message.Text = "label1";
            this.lbl_message.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pcb_icon
            //
            this.pcb_icon.Image = (System.Drawing.Image)(resources.GetObject("pcb_icon.Image"));
            this.pcb_icon.Location = new System.Drawing.Point(96, 55);
            this.pcb_icon.Name = "pcb_icon";
            this.pcb_icon.Size = new System.Drawing.Size(48, 48);
            this.pcb_icon.SizeMode = PictureBoxSizeMode.CenterImage;
            //
            // NotificationAlert
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.DarkRed;
            this.ClientSize = new System.Drawing.Size(240, 240);
            this.Controls.Add(this.pcb_icon);
            this.Controls.Add(this.lbl_message);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimizeBox = false;
            this.Name = "NotificationAlert";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
        #endregion

        // Constructor
        /// <summary>
        /// Show a notification about a message
        /// </summary>
        /// <param name="message">the message to show</param>
        /// <param name="duration">The duration to show the notification</param>
        public NotificationAlert(string message, int duration, bool show)
        {
            this.InitializeComponent();

            this.lbl_message.Text = message;

            // The interval is in milliseconds, so a duration of 2000 closes the alert about two
            // seconds after construction.
            timer.Interval = duration;
            timer.Tick += new EventHandler(this.AutoCloseMe);

            // The timer starts even when show is false, so a caller that shows the form later gets
            // less than the full duration on screen.
            timer.Enabled = true;
            if (show)
            {
                this.Show();
            }
        }

        private void AutoCloseMe(Object o, EventArgs a)
        {
            // The timer is stopped before Dispose so that no further tick runs against the
            // disposed form.
            timer.Enabled = false;
            this.Dispose(true);
        }
    }
}
