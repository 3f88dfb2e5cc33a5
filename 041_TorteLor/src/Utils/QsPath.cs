/*
 * Builds fixed folder paths for the application under Windows special folders, and reads one
 * network path setting from a Lua variables file.
 */
using System;
using System.IO;

namespace TorteLor.Utils
{
    public static class QsPath
    {
        public static string GetQsRetePath()
        {
            // Because the string is verbatim, its doubled backslashes stay doubled in the combined
            // path.
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), @"QS\\LUA2\\QS_PERS_VARS.lua");
            string retePath = String.Empty;
            // Returns an empty string when the file is missing, when no line mentions the key, or
            // when the matching line lacks a usable pair of quotes.
            if (File.Exists(path))
            {
                string[] lines = File.ReadAllLines(path);
                foreach (string line in lines)
                {
                    if (line.Contains("QS_PERS_VARS.QsRetePath"))
                    {
                        // The value is taken between the first and last double quote; for
                        // QS_PERS_VARS.QsRetePath = "abc" the result is abc.
                        int firstSel = line.IndexOf("\"");
                        int lastSel = line.LastIndexOf("\"");
                        if (firstSel == -1 || lastSel == -1 || lastSel <= firstSel)
                        {
                            // Only the first matching line is used; a malformed one ends the
                            // search rather than trying later lines.
                            break;
                        }
                        retePath = line.Substring(firstSel + 1, lastSel - firstSel - 1);
                        break;
                    }
                }
            }
            return retePath;
        }

        public static string GetQsLogFolderPath()
        {
            // Logs go under the per-user roaming folder, inside the same TorteLor folder that
            // GetQsUserDataFolderPath returns.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"TorteLor\log");
        }

        public static string GetQsPublicDocumentsFolderPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "TorteLor");
        }

        public static string GetQsUserDataFolderPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"TorteLor");
        }

        public static string GetQsProgramDataFolderPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TorteLor");
        }

        public static string GetQsCommonFilesX86FolderPath()
        {
            // For a 64-bit process this is the 32-bit common files folder, while
            // GetQsCommonFilesFolderPath follows the process's bitness.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86), "QS");
        }

        public static string GetQsCommonFilesFolderPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS");
        }

        public static string GetQsProgramFilesFolderPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "TorteLor");
        }

    }
}
