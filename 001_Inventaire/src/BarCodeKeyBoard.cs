/*
 * Captures a scan typed in as key presses. init hooks on_KeyPress onto every control of the
 * listener's Form, including nested ones. A press equal to startkey opens a capture and starts a
 * timing entry; later characters are swallowed and appended. The capture ends on the configured
 * end character, or on a line break when no end character is set or nothing has been captured yet,
 * and the text then goes to the listener.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Inventaire
{
    class BarCodeKeyBoard : BarCode
    {
        private bool barcode_started = false;
        private string barcode = "";
        private string start_char_code = "0";
        private long s;
        public BarCodeKeyBoard(BarCodeListener form, string start_char_code) : base(form)
        {
            this.start_char_code = start_char_code;
        }
        public override void init()
        {
            // Only a Form listener has controls to hook; any other listener gets no key input from
            // this class.
            if (listener is Form)
            {

                List<Control> formControls = getControls((Form)listener);
                foreach (Control ctrl in formControls)
                {
                    ctrl.KeyPress += new KeyPressEventHandler(on_KeyPress);
                }

            }
        }

        /// <summary>
        /// All hooked controls share one capture state held in these fields.
        /// </summary>
        private void on_KeyPress(object sender, KeyPressEventArgs e)
        {
            string key = e.KeyChar.ToString();

            if (barcode_started)
            {
                bool isEnd = false;
                bool isEndEnd = false;
                if (! endchar.Equals("") && ! barcode.Equals(""))
                {
                        isEndEnd = key.Equals(endchar);
                }
                else
                {
                    isEnd = key.Equals("\n") || key.Equals("\r\n") || key.Equals("\r");
                }

                // A line-break terminator is left unhandled so the control still receives it; the
                // end character and the captured characters are swallowed.
                if(!isEnd) e.Handled = true;
                if (!isEnd && !isEndEnd)
                {
                    barcode += key;
                }
                else
                {
                    barcode_started = false;
                    // Timing stops before the listener runs, so the listener's work is not
                    // counted.
                    scannedBarCode = barcode; LoadingTimeControl.stop(s);
                    fireScannedBarCode();
                }
                
            }
            else
            {
                // Only the start character opens a capture; it is swallowed, and any earlier
                // partial text is dropped.
                if (startkey == key)
                {
                    s = LoadingTimeControl.start("reading barcode");

                    e.Handled = true;
                    barcode_started = true;
                    barcode = "";
                }
            }
        }

        /// <summary>
        /// Depth-first: each control's children are added to the list before the control itself.
        /// </summary>
        private List<Control> getControls(Control form)
        {
            List<Control> toReturn = new List<Control>();

            foreach (Control ctrl in form.Controls)
            {
                toReturn.AddRange(getControls(ctrl));
                toReturn.Add(ctrl);
            }

            return toReturn;
        }
    }
}
