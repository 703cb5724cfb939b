using System;
using System.IO;

namespace ExtUtils
{
    /// <summary>
    /// The diagnostic log. Nothing is written before Prepare, or when Prepare was given diagnostic
    /// false, so a library used by a program that never prepares the log writes nothing.
    /// </summary>
    public static class Log
    {
        private static bool enabled;
        private static string fileName;

        public static void Prepare(bool diagnostic, string fileName)
        {
            Log.fileName = fileName;
            enabled = diagnostic;
        }

        /// <summary>
        /// Appends one time-stamped line. A failure to write never reaches the caller.
        /// </summary>
        public static void Add(string text)
        {
            if (!enabled)
                return;
            try
            {
                File.AppendAllText(fileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + text + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }

        public static void Add(Exception exception)
        {
            Add(exception, null);
        }

        public static void Add(Exception exception, string context)
        {
            if (exception == null)
                return;
            Add((context != null ? context + ": " : "") + exception.Message + Environment.NewLine + exception.StackTrace);
        }
    }
}
