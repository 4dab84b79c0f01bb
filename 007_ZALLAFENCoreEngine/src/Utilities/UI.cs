using System;

namespace ZALLAFEN.Core.Engine.Utilities
{
    public static class UI
    {
        /// <summary>
        /// Minutes as text, e.g. 1530 gives "1 day 1 hour 30 minutes"; zero gives "0 minutes".
        /// </summary>
        public static string GetTimeString(double minutes)
        {
            TimeSpan span = TimeSpan.FromMinutes(Math.Abs(minutes));
            string text = string.Empty;
            if (span.Days > 0) text += span.Days + (span.Days == 1 ? " day " : " days ");
            if (span.Hours > 0) text += span.Hours + (span.Hours == 1 ? " hour " : " hours ");
            if (span.Minutes > 0 || text.Length == 0) text += span.Minutes + (span.Minutes == 1 ? " minute" : " minutes");
            return text.Trim();
        }

        /// <summary>
        /// The message for the user: the caller's text followed by the error and its inner errors.
        /// </summary>
        public static string GetError(string message, Exception ex)
        {
            string text = message;
            for (Exception e = ex; e != null; e = e.InnerException)
                text += " - " + e.Message;
            return text;
        }
    }
}
