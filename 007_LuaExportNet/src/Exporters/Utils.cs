/*
 * Helpers for exporters: a data folder under the shared public documents path, and column headers
 * for a list of row tables.
 */
using System.Collections.Generic;
using System.IO;
using TorteLor.Utils;
using GalriZa;

namespace LuaExportNet.Exporters
{
    internal class Utils
    {
        public static string ApplicationDataPath
        {
            get
            {
                var personalDocsPath = QsPath.GetQsPublicDocumentsFolderPath();
                return Path.Combine(personalDocsPath, "LuaExportNet");
            }
        }

        public static string GetApplicationDataPath(string subPath)
        {
            var result = ApplicationDataPath;
            // A null or empty subPath returns the base folder itself.
            if (!string.IsNullOrEmpty(subPath))
                result = Path.Combine(result, subPath);

            return result;
        }

        public static List<string> GetLolHeaders(LuaTable lol, LuaTable headers)
        {
            var res = new List<string>();

            // Explicit headers take priority. Each entry 1..N is read with "as string", so a
            // non-string entry becomes null in the list.
            if (headers != null)
            {
                for (var i = 1; i <= headers.GetN(); i++)
                {
                    var h = headers[i] as string;
                    res.Add(h);
                }
            }
            else if (lol.GetN() > 0)
            {
                // Without headers, names come from the first row's length, so a 3-element row
                // gives Column1, Column2, Column3. An empty lol or a non-table first row gives an
                // empty list.
                var item = lol[1] as LuaTable;
                if (item != null)
                {
                    for (var i = 1; i <= item.GetN(); i++)
                        res.Add("Column"+i);
                }
            }

            return res;
        }
    }
}
