using System;
using System.Diagnostics;
using NLog;

namespace Alrinor.Sprout.Utility
{
    public static class Diagnostics
    {
        /// <summary>Runs the action and logs how long it took.</summary>
        public static void ExecuteAndLogTime(Action action, string description, Logger logger, LogLevel logLevel = null)
        {
            ExecuteAndLogTime(() =>
            {
                action();
                return true;
            }, description, logger, logLevel);
        }

        /// <summary>Runs the function, logs how long it took and returns its result.</summary>
        public static T ExecuteAndLogTime<T>(Func<T> function, string description, Logger logger, LogLevel logLevel = null)
        {
            var stopwatch = Stopwatch.StartNew();
            try
            {
                return function();
            }
            finally
            {
                logger.Log(logLevel ?? LogLevel.Info, "{0} took {1}ms", description, stopwatch.ElapsedMilliseconds);
            }
        }
    }
}
