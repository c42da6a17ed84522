/*
 * Runs the MiveTo service end to end in a throwaway folder, checks its scheduling, day log and log
 * purge, and checks the ini rules directly. ServiceRun is built once for MiveToServiceTests. It
 * copies the program and its native library and writes an ini with three programs and clean=5. It
 * plants old and fresh log files, starts mono-service and lets it run nine seconds. Then it kills
 * it through the pid in the lock file and waits for the stop line. The facts only read the counter
 * files and the day log afterwards. IniRulesTests use a temp ini of their own per test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Tests.MiveTo
{
    /// <summary>Runs MiveTo.exe once under mono-service, as the README starts it, in a folder of its own.</summary>
    public class ServiceRun : IDisposable
    {
        /// <summary>
        /// The N-format Guid gives each run its own folder, so repeated or parallel runs never
        /// share counter files or logs.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "miveto-" + Guid.NewGuid().ToString("N"));
        public string Logs => Path.Combine(Dir, "logs");
        /// <summary>
        /// The day log is named by today's date in brackets and is worked out at each read, so a
        /// run that crosses midnight looks at the next day's file.
        /// </summary>
        public string Today => Path.Combine(Logs, "[" + DateTime.Today.ToString("yyyy-MM-dd") + "].log");
        /// <summary>
        /// Rereads the whole file at every access, so the wait loop in the constructor always sees
        /// the latest lines.
        /// </summary>
        public string[] LogLines => File.ReadAllLines(Today);

        public ServiceRun()
        {
            Directory.CreateDirectory(Logs);
            // The program is found beside the assembly that holds IniFile, so the copies come from
            // the same build the tests compile against.
            string bin = Path.GetDirectoryName(typeof(global::MiveTo.IniFile).Assembly.Location);
            foreach (string f in new[] { "MiveTo.exe", "libkernel32.so" })
                File.Copy(Path.Combine(bin, f), Path.Combine(Dir, f));
            // program.1 runs at frequency 1 and program.2 at frequency 6, while program.3 has
            // neither argument nor frequency. The echo commands use relative paths, so fast.txt
            // and slow.txt land in the working folder set below.
            File.WriteAllText(Path.Combine(Dir, "MiveTo.ini"),
                "[directories]\nlog=" + Logs + "\n[trace]\nclean=5\n[process]\n" +
                "program.1=/bin/sh\nargument.1=-c \"echo x >> fast.txt\"\nfrequency.1=1\n" +
                "program.2=/bin/sh\nargument.2=-c \"echo x >> slow.txt\"\nfrequency.2=6\n" +
                "program.3=/bin/true\n");
            // Both files are backdated 20 days, well past clean=5; the logging test expects the
            // bracketed log to be purged and notes.txt to be kept.
            foreach (string old in new[] { "[2000-01-01].log", "notes.txt" })
            {
                File.WriteAllText(Path.Combine(Logs, old), "old");
                File.SetCreationTime(Path.Combine(Logs, old), DateTime.Now.AddDays(-20));
                File.SetLastWriteTime(Path.Combine(Logs, old), DateTime.Now.AddDays(-20));
            }
            // A fresh file with a future-dated name that must survive the purge.
            File.WriteAllText(Path.Combine(Logs, "[2099-01-01].log"), "recent");

            // -l: names the lock file that receives the service pid, and -d: makes Dir the working
            // folder.
            var psi = new ProcessStartInfo("mono-service", "-l:" + Dir + "/lock -d:" + Dir + " " + Dir + "/MiveTo.exe") { UseShellExecute = false };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            // mono-service returns once the daemon is launched, so this wait does not wait for the
            // service itself.
            Process.Start(psi).WaitForExit();
            // Nine seconds is sized to the assertion that the frequency-6 program ran once or
            // twice.
            Thread.Sleep(9000);
            // kill sends the default terminate signal to the pid read from the lock file, which
            // triggers the service stop that writes the stop line.
            Process.Start("kill", File.ReadAllText(Path.Combine(Dir, "lock")).Trim()).WaitForExit();
            // Polls for at most 50 × 200 ms = 10 s for the stop line and then gives up silently,
            // leaving the logging test to fail.
            for (int i = 0; i < 50 && !LogLines.Last().Contains("Arrêt"); i++)
                Thread.Sleep(200);
        }

        /// <summary>
        /// Each echo appends one line, so the line count equals the number of runs.
        /// </summary>
        public int Runs(string file) => File.ReadAllLines(Path.Combine(Dir, file)).Length;

        public void Dispose() => Directory.Delete(Dir, true);
    }

    /// <summary>
    /// IClassFixture shares one ServiceRun across both facts, so the slow service start happens
    /// only once.
    /// </summary>
    public class MiveToServiceTests : IClassFixture<ServiceRun>
    {
        private readonly ServiceRun run;
        public MiveToServiceTests(ServiceRun run) { this.run = run; }

        [Fact]
        public void Scheduling_RunsEachProgramAtItsOwnFrequency()
        {
            Assert.InRange(run.Runs("slow.txt"), 1, 2);
            Assert.True(run.Runs("fast.txt") > run.Runs("slow.txt"));
            // Every launch writes exactly one launch line, so program.3, which only errors, adds
            // none.
            Assert.Equal(run.Runs("fast.txt") + run.Runs("slow.txt"), run.LogLines.Count(l => l.Contains("Lancement du processus")));
            // program.3 has no frequency: each tick logs the error and the timer goes on
            Assert.Contains(run.LogLines, l => l.Contains("Erreur"));
        }

        [Fact]
        public void Logging_DayFileHasStartAndStopLines_AndOldLogsArePurged()
        {
            string[] lines = run.LogLines;
            Assert.Contains("Démarrage du service MiveTo", lines.First());
            Assert.Contains("Arrêt du service MiveTo", lines.Last());
            Assert.False(File.Exists(Path.Combine(run.Logs, "[2000-01-01].log")));
            Assert.True(File.Exists(Path.Combine(run.Logs, "[2099-01-01].log")));
            Assert.True(File.Exists(Path.Combine(run.Logs, "notes.txt")));
        }
    }

    public class IniRulesTests : IDisposable
    {
        private readonly string ini = Path.GetTempFileName();

        public void Dispose() => File.Delete(ini);

        [Fact]
        public void ReadValue_GivesDefaultForMissingFileOrKey()
        {
            File.WriteAllText(ini, "[Trace]\nClean = 12\n");
            // A missing file and a missing key both give the default. The section and key match
            // "[Trace]" and "Clean" in another case, and the spaces around '=' are trimmed to give
            // "12".
            Assert.Equal("d", new global::MiveTo.IniFile(ini + ".missing").ReadValue("trace", "clean", "d"));
            Assert.Equal("d", new global::MiveTo.IniFile(ini).ReadValue("trace", "other", "d"));
            Assert.Equal("12", new global::MiveTo.IniFile(ini).ReadValue("trace", "clean", "d"));
        }

        [Fact]
        public void Lists_StopAtFirstMissingProgram()
        {
            // program.3 is absent, so program.4 is never read; the missing argument.1 comes out as
            // "".
            File.WriteAllText(ini, "[process]\nprogram.1=p1\nfrequency.1=5\nprogram.2=p2\nargument.2=x\nfrequency.2=6\nprogram.4=p4\nfrequency.4=7\n");
            var service = new global::MiveTo.MiveTo { IniFile = new global::MiveTo.IniFile(ini) };
            Assert.Equal(new[] { "p1", "p2" }, service.Programs);
            Assert.Equal(new[] { "", "x" }, service.Arguments);
            Assert.Equal(new[] { 5, 6 }, service.Frequencies);
        }
    }
}
