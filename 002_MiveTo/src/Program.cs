/*
 * Entry point that traces a start message, then hands a single MiveTo instance to the Service
 * Control Manager.
 */
using System.ServiceProcess;
using System.Diagnostics;

namespace MiveTo
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        static void Main()
        {
            Trace.WriteLine("Départ", "MiveTo");
 
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
            { 
                new MiveTo() 
            };
            // Blocks until the service stops.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
