// Stand-in for the telemetry service the program reports usage timings to, which can't be had:
// each tracked event is written to the program's log (NLog) instead of being sent.
using System;
using System.Collections.Generic;
using NLog;

namespace App.Shell
{
    internal static class JobRunner
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public static void Track(string name, TimeSpan duration, Dictionary<string, string> properties)
        {
            logger.Info("Tracked {Name} after {Duration} {Properties}", name, duration, properties);
        }
    }
}
