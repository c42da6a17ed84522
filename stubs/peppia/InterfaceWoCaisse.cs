// Stand-in for the loyalty vendor's till library (peppia/InterfaceWoCaisse.dll), which 003_PDV4's
// PDV_Peppia loads by reflection: only the members it calls. There is no card reader here: the card
// that FideliseCaisse reads is the bar code in the environment variable PEPPIA_CARD. Each card's total
// of till amounts is kept for the life of the process; the customer sheet is written to the console.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace InterfaceWoCaisse
{
    public class InitFidelisation
    {
        internal static bool Connecte;

        // Opens the till's session with the loyalty service.
        public void ValideLogin()
        {
            Connecte = true;
        }
    }

    public class Carte
    {
        public string CodeBarre;
    }

    public class Fidelisation
    {
        static readonly Dictionary<string, double> Totaux = new Dictionary<string, double>();

        static void VerifieConnexion()
        {
            if (!InitFidelisation.Connecte)
                throw new InvalidOperationException("ValideLogin n'a pas été appelé");
        }

        // Shows the sheet of the given card, or of the card on the reader when none is given.
        public void AfficheFicheClient(object client)
        {
            VerifieConnexion();
            string codeBarre = client as string ?? FideliseCaisse().CodeBarre;
            double total;
            Totaux.TryGetValue(codeBarre, out total);
            Console.WriteLine("Fiche client : carte " + codeBarre + ", total " + total.ToString("0.00", CultureInfo.InvariantCulture));
        }

        // Reads the card on the reader (PEPPIA_CARD); an empty bar code when there is none.
        public Carte FideliseCaisse()
        {
            VerifieConnexion();
            return new Carte { CodeBarre = Environment.GetEnvironmentVariable("PEPPIA_CARD") ?? "" };
        }

        public void SetMontantCaisse(string codeBarre, double montant)
        {
            VerifieConnexion();
            double total;
            Totaux.TryGetValue(codeBarre, out total);
            Totaux[codeBarre] = total + montant;
        }
    }
}
