/*
 * Hands out increasing numeric ids for titled entries and drops them again on stop.
 */
using System;
using System.Collections.Generic;

namespace Inventaire
{
    class LoadingTimeControl
    {
        static Dictionary<long, string> timers = new Dictionary<long, string>();
        static long counter = 0;

        public static long start(string title)
        {
            // Pre-increment makes the first id 1, and ids are not reused within a run.
            long iCounter = ++counter;
            timers.Add(iCounter, title);
            return iCounter;
        }

        public static void stop(long id)
        {
            string title = null;
            // Stopping an unknown or already stopped id does nothing.
            if (timers.TryGetValue(id, out title))
            {
                timers.Remove(id);
            }
        }
    }
}
