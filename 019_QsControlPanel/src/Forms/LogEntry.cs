/*
 * Parses a text log into LogEntry records. LogEntriesFromFile reads the whole file, cuts it at
 * every line that starts with "- ", and passes each piece with its 1-based index to
 * LogEntryFromString, keeping only non-null results. A piece is read as a date token, then a time
 * token, then an optional parenthesized level, application text and bracketed module before the
 * first colon, with the rest as the message.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using DateTime = System.DateTime;

namespace QsControlPanel.Forms
{

    public class LogEntry
    {
        public DateTime LogDate { get; set; }
        public string ErrorLevel { get; set; }
        public string Application { get; set; }
        public string Module { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// Returns null for empty input or on any exception, which is traced with the row number. A
        /// row with fewer than two spaces makes Substring throw, so it also yields null.
        /// </summary>
        public static LogEntry LogEntryFromString(string logrow, int? row)
        {
            if (string.IsNullOrEmpty(logrow)) return null;

            try
            {
                string text = logrow;
                int pos = text.IndexOf(" ", StringComparison.Ordinal);
                string datestring = text.Substring(0, pos);
                text = text.Substring(pos + 1);

                pos = text.IndexOf(" ", StringComparison.Ordinal);
                string timestring = text.Substring(0, pos);
                // The leading space is kept here and only removed by the later Trim calls.
                text = text.Substring(pos);

                int separatorPos = text.IndexOf(":", StringComparison.Ordinal);

                string app = string.Empty;
                int startPos = text.IndexOf(")", StringComparison.Ordinal);
                int endPos = text.IndexOf("[", StringComparison.Ordinal);
                // Application is the text between the first ")" and the first "[", so " (INFO) App
                // [Mod]: hi" gives "App".
                if (pos != -1 && endPos != -1 && startPos < separatorPos && endPos < separatorPos)
                {
                    app = text.Substring(startPos + 1, endPos - startPos - 1);
                    app = app.Trim();
                }

                string errorlevel = string.Empty;
                startPos = text.IndexOf("(", StringComparison.Ordinal);
                endPos = text.IndexOf(")", StringComparison.Ordinal);
                if (pos != -1 && endPos != -1 && startPos < separatorPos && endPos < separatorPos)
                {
                    errorlevel = text.Substring(startPos + 1, endPos - startPos - 1);
                    text = text.Substring(endPos);
                }

                string module = string.Empty;
                startPos = text.IndexOf("[", StringComparison.Ordinal);
                endPos = text.IndexOf("]", StringComparison.Ordinal);
                if (pos != -1 && endPos != -1 && startPos < separatorPos && endPos < separatorPos)
                {
                    module = text.Substring(startPos + 1, endPos - startPos - 1);
                    text = text.Substring(endPos);
                }

                // Everything after the first remaining colon is the message. With no colon,
                // IndexOf gives -1 and the whole remaining text is kept.
                pos = text.IndexOf(":", StringComparison.Ordinal);
                string message = text.Substring(pos + 1).Trim();

                // An unparseable date or time throws, so the entry is dropped through the catch.
                var logdate = DateTime.Parse($"{datestring} {timestring}");
                return new LogEntry { LogDate = logdate, ErrorLevel = errorlevel, Application = app, Module = module, Text = message };
            }
            catch (Exception e)
            {
                Trace.WriteLine($"Error reading log entry {row}, text: {logrow}. Reason: {e.Message}");
            }

            return null;

        }

        public static List<LogEntry> LogEntriesFromFile(string filePath)
        {
            string content = File.ReadAllText(filePath);

            var entries = new List<LogEntry>();

            int rowNumber = 0;
            // Multiline lets ^ match at each line start. Text before the first marker becomes its
            // own piece, and when it is empty it is skipped as null.
            foreach (string logrow in Regex.Split(content, "^- ", RegexOptions.Multiline))
            {
                rowNumber++;
                var entry = LogEntryFromString(logrow, rowNumber);
                if (entry != null)
                {
                    entries.Add(entry);
                }
            }

            return entries;
        }
    }
}
