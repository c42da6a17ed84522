namespace Inventaire
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// La classe mère 
    /// </summary>
    public class MotherBrain : Form, MotherBrainI
    {
        /// <summary>
        /// Both fields start empty rather than null.
        /// </summary>
        protected string id = "";
        protected string barcode = "";

        public MotherBrain()
        {
        }
        /// <summary>
        /// Cette méthode est à surcharger pour les classes filles qui ont besoin de ce "Get"
        /// </summary>
        public virtual TextBox getUpAndDown()
        {
            // Callers receive null from this base screen and must check for it.
            return null;
        }


        /// <summary>
        /// Cette méthode est à surcharger pour les classes filles qui ont besoin de cet "Update"
        /// </summary>
        public virtual void updateGrid()
        {

        }

        /// <summary>
        /// Trop d'article trouvé
        /// </summary>
        /// <param name="data">L'information à afficher</param>
        protected void too_much_article_found(string data)
        {
            // This alert is given 4000 against 2000 for the no-article alert, so the list of
            // matches in data stays up longer.
            new NotificationAlert(Dico.Get("TOO_MUCH_ARTICLE_FOUND") + "\n\n" + data, 4000, true);
        }

        /// <summary>
        /// Pas d'article trouvé
        /// </summary>
        /// <param name="barcode">Le code barre</param>
        protected void no_article_found(string barcode)
        {
            // The barcode parameter hides the barcode field, so this shows the value passed in,
            // not the stored one.
            new NotificationAlert(Dico.Get("NO_ARTICLE_FOUND") + "\n\n" + Dico.Get("BAR_CODE") + " : \n" + barcode, 2000, true);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MotherBrain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(240, 294);
            this.Name = "MotherBrain";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
