/*
 * Calls the loyalty library by reflection only: it finds types, methods and fields by name at run
 * time. The constructor creates the two interface objects and runs the login step. The public
 * methods then call into the Fidelisation object, but only when P_Loaded is true.
 */
using System;
using System.Reflection;
using System.IO;

namespace PDV4
{
    /// <summary>
    /// Loyalty-card bridge that reaches the interface library only through reflection; P_Loaded
    /// records whether the library file was found, and without it every call does nothing.
    /// </summary>
    public class PDV_Peppia : PDV_NonVisual
    {
        private bool     P_Loaded           { get; set; }
        private Assembly P_AssemblyInterface { get; set; }
        private Assembly P_AssemblyWoTools { get; set; }

        private Object P_Fidelisation;
        private Object P_InitFidelisation;
        public PDV_Peppia()
        {
            // The library path is relative, so it is resolved against the process's current
            // directory.
            if(File.Exists("peppia/InterfaceWoCaisse.dll"))
            {
                P_Loaded             = true;

                P_AssemblyInterface      = Assembly.LoadFrom ("peppia/InterfaceWoCaisse.dll");
                try
                {
                    // If InitFidelisation cannot be created, the object stays null and
                    // construction goes on.
                    P_InitFidelisation = Activator.CreateInstance(P_AssemblyInterface.GetType("InterfaceWoCaisse.InitFidelisation"));
                }
                catch
                {
                    P_InitFidelisation = null;
                }
                // This line has no try around it, so a failure here leaves the constructor with an
                // exception.
                P_Fidelisation       = Activator.CreateInstance(P_AssemblyInterface.GetType("InterfaceWoCaisse.Fidelisation"));

                // A static ValideLogin is invoked without a target, and an instance one is invoked
                // on the InitFidelisation object.
                MethodInfo miValideLogin = P_AssemblyInterface.GetType("InterfaceWoCaisse.InitFidelisation").GetMethod("ValideLogin", new Type[] {});
                if(miValideLogin != null)
                    miValideLogin.Invoke(miValideLogin.IsStatic ? null : P_InitFidelisation, new Object[] {});
            }
            else
                P_Loaded = false;
        }

        public void AfficheFicheClient()
        {
            if(!P_Loaded)
                return;
            // The argument array holds one null element, so the library method gets a single null
            // argument.
            P_Fidelisation.GetType().GetMethod("AfficheFicheClient").Invoke(P_Fidelisation, new Object[1]);
        }
        public string FideliseCaisse()
        {            
            if(!P_Loaded)
                return "";
            object oResult = P_Fidelisation.GetType().GetMethod("FideliseCaisse").Invoke(P_Fidelisation, new Object[] {});
            // The result object's public CodeBarre field is read and turned into the returned
            // string.
            return oResult.GetType().GetField("CodeBarre").GetValue(oResult).ToString();
        }

        public void SetMontantCaisse(string sCB, string sMontant, bool bNegative)
        {
            double dMontant;
            // The amount is parsed with the current culture. Text that cannot be parsed sends
            // nothing. With bNegative, "12.5" is sent as -12.5. The overload is picked by its
            // (string, double) signature.
            if(P_Loaded && double.TryParse(sMontant, out dMontant))
            {
                P_Fidelisation.GetType().GetMethod("SetMontantCaisse", new Type[] { typeof(string), typeof(double) }).Invoke(P_Fidelisation, new Object[] {sCB, (bNegative ? (-1) * dMontant : dMontant)});
            }
        }
    }
}
