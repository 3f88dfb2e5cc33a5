/*
 * Writes string registry values given as command-line arguments, then shows the outcome in a
 * message box. Arguments are read left to right: "/l64:" and "/l32:" set key paths, and each later
 * Name|Data argument goes to the 64-bit path and, on a 64-bit OS, also to the 32-bit path if set.
 */
using DevExpress.XtraEditors;
using System;
using static ApplyRegEditAsAdmin.Properties.Resources;

namespace ApplyRegEditAsAdmin
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string subkey64 = "";
                string subkey32 = "";
                foreach (string item in args)
                {
                    if (item.Length > 5 && item.Substring(0, 5) == "/l64:")
                    {
                        subkey64 = item.Substring(5);
                    }
                    else if (item.Length > 5 && item.Substring(0, 5) == "/l32:")
                    {
                        subkey32 = item.Substring(5);
                    }
                    else if (!string.IsNullOrEmpty(subkey64))
                    {
                        string[] pair = item.Split('|');
                        // For example "Lang|it" splits into two parts and is written, while
                        // "a|b|c" or "a|" is ignored.
                        if (pair.Length == 2 && !string.IsNullOrEmpty(pair[0]) && !string.IsNullOrEmpty(pair[1]))
                        {
                            string chiave = pair[0];
                            string valore = pair[1];
                            Microsoft.Win32.Registry.SetValue(subkey64, chiave, valore);
                            if (Environment.Is64BitOperatingSystem && !string.IsNullOrEmpty(subkey32))
                            {
                                Microsoft.Win32.Registry.SetValue(subkey32, chiave, valore);
                            }
                        }
                    }
                }
                // This message appears even when no pair was written.
                XtraMessageBox.Show(SalvataggioEseguitoConSuccesso);
            }
            catch (UnauthorizedAccessException)
            {
                // An exception ends the loop, and values already written are kept.
                XtraMessageBox.Show(UtenteNonHaPermessiScrivereChiaveRegistro);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ErroreScritturaChiaveRegistro + ex.Message);
            }
        }
    }
}
