/*
 * Full-screen yes/no prompt with a message, a cancel image button on the left and a confirm image
 * button on the right. The same choices are also available through F1 and F2. Each path runs the
 * matching callback if one was given and then disposes the form, so each instance serves a single
 * answer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Inventaire
{
    public class NotificationConfirm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Champ requis par le Concepteur
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MainMenu mainMenu1;
        private Label lbl_message;
        private PictureBox pcb_icon;
        private Panel panel2;
        private PictureBox btn_confirm;
        private PictureBox btn_cancel;
        /// <summary>
        /// Public, so callers can replace the handlers after construction. Either handler may be
        /// null, and that choice then just closes the prompt.
        /// </summary>
        public NotificationConfirm.CallbackFunction cbfConfirm;
        public NotificationConfirm.CallbackFunction cbfCancel;

        /// <summary>
        /// Callbacks take no arguments and return nothing, so any data they need must be captured
        /// by the caller.
        /// </summary>
        public delegate void CallbackFunction();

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotificationConfirm));
            this.mainMenu1 = new MainMenu();
            this.lbl_message = new Label();
            this.pcb_icon = new PictureBox();
            this.panel2 = new Panel();
            this.btn_confirm = new PictureBox();
            this.btn_cancel = new PictureBox();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // lbl_message
            //
            this.lbl_message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lbl_message.Font = new Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_message.ForeColor = Color.White;
            this.lbl_message.Location = new System.Drawing.Point(19, 22);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.Size = new System.Drawing.Size(203, 147);
            this.lbl_message.Text = "label1";
            this.lbl_message.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // pcb_icon
            //
            this.pcb_icon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.pcb_icon.Image = (System.Drawing.Image)(resources.GetObject("pcb_icon.Image"));
            this.pcb_icon.Location = new System.Drawing.Point(96, 110);
            this.pcb_icon.Name = "pcb_icon";
            this.pcb_icon.Size = new System.Drawing.Size(49, 127);
            this.pcb_icon.SizeMode = PictureBoxSizeMode.CenterImage;
            //
            // panel2
            //
            this.panel2.BackColor = Color.Khaki;
            this.panel2.Controls.Add(this.btn_confirm);
            this.panel2.Controls.Add(this.btn_cancel);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 294);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(240, 26);
            //
            // btn_confirm
            //
            this.btn_confirm.Image = ((System.Drawing.Image)(resources.GetObject("btn_confirm.Image")));
            this.btn_confirm.Location = new System.Drawing.Point(193, 2);
            this.btn_confirm.Name = "btn_confirm";
            this.btn_confirm.Size = new System.Drawing.Size(22, 22);
            this.btn_confirm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_confirm.Click += new System.EventHandler(this.btn_confirm_Click);
            //
            // btn_cancel
            //
            this.btn_cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_cancel.Image")));
            this.btn_cancel.Location = new System.Drawing.Point(25, 2);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(22, 22);
            this.btn_cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            //
            // NotificationConfirm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.CadetBlue;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pcb_icon);
            this.Controls.Add(this.lbl_message);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "NotificationConfirm";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new KeyEventHandler(this.NotificationConfirm_KeyDown);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        // Constructor
        public NotificationConfirm(string message, NotificationConfirm.CallbackFunction cancel, NotificationConfirm.CallbackFunction confirm, bool show)
        {
            this.InitializeComponent();

            this.lbl_message.Text = message;
            this.cbfCancel = cancel;
            this.cbfConfirm = confirm;

            // With show false, the caller must call Show itself.
            if (show)
            {
                this.Show();
            }
        }

        private void btn_confirm_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (this.cbfConfirm != null)
            {
                // The callback runs before Dispose, so it executes while the prompt is still on
                // screen and the wait cursor is set.
                this.cbfConfirm();
            }
            
            this.Dispose();
            Cursor.Current = Cursors.Default;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (this.cbfCancel != null)
            {
                this.cbfCancel();
            }
            this.Dispose();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// KeyPreview is set, so these keys reach the form even when a child control has focus.
        /// </summary>
        private void NotificationConfirm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // F1 follows the same path as the cancel button.
                case Keys.F1:
                    Cursor.Current = Cursors.WaitCursor;
                    if (this.cbfCancel != null)
                    {
                        this.cbfCancel();
                    }
                    this.Dispose();
                    Cursor.Current = Cursors.Default;
                    break;
                // F2 follows the same path as the confirm button. Any other key is ignored.
                case Keys.F2:
                    Cursor.Current = Cursors.WaitCursor;
                    if (this.cbfConfirm != null)
                    {
                        this.cbfConfirm();
                    }

                    this.Dispose();
                    Cursor.Current = Cursors.Default;
                    break;
            }
        }
    }
}
