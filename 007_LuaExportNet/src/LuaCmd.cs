/*
 * Bridges Lua and the export dialog. At start-up, LoadEmbeddedCode runs Lua scripts stored as
 * assembly resources, and LoadInternalExporters registers the C# exporters in BOMEXPORTFUNC.
 * QsExportDlg is the Lua-callable entry point. It fills a LuaExportNetDlg from BOMEXPORTFUNC and
 * from the legacy formats array of its argument table, shows it modally, and returns the chosen
 * format to Lua. The string and boolean table helpers leave the stack height as they found it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LuaExportNet.Classes;
using LuaExportNet.Exporters.ExcelExporter;
using LuaExportNet.Exporters.JsonExporter;
using LuaExportNet.Exporters.PublishExporter;
using LuaExportNet.Exporters.StdExporter;
using LuaExportNet.Forms;
using TorteLor.Utils;
using GalriZa;

namespace LuaExportNet
{
    public class LuaCmd
    {
        private static bool LoadLuaFileFromResource(string name)
        {
            try
            {
                var currentAssembly = Assembly.GetExecutingAssembly();
                const string fmt = "LuaExportNet.Resources.{0}.lua";
                // Resource names follow the namespace path, so "exp_lua" becomes
                // LuaExportNet.Resources.exp_lua.lua.
                string resName = string.Format(fmt, name);

                using (Stream stream = currentAssembly.GetManifestResourceStream(resName))
                using (StreamReader reader = new StreamReader(stream))
                    ApiLua.lua_dostring(reader.ReadToEnd());

                return true;
            }
            catch (Exception ex)
            {
                // A missing resource ends up here, because the null stream makes the StreamReader
                // constructor throw. The error is written to both the application log and the
                // global log, and false is returned.
                QsLog.GetApplicationLog2().Write(ex.ToString(), LogMessageTypeEnum.Error);
                QsLog.GetGlobalLog2().Write(ex.ToString(), LogMessageTypeEnum.Error);
            }
            return false;
        }

        private static bool LoadEmbeddedLua(string name)
        {
            return LoadLuaFileFromResource(name);
        }

        public static void LoadEmbeddedCode()
        {
            // Scripts run in this order, luacode first. A failure is only logged, and the
            // remaining scripts still load.
            LoadEmbeddedLua("luacode");
            LoadEmbeddedLua("exp_csv_delim_fixed");
            LoadEmbeddedLua("exp_html_xml");
            LoadEmbeddedLua("exp_publisher");
            LoadEmbeddedLua("exp_lua");
            LoadEmbeddedLua("exp_win_clipboard");
        }

        public static void LoadInternalExporters()
        {
            {
                // Each exporter registers under its own format key. The bool results are ignored,
                // so registration does nothing if BOMEXPORTFUNC is not yet a table.
                var exporter = new PublisherExporter();
                exporter.RegisterExporter();
            }
            {
                var exporter = new ExcelExporter();
                exporter.RegisterExporter();
            }
            {
                var exporter = new JsonExporter();
                exporter.RegisterExporter();
            }
        }


        public static int NormalizeTableIndex(int iTable)
        {
            // Turns a negative, top-relative index into an absolute one so later pushes don't
            // shift it. With 5 values on the stack, -1 becomes 5 + 1 - 1 = 5.
            if (iTable < 0)
                return ApiLua.lua_gettop() + 1 + iTable;
            return iTable;
        }

        /// <summary>
        /// Looks up key in the table. Returns 1 and the value when lua_isstring accepts it,
        /// otherwise 0 and an empty string. The fetched value is popped before returning.
        /// </summary>
        public static int GetTableStr(int iTable, string key, out string val)
        {
            int iAbs = NormalizeTableIndex(iTable);

            ApiLua.lua_pushstring(key);
            ApiLua.lua_gettable(iAbs);

            int found = 1;
            if (ApiLua.lua_isstring(-1))
                val = ApiLua.lua_tostring(-1);
            else
            {
                val = "";
                found = 0;
            }

            ApiLua.lua_pop(1);
            return found;
        }

        public static void SetTableStr(int iTable, string key, string val)
        {
            int iAbs = NormalizeTableIndex(iTable);

            ApiLua.lua_pushstring(key);
            ApiLua.lua_pushstring(val);
            ApiLua.lua_settable(iAbs);
        }

        private static bool GetTableBool(int iTable, string key)
        {
            int top = ApiLua.lua_gettop();
            ApiLua.lua_pushstring(key);
            ApiLua.lua_gettable(iTable);
            bool val = ApiLua.lua_tobool(-1);
            ApiLua.lua_settop(top);

            return val;
        }

        public static void SetTableBool(int iTable, string key, bool val)
        {
            int iAbs = NormalizeTableIndex(iTable);
            ApiLua.lua_pushstring(key);
            ApiLua.lua_pushbool(val);
            ApiLua.lua_settable(iAbs);
        }

        private static int requireTabArgument(int idx)
        {
            if (!ApiLua.lua_istable(idx))
                ApiLua.lua_error("arg: %d: expected table");

            return 0;
        }

        private static void LoadOldCustomExporters(LuaExportNetDlg dlg)
        {
            // Legacy path: reads the formats array of argument 1 from index 1 upward and stops at
            // the first entry that is not a table, so a gap ends the list.
            int iTable = 1;
            int top = ApiLua.lua_gettop();

            ApiLua.lua_pushstring("formats");
            ApiLua.lua_gettable(iTable);
            if (ApiLua.lua_istable(-1))
            {
                int iFormats = ApiLua.lua_gettop();
                // Entries stay on the stack inside the loop; the settop calls drop them all at
                // once.
                int i = 1;
                while (true)
                {
                    ApiLua.lua_pushnumber(i);
                    ApiLua.lua_gettable(iFormats);
                    if (!ApiLua.lua_istable(-1)) break;

                    int iItem = ApiLua.lua_gettop();
                    string prompt;
                    if (0 == GetTableStr(iItem, "prompt", out prompt))
                    {
                        // A missing prompt raises a Lua error naming the entry, such as
                        // table[2].prompt is nil.
                        ApiLua.lua_error(String.Format("BOM Export: table[{0}].prompt is nil", i));
                        ApiLua.lua_settop(top);
                        return;
                    }
                    string format;
                    if (0 == GetTableStr(iItem, "format", out format))
                        format = prompt;

                    var ed = new ExporterDefinition(prompt, format);
                    dlg.AddExporter(ed);

                    i++;
                }
            }
            ApiLua.lua_settop(top);
        }

        /// <summary>
        /// Adds every entry of the global BOMEXPORTFUNC, keyed by format id, except the ones marked
        /// hidden, and returns how many it added.
        /// </summary>
        private static int LoadExporters(LuaExportNetDlg dlg)
        {
            int top = ApiLua.lua_gettop();

            ApiLua.lua_getglobal("BOMEXPORTFUNC");
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_settop(top);
                return 0;
            }

            int visibleExporterCount = 0;
            var dict = (LuaTable)ApiLua.lua_tonetobj(-1);
            // Entries are added in whatever order dict.Keys yields, so both the list order and the
            // exporter SelectItem(0) picks follow that enumeration.
            foreach (string formatId in dict.Keys)
            {
                var table = (LuaTable)dict[formatId];

                var exporter = ExporterDefinition.FromLuaTable(formatId, table);
                if (!exporter.IsHidden)
                {
                    dlg.AddExporter(exporter);
                    visibleExporterCount++;
                }
            }

            ApiLua.lua_settop(top);
            return visibleExporterCount;
        }

        private static void OnExportInitDialog(LuaExportNetDlg dlg)
        {
            int visibleExporterCount = LoadExporters(dlg);
            // SelectItem indexes the list directly, so it is called only when BOMEXPORTFUNC yields
            // at least one visible exporter. The formats array is appended after this selection is made.
            if (visibleExporterCount > 0)
                dlg.SelectItem(0);

            LoadOldCustomExporters(dlg);

            // Binding happens once, after both sources have been appended.
            dlg.UpdateItemList();
        }

        /// <summary>
        /// Lua signature: takes an options table as argument 1, with an optional title. Returns one
        /// value, a table {format = ...}, when OK is pressed with an exporter selected; otherwise
        /// it returns no values.
        /// </summary>
        public static int QsExportDlg()
        {
            int iOpts = 1;
            if (!ApiLua.lua_istable(iOpts))
            {
                ApiLua.lua_error("arg 1 table req");
                return 0;
            }

            // The title keeps the ExportDialogOptions default unless the table has a string title.
            var opts = new ExportDialogOptions();

            string title;
            if (0 != GetTableStr(iOpts, "title", out title))
                opts.Title = title;

            var dlg = new LuaExportNetDlg();
            dlg.Text = opts.Title;
            OnExportInitDialog(dlg);

            var dlgRes = dlg.ShowDialog();
            if (DialogResult.OK == dlgRes)
            {
                var selFormat = dlg.SelectedExporter;
                if (selFormat != null)
                {
                    ApiLua.lua_newtable();
                    // Here -1 is the new table; SetTableStr normalizes it before pushing.
                    SetTableStr(-1, "format", selFormat.Format);
                    return 1;
                }
            }

            return 0;
        }
    }
}
