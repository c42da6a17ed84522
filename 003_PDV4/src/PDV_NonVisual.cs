using System;

namespace PDV4
{
    /// <summary>
    /// Message from a PDV_ class to the host, answered with 0 when the host accepts it.
    /// </summary>
    public delegate int PowerbuilderNotifyHandler(string message);

    /// <summary>
    /// Base of the non-visual classes the host creates; the host registers on
    /// PowerbuilderNotified to receive their messages.
    /// </summary>
    public class PDV_NonVisual
    {
        public event PowerbuilderNotifyHandler PowerbuilderNotified;

        public int PowerbuilderNotify(string message)
        {
            PowerbuilderNotifyHandler handler = PowerbuilderNotified;
            if(handler == null)
                return -1;

            return handler(message);
        }
    }
}
