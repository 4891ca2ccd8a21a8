/*
 * Collects log lines in one shared in-memory StringBuilder. Error and success both go through
 * Write, which stamps each line with the local time and a kind word, Fehler or Erfolg.
 */
using System;
using System.Text;

namespace Landeno.Utillities.Utilities
{
    /// <summary>
    /// The program's log, kept in memory; WindowLogFile shows LogString.
    /// </summary>
    public static class LogWrite
    {
        public static StringBuilder LogString { get; } = new StringBuilder();

        public static void Error(string strMessage)
        {
            Write("Fehler", strMessage);
        }

        public static void success(string strMessage)
        {
            Write("Erfolg", strMessage);
        }

        private static void Write(string strKind, string strMessage)
        {
            lock (LogString)
            {
                // For example, an error gives a line such as "01.03.2024 10:15:32 Fehler: text",
                // and the tests search the log for "Fehler: " followed by the message.
                LogString.AppendLine(DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + " " + strKind + ": " + strMessage);
            }
        }
    }
}
