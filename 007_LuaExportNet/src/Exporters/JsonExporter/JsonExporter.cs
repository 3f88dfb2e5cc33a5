/*
 * Writes a Lua table of row tables to a JSON file and lets the user pick the default output path.
 * FuncImpl takes the rows and an optional settings table from the Lua stack, and asks for a path
 * through AskOutFile when none is set. It then builds an object with description, rows and
 * optional subtotals through ToJson, writes the file and pushes the path back to Lua.
 * OptionsDialog reuses AskOutFile to change only the stored out_file.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using GalriZa;
using Newtonsoft.Json.Linq;

namespace LuaExportNet.Exporters.JsonExporter
{
    /// <summary>
    /// Export entry exposed to the Lua host: Func writes the rows as a JSON array of objects keyed
    /// by the column headers, with the subtotals beside them.
    /// </summary>
    class JsonExporter : BaseExporter
    {
        public JsonExporter()
        {
            Format = "ExportJson";
            Prompt = "JSON";
            Func = new TipoFunzioneLua(FuncImpl);
            OptionsFunc = new TipoFunzioneLua(OptionsDialog);
            Options = new LuaTable();
            Options["out_file"] = "";
            Options["export_subtotals"] = true;
        }

        public int FuncImpl()
        {
            if (!ApiLua.lua_istable(1)) {
                ApiLua.lua_error("Il primo argomento deve essere una LOL");
                return 0;
            }
            var lol = (LuaTable)ApiLua.lua_tonetobj(1);
            // A settings table at index 2 replaces Options as a whole.
            var opt = ApiLua.lua_istable(2) ? (LuaTable)ApiLua.lua_tonetobj(2) : Options;
            var outFile = opt["out_file"] as string;
            // Cancelling the dialog returns 0, with nothing written or pushed.
            if (string.IsNullOrEmpty(outFile) && !AskOutFile(ref outFile))
                return 0;

            var headers = Utils.GetLolHeaders(lol, opt["bom_headers"] as LuaTable);
            // A missing or non-string bom_description gives a null description.
            var json = new JObject { ["description"] = opt["bom_description"] as string, ["rows"] = ToJson(lol, headers) };
            // Subtotals reuse the data headers, so their keys line up by position with the rows.
            if (opt["export_subtotals"] != null && opt["bom_subtotals"] is LuaTable subtotals)
                json["subtotals"] = ToJson(subtotals, headers);
            // Overwrites any existing file; JToken.ToString writes indented JSON.
            File.WriteAllText(outFile, json.ToString());

            if (opt["open_file"] != null)
                Process.Start(outFile);
            ApiLua.lua_pushstring(outFile);
            return 1;
        }

        public int OptionsDialog()
        {
            var outFile = Options["out_file"] as string;
            if (AskOutFile(ref outFile))
                Options["out_file"] = outFile;
            return 0;
        }

        /// <summary>
        /// The chosen path replaces the caller's value only on OK; on cancel it is left unchanged.
        /// </summary>
        static bool AskOutFile(ref string outFile)
        {
            using var dlg = new SaveFileDialog { Filter = "JSON (*.json)|*.json", FileName = outFile };
            if (dlg.ShowDialog() != DialogResult.OK)
                return false;
            outFile = dlg.FileName;
            return true;
        }

        /// <summary>One object per row: cell i under header i; numbers stay numbers.</summary>
        public static JArray ToJson(LuaTable lol, System.Collections.Generic.List<string> headers)
        {
            var rows = new JArray();
            for (var rn = 1; rn <= lol.GetN(); rn++) {
                if (!(lol[rn] is LuaTable lolrow))
                    continue;
                var row = new JObject();
                // Keys come from headers, not from the row. Cells past headers.Count are dropped,
                // and missing cells get their key with a null value. A null header becomes
                // "Column" plus its 1-based position (the third becomes "Column3"), and a repeated
                // header keeps the later column's value.
                for (var c = 0; c < headers.Count; c++)
                    row[headers[c] ?? "Column" + (c + 1)] = lolrow[c + 1] == null ? null : JToken.FromObject(lolrow[c + 1]);
                rows.Add(row);
            }
            return rows;
        }
    }
}
