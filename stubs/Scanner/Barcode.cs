// Stand-in for the scanner SDK's Barcode.Barcode reader (a device of the Windows CE hand-held).
// There is no scanner here: each line appended to the file named by the environment variable
// SCANNER_FEED is one scan. Once EnableScanner is set, a Windows Forms timer polls that file and
// raises OnRead with SUCCESS and the line's code on the UI thread, one scan a tick. The device has
// one scanner: the reader enabled last receives the scans.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Symbol;
using Symbol.Barcode;

namespace Barcode
{
    public class Barcode
    {
        public delegate void ScannerReadEventHandler(object sender, ReaderData readerData);

        public event ScannerReadEventHandler OnRead;

        public DecoderParameters DecoderParameters = new DecoderParameters();
        public ReaderParameters ReaderParameters = new ReaderParameters();
        public ScanParameters ScanParameters = new ScanParameters();

        private static Barcode active;
        private static string feedPath;
        private static long feedOffset;
        private static readonly Queue<string> pending = new Queue<string>();
        private System.Windows.Forms.Timer timer;

        public bool EnableScanner
        {
            get { return timer != null; }
            set
            {
                if (value == (timer != null))
                    return;
                if (!value)
                {
                    Stop();
                    return;
                }
                if (active != null && active != this)
                    active.Stop();
                active = this;
                string path = Environment.GetEnvironmentVariable("SCANNER_FEED");
                if (path != feedPath)
                {
                    // Scans made before the first reader listened are not read.
                    feedPath = path;
                    feedOffset = path != null && File.Exists(path) ? new FileInfo(path).Length : 0;
                    pending.Clear();
                }
                timer = new System.Windows.Forms.Timer();
                timer.Interval = 100;
                timer.Tick += Poll;
                timer.Start();
            }
        }

        private void Stop()
        {
            if (timer == null)
                return;
            timer.Stop();
            timer.Dispose();
            timer = null;
            if (active == this)
                active = null;
        }

        private void Poll(object sender, EventArgs e)
        {
            if (pending.Count == 0)
                ReadFeed();
            if (pending.Count == 0)
                return;
            string code = pending.Dequeue();
            ScannerReadEventHandler handler = OnRead;
            if (handler != null)
                handler(this, new ReaderData(Results.SUCCESS, code));
        }

        private static void ReadFeed()
        {
            if (feedPath == null || !File.Exists(feedPath))
                return;
            byte[] data;
            using (FileStream fs = new FileStream(feedPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            {
                if (fs.Length < feedOffset)
                    feedOffset = 0; // the file was replaced: read it from its start
                fs.Position = feedOffset;
                data = new byte[fs.Length - feedOffset];
                int n = 0, r;
                while (n < data.Length && (r = fs.Read(data, n, data.Length - n)) > 0)
                    n += r;
                // Only whole lines are scans; a line still being written waits for its end.
                int end = Array.LastIndexOf(data, (byte)'\n', n - 1);
                if (n == 0 || end < 0)
                    return;
                feedOffset += end + 1;
                foreach (string line in Encoding.UTF8.GetString(data, 0, end).Split('\n'))
                {
                    string code = line.TrimEnd('\r');
                    if (code.Length > 0)
                        pending.Enqueue(code);
                }
            }
        }
    }
}
