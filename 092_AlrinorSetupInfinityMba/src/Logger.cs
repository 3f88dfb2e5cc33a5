/*
 * Sends each log message to every registered writer, holding one lock so that writers can be added
 * from any thread while others log. LogMethod builds a text naming the method that called it and
 * its thread, adds the values of its arguments found by reflection, and logs the result at the
 * default level. InfinityBa registers the engine writer at startup, and messages logged before
 * that reach no writer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.Versioning;
using System.Text;
using System.Threading;
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba
{
    public static class Logger
    {
        /// <summary>
        /// Level used by Log(string) and LogMethod; it is Standard unless changed.
        /// </summary>
        public static LogLevel LogLevelDefault { get; set; } = LogLevel.Standard;

        static List<ILogWriter> logWriters = new List<ILogWriter>();

        /// <summary>
        /// Guards logWriters both when adding and when iterating, so AddLogWriter cannot change the
        /// list during the enumeration in Log.
        /// </summary>
        static object logWritersSync = new object();
        public static void AddLogWriter(ILogWriter logWriter)
        {
            lock (logWritersSync)
            {
                logWriters.Add(logWriter);
            }
        }

        public static void Debug(string message)
        {
            Log(LogLevel.Debug, message);
        }

        public static void Error(string message)
        {
            Log(LogLevel.Error, message);
        }

        /// <summary>
        /// When no writers are registered, the message is discarded.
        /// </summary>
        public static void Log(LogLevel logLevel, string message)
        {
            lock (logWritersSync)
            {
                foreach (ILogWriter logWriter in logWriters)
                {
                    logWriter.WriteLogEntry(logLevel, message);
                }
            }
        }

        public static void Log(string message)
        {
            Log(LogLevelDefault, message);
        }

        [DebuggerStepThrough]
        public static void LogMethod(params object[] args)
        {
            // Any failure while building the message, such as a null argument or a property getter
            // that throws, is logged as an error instead of reaching the engine callback.
            try
            {
                // obtain the calling method.
                StackTrace stackTrace = new StackTrace();
                string methodMessage = GetLogMethodMessage(stackTrace, args);
                Log(LogLevelDefault, methodMessage);
            }
            catch (Exception x)
            {
                Log(LogLevel.Error,  $"Failed to log method: {x}");
            }
        }

        static void AppendArgumentString(StringBuilder builder, int argumentIndex, object argument)
        {
            // A null argument makes GetType throw, and LogMethod catches and logs that.
            Type argumentType = argument.GetType();

            builder.AppendLine();
            builder.Append($"\targ[{argumentIndex}]:{ argumentType.Name }");
            // Enums and primitives print just their value; for example, LaunchAction.Install gives
            // "arg[0]:LaunchAction" and then "Install". Other types list every public instance
            // property as "Name: value".
            if (argumentType.IsEnum || argumentType.IsPrimitive)
            {
                builder.AppendLine();
                string argumentValue = argumentType.IsEnum ? argumentType.GetEnumName(argument) : argument.ToString();
                builder.Append($"\t\t{argumentValue}");
            }
            else
            {
                PropertyInfo[] properties = argumentType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty);
                foreach (PropertyInfo info in properties)
                {
                    builder.AppendLine();
                    builder.Append($"\t\t{info.Name}: { info.GetValue(argument) }");
                }
            }
        }

        static string GetLogMethodMessage(StackTrace trace, params object[] args)
        {
            // Frame 0 is LogMethod, where the trace was created, so frame 1 is the method that
            // called LogMethod, such as InfinityBa.OnApplyBegin.
            MethodBase methodInfo = trace.GetFrame(1).GetMethod();

            StringBuilder methodMessageBuilder = new StringBuilder();
            methodMessageBuilder.Append($"{ methodInfo.DeclaringType.ToString() }.{ methodInfo.Name } (Thread: { Thread.CurrentThread.ManagedThreadId })");

            // A params array is null only when null is passed explicitly, and then only the method
            // line is returned.
            if (args is null)
            {
                return methodMessageBuilder.ToString();
            }

            for (int i = 0; i < args.Length; i++)
            {
                AppendArgumentString(methodMessageBuilder, i, args[i]);
            }

            return methodMessageBuilder.ToString();
        }
    }
}
