using System;
using System.Diagnostics;

namespace Telravex.Logging
{
    /// <summary>
    /// Writes the program's events to the trace source "Telravex". Its listeners and level come
    /// from the config's &lt;system.diagnostics&gt; section; with none configured the events go to
    /// standard error, from Information up.
    /// </summary>
    public static class EventLogger
    {
        private static readonly TraceSource Source = CreateSource();

        private static TraceSource CreateSource()
        {
            TraceSource source = new TraceSource("Telravex", SourceLevels.Information);
            if (source.Listeners.Count == 1 && source.Listeners[0] is DefaultTraceListener)
            {
                source.Listeners.Clear();
                source.Listeners.Add(new ConsoleTraceListener(true));
            }
            return source;
        }

        public static void LogEvent(Exception exception)
        {
            LogEvent(exception.ToString(), TraceEventType.Error);
        }

        public static void LogEvent(Exception exception, string message)
        {
            LogEvent(message + Environment.NewLine + exception, TraceEventType.Error);
        }

        /// <summary>
        /// The callers log the reasons of faults they send, so a bare message is an error.
        /// </summary>
        public static void LogEvent(string message)
        {
            LogEvent(message, TraceEventType.Error);
        }

        public static void LogEvent(string message, TraceEventType eventType)
        {
            lock (Source)
            {
                Source.TraceEvent(eventType, 0, message);
                Source.Flush();
            }
        }
    }
}
