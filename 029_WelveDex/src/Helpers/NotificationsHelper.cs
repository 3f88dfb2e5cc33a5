/*
 * Reports messages to the user either as a modal message box or, when the shared static Muted flag
 * is set, as a console line. Muted starts false, so dialogs are the default.
 */
using System;
using System.Windows.Forms;

namespace WelveDex.Helpers
{
    internal static class NotificationsHelper
    {
        internal static bool Muted { get; set; }

        static NotificationsHelper()
        {
            Muted = false;
        }

        internal static void Alert(string msg, MessageBoxIcon icon = MessageBoxIcon.None)
        {
            if (Muted)
            {
                string consoleMsg = msg;
                // Hand and Stop share Error's value, Exclamation shares Warning's, and Asterisk
                // shares Information's, so those aliases get the same prefixes; None and Question
                // print the message unchanged.
                switch (icon)
                {
                    case MessageBoxIcon.None: break;
                    case MessageBoxIcon.Question: break;
                    case MessageBoxIcon.Error: consoleMsg = string.Format("[Error] {0}", msg); break;
                    case MessageBoxIcon.Warning: consoleMsg = string.Format("[Warning] {0}", msg); break;
                    case MessageBoxIcon.Information: consoleMsg = string.Format("[Info] {0}", msg); break;
                    default: throw new ArgumentOutOfRangeException("icon", icon, null);
                }

                Console.WriteLine(consoleMsg);
            }
            else
            {
                MessageBox.Show(msg, "Top Viewer", MessageBoxButtons.OK, icon);
            }
        }

        internal static void Alert(Exception ex)
        {
            // The exception text comes from ExceptionsHelper with no icon, so when muted it prints
            // without a prefix.
            Alert(ExceptionsHelper.ExceptionToString(ex), MessageBoxIcon.None);
        }
    }
}
