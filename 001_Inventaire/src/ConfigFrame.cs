/*
 * Configuration screen for barcode scanning: shows the scan method, the start and end characters a
 * keyboard-emulating scanner wraps around a code, and the extended EAN flag, all read from and
 * written back to Config. The constructor copies Config values into the controls, the radio-button
 * handlers enable the character boxes only for keyboard emulation, and confirm writes the controls
 * back before closing. Cancel closes the form without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

namespace Inventaire
{
    public class ConfigFrame : System.Windows.Forms.Form
    {
        #region "constructors"

        /// <summary>
        /// Method "1" selects internal scanning and greys out the character boxes, "2" selects
        /// keyboard emulation; any other stored value leaves both radios unchecked and the boxes at
        /// their designer state.
        /// </summary>
        public ConfigFrame()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            title.Text = Dico.Get("CONFIGURATION");
            lbl_scanner_code.Text = Dico.Get("CONFIG_SCANNER_CODE");
            txt_scanner_code.Text = Config.BarcodeStartControlChar;
            txt_scanner_end_code.Text = Config.BarcodeEndControlChar;
            // Config stores the extended-mode flag as "O" or "N".
            cbx_ean_etendu.Checked = Config.EanEtendu == "O";
            string val = Config.BarcodeScanMethod;
            if (val == "1")
            {
                internal_method.Checked = true;
                txt_scanner_code.Enabled = false;
                txt_scanner_end_code.Enabled = false;
            }
            else if (val == "2")
            {
                keyboard_method.Checked = true;
                txt_scanner_code.Enabled = true;
                txt_scanner_end_code.Enabled = true;
            }
        }
        #endregion

        #region "private methods"


        private void btn_cancel_Click_1(System.Object sender, System.EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// If neither radio is checked, BarcodeScanMethod keeps its previous value; the character
        /// boxes and extended flag are always written, even when disabled.
        /// </summary>
        private void btn_confirm_Click_1(System.Object sender, System.EventArgs e)
        {
            if (internal_method.Checked == true)
            {
                Config.BarcodeScanMethod = "1";
            }
            if (keyboard_method.Checked == true)
            {
                Config.BarcodeScanMethod = "2";
            }
            Config.BarcodeEndControlChar = this.txt_scanner_end_code.Text;
            Config.BarcodeStartControlChar = this.txt_scanner_code.Text;
            Config.EanEtendu = cbx_ean_etendu.Checked ? "O" : "N";
            Dispose();
        }

        /// <summary>
        /// Runs on any change of Checked, not only when the button becomes selected.
        /// </summary>
        private void keyboard_method_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            txt_scanner_code.Enabled = true;
            txt_scanner_end_code.Enabled = true;
        }

        private void internal_method_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            txt_scanner_code.Enabled = false;
            txt_scanner_end_code.Enabled = false;
        }

        /// <summary>
        /// Hooked only to the start-character box, it raises the soft keyboard so that box can be
        /// typed into.
        /// </summary>
        private void txt_scanned_start_Focus(System.Object sender, System.EventArgs e)
        {
            clavier.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a borderless, maximised 240×320 form with a bottom button bar; the "]" texts
        /// and English labels are defaults that the constructor overwrites from Config and Dico.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigFrame));
            this.mn_panel = new System.Windows.Forms.Panel();
            this.btn_confirm = new System.Windows.Forms.PictureBox();
            this.btn_cancel = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbx_ean_etendu = new System.Windows.Forms.CheckBox();
            this.title = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.keyboard_method = new System.Windows.Forms.RadioButton();
            this.internal_method = new System.Windows.Forms.RadioButton();
            this.txt_scanner_end_code = new System.Windows.Forms.TextBox();
            this.lbl_scanner_end_code = new System.Windows.Forms.Label();
            this.txt_scanner_code = new System.Windows.Forms.TextBox();
            this.lbl_scanner_code = new System.Windows.Forms.Label();
            this.clavier = new Microsoft.WindowsCE.Forms.InputPanel();
            this.mn_panel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // mn_panel
            //
            this.mn_panel.BackColor = System.Drawing.Color.Khaki;
            this.mn_panel.Controls.Add(this.btn_confirm);
            this.mn_panel.Controls.Add(this.btn_cancel);
            this.mn_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mn_panel.Location = new System.Drawing.Point(0, 294);
            this.mn_panel.Name = "mn_panel";
            this.mn_panel.Size = new System.Drawing.Size(240, 26);
            //
            // btn_confirm
            //
            this.btn_confirm.Image = ((System.Drawing.Image)(resources.GetObject("btn_confirm.Image")));
            this.btn_confirm.Location = new System.Drawing.Point(193, 2);
            this.btn_confirm.Name = "btn_confirm";
            this.btn_confirm.Size = new System.Drawing.Size(22, 22);
            this.btn_confirm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_confirm.Click += btn_confirm_Click_1;
            //
            // btn_cancel
            //
            this.btn_cancel.Image = ((System.Drawing.Image)(resources.GetObject("btn_cancel.Image")));
            this.btn_cancel.Location = new System.Drawing.Point(25, 2);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(22, 22);
            this.btn_cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_cancel.Click += btn_cancel_Click_1;
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Lavender;
            this.panel1.Controls.Add(this.cbx_ean_etendu);
            this.panel1.Controls.Add(this.title);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.txt_scanner_end_code);
            this.panel1.Controls.Add(this.lbl_scanner_end_code);
            this.panel1.Controls.Add(this.txt_scanner_code);
            this.panel1.Controls.Add(this.lbl_scanner_code);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 294);
            //
            // cbx_ean_etendu
            //
            this.cbx_ean_etendu.Location = new System.Drawing.Point(25, 215);
            this.cbx_ean_etendu.Name = "cbx_ean_etendu";
            this.cbx_ean_etendu.Size = new System.Drawing.Size(100, 20);
            this.cbx_ean_etendu.TabIndex = 39;
            this.cbx_ean_etendu.Text = "Mode étendu";
            //
            // title
            //
            this.title.BackColor = System.Drawing.Color.Lavender;
            this.title.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.title.ForeColor = System.Drawing.Color.RoyalBlue;
            this.title.Location = new System.Drawing.Point(1, 0);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(239, 19);
            this.title.Text = "Configuration";
            this.title.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(25, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(189, 24);
            this.label1.Text = "Scan method";
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.Lavender;
            this.panel2.Controls.Add(this.keyboard_method);
            this.panel2.Controls.Add(this.internal_method);
            this.panel2.Location = new System.Drawing.Point(25, 44);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(212, 51);
            //
            // keyboard_method
            //
            this.keyboard_method.Location = new System.Drawing.Point(3, 31);
            this.keyboard_method.Name = "keyboard_method";
            this.keyboard_method.Size = new System.Drawing.Size(183, 17);
            this.keyboard_method.TabIndex = 1;
            this.keyboard_method.Text = "Keyboard emulation";
            this.keyboard_method.CheckedChanged += keyboard_method_CheckedChanged;
            //
            // internal_method
            //
            this.internal_method.Location = new System.Drawing.Point(3, 8);
            this.internal_method.Name = "internal_method";
            this.internal_method.Size = new System.Drawing.Size(183, 17);
            this.internal_method.TabIndex = 0;
            this.internal_method.Text = "Internal";
            this.internal_method.CheckedChanged += internal_method_CheckedChanged;
            //
            // txt_scanner_end_code
            //
            this.txt_scanner_end_code.Location = new System.Drawing.Point(70, 179);
            this.txt_scanner_end_code.Name = "txt_scanner_end_code";
            this.txt_scanner_end_code.Size = new System.Drawing.Size(101, 21);
            this.txt_scanner_end_code.TabIndex = 36;
            this.txt_scanner_end_code.Text = "]";
            //
            // lbl_scanner_end_code
            //
            this.lbl_scanner_end_code.Location = new System.Drawing.Point(3, 157);
            this.lbl_scanner_end_code.Name = "lbl_scanner_end_code";
            this.lbl_scanner_end_code.Size = new System.Drawing.Size(234, 43);
            this.lbl_scanner_end_code.Text = "Caractère de fin de code barre :";
            this.lbl_scanner_end_code.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // txt_scanner_code
            //
            this.txt_scanner_code.Location = new System.Drawing.Point(70, 127);
            this.txt_scanner_code.Name = "txt_scanner_code";
            this.txt_scanner_code.Size = new System.Drawing.Size(101, 21);
            this.txt_scanner_code.TabIndex = 35;
            this.txt_scanner_code.Text = "]";
            this.txt_scanner_code.GotFocus += txt_scanned_start_Focus;
            //
            // lbl_scanner_code
            //
            this.lbl_scanner_code.Location = new System.Drawing.Point(3, 105);
            this.lbl_scanner_code.Name = "lbl_scanner_code";
            this.lbl_scanner_code.Size = new System.Drawing.Size(234, 43);
            this.lbl_scanner_code.Text = "Caractère de début de code barre :";
            this.lbl_scanner_code.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            // ConfigFrame
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mn_panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimizeBox = false;
            this.Name = "ConfigFrame";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.mn_panel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region "properties"
        #endregion

        #region "public methods"
        #endregion

        #region "private fields"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel mn_panel;
        private System.Windows.Forms.PictureBox btn_confirm;
        private System.Windows.Forms.PictureBox btn_cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton keyboard_method;
        private System.Windows.Forms.RadioButton internal_method;
        private System.Windows.Forms.TextBox txt_scanner_end_code;
        private System.Windows.Forms.Label lbl_scanner_end_code;
        private System.Windows.Forms.TextBox txt_scanner_code;
        private System.Windows.Forms.Label lbl_scanner_code;
        /// <summary>
        /// Soft keyboard panel shown when the start-character box gets focus.
        /// </summary>
        private InputPanel clavier;
        private System.Windows.Forms.CheckBox cbx_ean_etendu;
        #endregion
    }
}
