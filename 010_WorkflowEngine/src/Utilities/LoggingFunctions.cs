using System;
using System.Diagnostics;

namespace WorkflowEngine.Utilities
{
    public static class LoggingFunctions
    {
        /// <summary>
        /// Writes to the event log under source. Where the log cannot be written (no such source,
        /// no rights, no event log on the machine) the entry goes to the trace output instead, so
        /// logging never stops the caller.
        /// </summary>
        public static void writeToEventLog(string message, EventLogEntryType type, string source, int eventId)
        {
            try
            {
                EventLog.WriteEntry(source, message, type, eventId);
            }
            catch (Exception)
            {
                Trace.WriteLine(source + " " + type + " " + eventId + ": " + message);
            }
        }

        /// <summary>
        /// Logs the message with the error and its inner errors as an Error entry.
        /// </summary>
        public static void formulateError(string message, Exception ex, string source, int eventId)
        {
            string text = message;
            for (Exception e = ex; e != null; e = e.InnerException)
                text += "\n" + e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace;
            writeToEventLog(text, EventLogEntryType.Error, source, eventId);
        }
    }
}
