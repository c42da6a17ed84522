/*
 * Runs as a Windows service that periodically launches the programs listed in an INI file beside
 * the executable. OnStart creates the IniFile, logs, and starts a 2-second timer. Each tick walks
 * the program list and launches, one after another and waiting for each to exit, every program
 * whose frequency in seconds has elapsed since its last run. The configuration lists are read
 * lazily on first access and then cached for the life of the service, so INI changes need a
 * restart. Messages go to a per-day log file, and old day files are purged whenever that file name
 * changes.
 */
using System;
using System.ServiceProcess;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Timers;

namespace MiveTo
{
    /// <summary>
    /// Service de gestion de RenlaRen
    /// </summary>
    public partial class MiveTo : ServiceBase
    {
        private IniFile _iniFile;
        private string _iniFileName;
        private string _logDirectory;
        private List<string> _programs;
        private List<string> _arguments;
        private List<int> _frequencies;
        private List<DateTime> _lastruns;
        private string _logFile;
        private int _frequencePurge;

        private Timer _timerStart = new Timer(2000);

        /// <summary>
        /// Fichier INI du projet
        /// </summary>
        public IniFile IniFile
        {
            get { return _iniFile; }
            set { _iniFile = value; }
        }
        /// <summary>
        /// Nom du fichier ini
        /// </summary>
        public string IniFileName
        {
            get
            {
                if (_iniFileName != null)
                    return _iniFileName;
                else
                {
                    // Takes the first module's full path and replaces ".exe" with ".ini" in its
                    // file name, so C:\svc\MiveTo.exe gives C:\svc\MiveTo.ini.
                    _iniFileName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + "\\" + Path.GetFileName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName).Replace(".exe", ".ini");
                    return _iniFileName;
                }
            }
        }
        /// <summary>
        /// Dossier de log
        /// </summary>
        public string LogDirectory
        {
            get
            {
                if (_logDirectory != null)
                    return _logDirectory;
                else
                {
                    // A missing key yields "", which becomes "\" after the next step. The trailing
                    // backslash lets LogFile and CleanLogs concatenate a file name directly, e.g.
                    // C:\logs becomes C:\logs\.
                    _logDirectory = IniFile.ReadValue("directories", "log", "");
                    if (!_logDirectory.EndsWith("\\"))
                        _logDirectory += "\\";
                    return _logDirectory;
                }
            }
        }
        /// <summary>
        /// Ordonanceur des programmes à lancer
        /// </summary>
        public List<string> Programs
        {
            get
            {
                if (_programs != null)
                    return _programs;
                else
                {
                    _programs = new List<string>();
                    // Keys must be numbered contiguously from 1: the loop stops at the first
                    // missing or empty program.N, so later entries are ignored. Each key is read
                    // twice, once to test and once to add.
                    for (int i = 1; IniFile.ReadValue("process", "program." + i, "") != ""; i++)
                    {
                        _programs.Add(IniFile.ReadValue("process", "program." + i, ""));
                    }
                    return _programs;
                }
            }
        }
        /// <summary>
        /// Arguments des programmes
        /// </summary>
        public List<string> Arguments
        {
            get
            {
                if (_arguments != null)
                    return _arguments;
                else
                {
                    _arguments = new List<string>();
                    // The count follows the program.N keys rather than the argument.N keys, so a
                    // missing argument.N adds "" and keeps indexes aligned with Programs.
                    for (int i = 1; IniFile.ReadValue("process", "program." + i, "") != ""; i++)
                    {
                        _arguments.Add(IniFile.ReadValue("process", "argument." + i, ""));
                    }
                    return _arguments;
                }
            }
        }
        /// <summary>
        /// Fréquences associés
        /// </summary>
        public List<int> Frequencies
        {
            get
            {
                if (_frequencies != null)
                    return _frequencies;
                else
                {
                    _frequencies = new List<int>();
                    // Values are seconds, compared with elapsed whole seconds in the timer tick. A
                    // non-numeric value makes Convert.ToInt32 throw; the tick's catch then logs
                    // the error.
                    for (int i = 1; IniFile.ReadValue("process", "frequency." + i, "") != ""; i++)
                    {
                        _frequencies.Add(Convert.ToInt32(IniFile.ReadValue("process", "frequency." + i, "")));
                    }
                    return _frequencies;
                }
            }
        }
        /// <summary>
        /// Dtae de derniers lancements
        /// </summary>
        public List<DateTime> LastRuns
        {
            get
            {
                if (_lastruns != null)
                    return _lastruns;
                else
                {
                    _lastruns = new List<DateTime>();
                    for (int i = 1; IniFile.ReadValue("process", "program." + i, "") != ""; i++)
                    {
                        // Seeding every entry far in the past makes each program due on the first
                        // tick after start.
                        _lastruns.Add(new DateTime(2000, 1, 1, 0, 0, 0));
                    }
                    return _lastruns;
                }
            }
        }
        /// <summary>
        /// Fichier de log utilisé
        /// </summary>
        public string LogFile
        {
            get
            {
                DateTime day = System.DateTime.Today;
                // Builds names like "[2024-03-05].log" by zero-padding month and day. _logFile
                // starts null, so the first access also triggers a purge, and later purges happen
                // once per day change.
                string currentFile = LogDirectory + "[" + day.Year + "-" + (day.Month < 10 ? "0" : "") + day.Month + "-" + (day.Day < 10 ? "0" : "") + day.Day + "].log";
                if (currentFile != _logFile)
                    CleanLogs();
                _logFile = currentFile;
                return _logFile;
            }
        }
        /// <summary>
        /// Rotation des logs
        /// </summary>
        public int FrequencePurge
        {
            get
            {
                if (_frequencePurge != 0)
                    return _frequencePurge;
                else
                {
                    // Defaults to 30 days when the key is missing. Because 0 is the "not loaded"
                    // marker, a configured 0 is re-read from the INI on every call.
                    _frequencePurge = Convert.ToInt32(IniFile.ReadValue("trace", "clean", "30"));
                    return _frequencePurge;
                }
            }
        }

        public MiveTo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The log file is reopened in append mode and closed for every message, so nothing stays
        /// open between calls.
        /// </summary>
        private void Trace(string msg, bool log, bool debug)
        {
            if (log)
            {
                StreamWriter sw = new StreamWriter(LogFile, true);
                sw.WriteLine("{0} : {1}", DateTime.Now.ToLongTimeString(), msg);
                sw.Close();
            }
            if (debug)
                System.Diagnostics.Trace.WriteLine(msg, "MiveTo");
        }
        /// <summary>
        /// Debug output is always on in this overload; only the file write is optional.
        /// </summary>
        private void Trace(string msg, bool log)
        {
            Trace(msg, log, true);
        } 

        /// <summary>
        /// Nettoie les logs
        /// </summary>
        private void CleanLogs()
        {
            string[] files;
            // The pattern matches only names of the form "[...].log", the per-day files produced
            // by LogFile.
            files = Directory.GetFiles(LogDirectory, "[*].log");			
		    foreach (string file in files)
		    {
			    // Only the day files "[yyyy-MM-dd].log" are purged. Age is counted in whole days
			    // from file creation time; with clean=30, a file is deleted only once it is at least
			    // 31 days old.
			    TimeSpan time = DateTime.Today - File.GetCreationTime(file);
			    if (time.Days > FrequencePurge )
				    File.Delete(file);
		    }
        }

        /// <summary>
        /// Création du service MiveTo
        /// </summary>
        protected override void OnStart(string[] args)
        {
            // Must run before the first Trace, because Trace reaches LogFile, then LogDirectory,
            // and LogDirectory reads through IniFile.
            IniFile = new IniFile(IniFileName); 
            Trace("Démarrage du service MiveTo", true);
            // The handler runs on a System.Timers thread-pool thread every 2000 ms once started.
            _timerStart.Elapsed += new ElapsedEventHandler(_timerStart_Elapsed);
            _timerStart.Start();
        }

        private void _timerStart_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The timer is stopped while programs run and restarted afterwards, even when a launch
            // fails, so ticks never overlap even when a program runs longer than 2 seconds.
            _timerStart.Stop();
            try
            {
                for (int i = 0; i<Programs.Count; i ++)
                {
                    TimeSpan time = DateTime.Now - LastRuns[i];
                    // Elapsed time is truncated to whole seconds, ignoring milliseconds; 1 min 5 s
                    // gives 65, which is at least a frequency of 60, so the program runs.
                    if ((time.Days * 24 * 60 * 60 + time.Hours * 60 * 60 + time.Minutes * 60 + time.Seconds) >= Frequencies[i])
                    {
                        // The run time is recorded before launching, so a program whose launch
                        // throws still waits a full period before the next attempt. Because the
                        // exception leaves the loop, the remaining programs wait until the next
                        // tick.
                        LastRuns[i] = DateTime.Now;
                        RunProcess(i);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace("Erreur : " + ex.Message, true);
            }
            finally
            {
                _timerStart.Start();
            }
        }

        /// <summary>
        /// Arrêt du service MiveTo
        /// </summary>
        protected override void OnStop()
        {
            Trace("Arrêt du service MiveTo", true);
        }

        private void RunProcess(int num)
        {
            ProcessStartInfo psi = new ProcessStartInfo(Programs[num], Arguments[num]);
            // Keeps the path up to and including the last backslash, so C:\tools\job.exe runs in
            // C:\tools\. A path with no backslash gives "".
            psi.WorkingDirectory = Programs[num].Substring(0, 1 + Programs[num].LastIndexOf("\\"));
            Process p = Process.Start(psi);
            Trace("Lancement du processus n° : " + num + " (" + Programs[num] + ", " + Arguments[num] + ", " + psi.WorkingDirectory + ")", true);
            // Blocks the tick until the program exits, so programs never run concurrently.
            p.WaitForExit();
            p.Dispose();
        }
    }
}
