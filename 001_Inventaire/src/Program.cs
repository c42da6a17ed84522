using System;
using System.Windows.Forms;

namespace Inventaire
{
    static class Program
    {
        /// <summary>
        /// The screen shown last, the one switchForm replaces.
        /// </summary>
        public static Form currentForm = null;

        /// <summary>
        /// The login screen's progress bar, which the catalogue load drives.
        /// </summary>
        public static ProgressBar loginProgress = null;

        [STAThread]
        static void Main()
        {
            // The settings file must exist before any screen reads it.
            Config.load();
            Application.Run(new LockedBackground());
        }

        /// <summary>
        /// Shows form as the current screen. With close, the screen it replaces is closed; without,
        /// it stays open behind.
        /// </summary>
        public static void switchForm(Form form, bool close)
        {
            Form previous = currentForm;
            currentForm = form;
            form.Show();
            if (close && previous != null)
            {
                previous.Close();
            }
        }
    }
}
