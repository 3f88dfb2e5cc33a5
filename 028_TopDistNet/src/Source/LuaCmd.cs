/*
 * Exposes static functions that Lua scripts call through ApiLua to drive a distinta dialog.
 * TopBomDlg reads option flags and a partList from a table argument and publishes them as the Lua
 * globals TOPDIST.args and TOPDIST.partList. It records the list length in the shared DlgDistInfo
 * singleton, fires the TopDistPre and TopDistPost script events around the modal TopDistNetDlg,
 * and then runs a draw if one was requested. Most TOPDIST_ functions read stack slot 1 and forward
 * it to DlgInfo.dlg. Each returns how many values it pushed back to Lua. LuaStackProtector
 * restores the stack height on scope exit, so the helpers leave the stack as they found it.
 */
using System;
using GalriZa;
using System.Windows.Forms;
using TopDistNet.Form;
using DevExpress.Skins;
using System.Reflection;
using System.IO;
using System.Resources;

namespace TopDistNet.Source
{
    internal class LuaCmd
    {
        /// <summary>
        /// Shared singleton that carries NumElements, SubTot and the dialog instance between these
        /// separate Lua calls.
        /// </summary>
        static readonly DlgDistInfo DlgInfo = DlgDistInfo.Instance;

        /// <summary>
        /// Assigns the value on top of the Lua stack to a dotted global path, creating tables on
        /// the way. For "TOPDIST.args", step 0 fetches or creates the global TOPDIST, and the last
        /// step sets TOPDIST["args"] to that value.
        /// </summary>
        static void lua_setglobalmulti(string glob)
        {
            // The value to assign sits at index top, and every later step refers back to it by
            // this index.
            int top = ApiLua.lua_gettop();

            string[] values = glob.Split('.');
            if (values.Length > 0)
            {
                LuaTable t = null;

                for (int i = 0; i < values.Length; i++)
                {
                    var v = values[i];

                    if (i == 0)
                    {
                        // The first segment is always a global: an existing table is wrapped by
                        // reference, so later writes land in that same table.
                        ApiLua.lua_getglobal(v);
                        if (ApiLua.lua_istable(-1))
                        {
                            ApiLua.lua_pushvalue(-1);
                            t = new LuaTable(ApiLua.lua_ref(1));
                        }
                        else
                        {
                            // No table under that global name yet, so a new one is installed as
                            // the global before descending.
                            t = new LuaTable();
                            t.Push();
                            ApiLua.lua_setglobal(v);
                        }
                    }
                    else
                        if (i == values.Length - 1)
                        {
                            if (t == null)
                                return;

                            // Drops whatever the earlier segments pushed, so index top again holds
                            // the value to assign.
                            ApiLua.lua_settop(top);

                            int iTable = t.Push();

                            ApiLua.lua_pushstring(v);
                            ApiLua.lua_pushvalue(top);
                            // Performs table[last segment] = value through the raw stack, with the
                            // key pushed first and then a copy of the value.
                            ApiLua.lua_settable(iTable);
                        

                        }
                        else
                        {
                            if (t == null)
                                return;

                            // Middle segments reuse an existing subtable and replace any non-table
                            // entry with a fresh table, so the path always resolves.
                            if (t.Keys.Count > 0)
                            {
                                if (t[v] != null && t[v] is LuaTable)
                                {
                                    t = t[v] as LuaTable;
                                }
                                else
                                {
                                    t[v] = new LuaTable();
                                    t = t[v] as LuaTable;
                                }
                            }
                            else
                            {
                                t[v] = new LuaTable();
                                t = t[v] as LuaTable;
                            }
                        }
                }
            }
            // Leaves the stack at its entry height, so the assigned value is still on top and the
            // caller must pop it.
            ApiLua.lua_settop(top);

        }

        /// <summary>
        /// Copies iTable[key] into the global path globalName. It returns false when that entry is
        /// not a table, and TopBomDlg then stops.
        /// </summary>
        static bool CopiaParamListaInGlobal(int iTable,string key,string globalName)
        {
            using (new LuaStackProtector())
            {
                if (ApiLua.lua_istable(-1) == false)
                {
                    MessageBox.Show("NO");
                }
                

                ApiLua.lua_pushstring(key);
                // The list fetched here is the top value that lua_setglobalmulti assigns; the
                // protector pops it afterwards.
                ApiLua.lua_gettable(iTable);
                if (ApiLua.lua_istable(-1) == false)
                {
                    ApiLua.lua_error("missing parameter " + key);
                    return false;
                }
                lua_setglobalmulti(globalName);
         
            }
            return true;

        }

        /// <summary>
        /// Calls the script function LuaStartEvent(name) only if the global is a function, so
        /// scripts without a handler are silently skipped.
        /// </summary>
        static void LuaBomEvent(string name)
        {
            using (new LuaStackProtector())
            {
                ApiLua.lua_getglobal("LuaStartEvent"); // cerco la funzione
                if (ApiLua.lua_isfunction(-1)) // verifico
                { // è una funzione
                    ApiLua.lua_pushstring(name);	// metto argomento

                    ApiLua.lua_call(1, 0); // chiamo
                }
            }
        }
        // succede dopo che la dll è caricata
        public static int TopDistNetLoaded()
        {
            return 1;
        }
        /// <summary>
        /// Argument 1 must be a table. Each option is a presence flag: any non-nil value counts as
        /// true, so {showAttr=false} still turns showAttr on.
        /// </summary>
        public static int TopBomDlg()
        {
            if (!ApiLua.lua_istable(1))
            {
                ApiLua.lua_error("need table");
                return 0;
            }
            int top = ApiLua.lua_gettop();
            ApiLua.lua_pushstring("byViewer");
            ApiLua.lua_gettable(1);
            bool showsel = ApiLua.lua_isnil(-1) == false;
            ApiLua.lua_pushstring("showAttr");
            ApiLua.lua_gettable(1);
            bool showAttr = ApiLua.lua_isnil(-1) == false;
            ApiLua.lua_pushstring("allowEditAttr");
            ApiLua.lua_gettable(1);
            bool allowEdit = ApiLua.lua_isnil(-1) == false;
            ApiLua.lua_pushstring("enablePreview");
            ApiLua.lua_gettable(1);
            bool enablePreview = ApiLua.lua_isnil(-1) == false;
            ApiLua.lua_pushstring("noShow");
            ApiLua.lua_gettable(1);
            bool noShow = ApiLua.lua_isnil(-1) == false;
            // Pops the five option values fetched above.
            ApiLua.lua_settop(top);

            // Pushes the argument table so it becomes TOPDIST.args. The copy stays on the stack
            // until the final settop.
            ApiLua.lua_pushvalue(1);
            lua_setglobalmulti("TOPDIST.args");
            if (!CopiaParamListaInGlobal(1, "partList", "TOPDIST.partList"))
                return 0;
            
            // The element count is taken from the length of partList;
            // TOPDIST_setListSize can change it later.
            ApiLua.lua_pushstring("partList");
            ApiLua.lua_gettable(1);
            int iList = ApiLua.lua_gettop();
            // The dialog size starts as the partList length; for example, a 12-entry list gives
            // NumElements = 12.
            DlgInfo.NumElements = ApiLua.lua_getn(iList);
            // Pops only partList, leaving the TOPDIST.args copy below it.
            ApiLua.lua_settop(iList - 1);
            // The pre event runs before the dialog is constructed.
            LuaBomEvent("TopDistPre");
            TopDistNetDlg dlg = new TopDistNetDlg(showsel, showAttr, enablePreview,allowEdit);

            
            
            SkinManager.EnableFormSkins();
            // With noShow the dialog is still built and both events still fire, but nothing is
            // displayed or drawn.
            if (!noShow)
            {
                dlg.ShowDialog();
                // The draw runs only after the modal dialog has closed, and only if the dialog
                // asked for it.
                if (dlg.DrawRequested)
                  dlg.ExecuteDraw();   
                
            }
                

            LuaBomEvent("TopDistPost");

            ApiLua.lua_settop(top);

            return 0;
        }
        /// <summary>
        /// Overrides the element count taken from partList. The double is truncated by the cast, so
        /// 7.9 becomes 7.
        /// </summary>
        public static int TOPDIST_setListSize() {
            if (!ApiLua.lua_isnumber(1)) {
                ApiLua.lua_error("need number");
                return 0;
            }

            int numElements = (int)ApiLua.lua_tonumber(1);
            DlgInfo.NumElements = numElements;

            return 0;
        }
        /// <summary>
        /// Converts the value through lua_tobool, unlike the presence test that TopBomDlg uses for
        /// its flags.
        /// </summary>
        static bool getTableBool(int iTable, string key)
        {
            bool bReturn;
            using (new LuaStackProtector())
            {
                ApiLua.lua_pushstring(key);
                ApiLua.lua_gettable(iTable);

                bReturn = ApiLua.lua_tobool(-1);
              
            }
            return bReturn;
        }
        /// <summary>
        /// A non-number or missing key yields false with val = 0, so callers that ignore the result
        /// get 0.
        /// </summary>
        static bool getTableDbl(int iTable, string key, out double val)
        {
            
            using (new LuaStackProtector())
            {
                ApiLua.lua_pushstring(key);
                ApiLua.lua_gettable(iTable);

                if (!ApiLua.lua_isnumber(-1))
                {
                    val = 0;
                    return false;
                }
                val = ApiLua.lua_tonumber(-1);
            }
            return true;
        }
        /// <summary>
        /// A non-string or missing key yields false with val = null.
        /// </summary>
        public static bool getTableStr(int iTable, string key,out string val)
        {

            using (new LuaStackProtector())
            {
                ApiLua.lua_pushstring(key);
                ApiLua.lua_gettable(iTable);

                if (!ApiLua.lua_isstring(-1))
                {
                    val = null;
                    return false;
                }
                val = ApiLua.lua_tostring(-1);
            }
            return true;
        }

        /// <summary>
        /// Like getTableStr, but accepts only values that ApiLua reports as .NET objects.
        /// </summary>
        public static bool getTableNetObj(int iTable, string key, out object val)
        {
            using (new LuaStackProtector())
            {
                ApiLua.lua_pushstring(key);
                ApiLua.lua_gettable(iTable);

                if (!ApiLua.lua_isnetobj(-1))
                {
                    val = null;
                    return false;
                }
                val = ApiLua.lua_tonetobj(-1);
            }
            return true;
        }
      

        /// <summary>
        /// A non-table argument clears all columns instead of adding one. Missing idx or width read
        /// as 0, and a missing name as null.
        /// </summary>
        public static int TOPDIST_addColumn()
        {

            if (ApiLua.lua_istable(1) == false)
            {
                DlgInfo.dlg.ClearColumns();
                return 0;
            }

            double numIdx;
            getTableDbl(1, "idx", out numIdx);

            string name;
            getTableStr(1, "name", out name);

            double width;
            getTableDbl(1, "width", out width);
            bool hidden = getTableBool(1, "hidden");
            bool toSum = getTableBool(1, "tosum");

            // Width gets 20 added after truncation, so width 80.7 becomes 100.
            DlgInfo.dlg.InsertColumn((int)numIdx,name, (int)width + 20, hidden,toSum);


            return 0;
        }
        public static int TOPDIST_addBomType()
        {

            // A string argument adds a type; any other argument, including none, clears the list.
            if (ApiLua.lua_isstring(1))
            {
                string val = ApiLua.lua_tostring(1);
                DlgInfo.dlg.AddType(val);
            }else
                DlgInfo.dlg.ClearTypes();

            return 0;
        }
        public static int TOPDIST_dlgSetFilter()
        {
            TopDistNetDlg dlg = DlgInfo.dlg;

            // Non-number arguments are ignored and the filter selection is left unchanged.
            if (ApiLua.lua_isnumber(1))
            {
                int val = (int)ApiLua.lua_tonumber(1);

                dlg.SetFiltroCurSel(val);
            }
            return 0;
        }

        public static int TOPDIST_dlgSetTitle()
        {
            TopDistNetDlg dlg = DlgInfo.dlg;

            if (ApiLua.lua_isstring(1))
            {
                string val = ApiLua.lua_tostring(1);

                dlg.Text = val;
            }
            

            return 0;
        }
        /// <summary>
        /// Shared by the Enable* functions. A missing or non-number argument yields state 0.
        /// </summary>
        static int GetEnableStateDlgControl()
        {
            if (ApiLua.lua_isnumber(1))
            {
                return (int)ApiLua.lua_tonumber(1);
            }
            return 0;

        }
        public static int TOPDIST_enableCloseButton()
        {
            int state = GetEnableStateDlgControl();
            DlgInfo.dlg.EnableCloseButton(state);

            return 0;
        }
        public static int TOPDIST_EnableActiveButton()
        {
            int state = GetEnableStateDlgControl();
            DlgInfo.dlg.EnableActiveButton(state);

            return 0;
        }

        public static int TOPDIST_EnableExportButton()
        {
            int state = GetEnableStateDlgControl();
            DlgInfo.dlg.EnableExportButton(state);

            return 0;
        }
        public static int TOPDIST_EnableDrawButton()
        {
            int state = GetEnableStateDlgControl();
            DlgInfo.dlg.EnableDrawButton(state);

            return 0;
        }
        public static int TOPDIST_EnableFilterList()
        {
            int state = GetEnableStateDlgControl();
            DlgInfo.dlg.EnableFilterList(state);
            return 0;
        }
        public static int TOPDIST_DlgSetType()
        {
            TopDistNetDlg dlg = DlgInfo.dlg;

            if (ApiLua.lua_isnumber(1))
            {
                int val = (int)ApiLua.lua_tonumber(1);
                dlg.DlgSetType(val);
            }
            return 0;
        }

        public static int TOPDIST_addBomFilter()
        {
            TopDistNetDlg dlg = DlgInfo.dlg;

            // Same add-or-clear convention as TOPDIST_addBomType.
            if (ApiLua.lua_isstring(1))
            {
                string val = ApiLua.lua_tostring(1);
                dlg.AddFilter(val);
            }
            else
                dlg.ClearFilters();

            return 0;
        }
        public static int TOPDIST_textSize()
        {
            // With no string argument, the placeholder "aaaa" is measured. An empty string returns
            // width 0.
            string text = ApiLua.lua_isstring(1) ? ApiLua.lua_tostring(1) : "aaaa";

            
            int width = 0;
            if (string.IsNullOrEmpty(text) == false)
            {
                // Measures with the dialog's current font, so the result matches what its columns
                // render.
                width =  GetStringWidth(DlgInfo.dlg.Font, text);
            }

           
            ApiLua.lua_pushnumber(width);
            return 1;
        }
        static int GetStringWidth(System.Drawing.Font font, string text)
        {
           
            return TextRenderer.MeasureText(text, font).Width;
        }
        public static int TOPDIST_setSubTot()
        {
            // Reads the top of the stack, not slot 1. No argument or nil gives false, while any
            // other value, even false, gives true.
            DlgInfo.SubTot = ApiLua.lua_isnil(-1) == false;
            return 0;
        }
        public static int TOPDIST_getSubTot()
        {
            ApiLua.lua_pushbool(DlgInfo.SubTot);
            return 1;
        }
        public static int TOPDIST_setDelim()
        {
            if (ApiLua.lua_isstring(1))
                DlgInfo.dlg.Delim = ApiLua.lua_tostring(1);


            return 0;
        }
        public static int TOPDIST_getDelim()
        {
            TopDistNetDlg dlg = DlgInfo.dlg;
            // Falls back to ";" when no delimiter has been set or it is empty.
            string delim = !string.IsNullOrEmpty(dlg.Delim) ? dlg.Delim : ";";
            ApiLua.lua_pushstring(delim);
            return 1;
        }
        public static int TOPDIST_freeze()
        {
            DlgInfo.dlg.Freeze();
            return 0;
        }
        public static int TOPDIST_thaw()
        {
            DlgInfo.dlg.Thaw();
            return 0;
        }
        /// <summary>
        /// Runs the embedded script "TopDistNet.Resources.&lt;name&gt;.lua"; "dist" becomes
        /// TopDistNet.Resources.dist.lua. It returns false on a missing resource or any exception.
        /// True means the text was passed to lua_dostring, not that the script succeeded.
        /// </summary>
        static bool LoadLuaFileFromResource(string name)
        {
            try
            {
                var assembly = Assembly.GetExecutingAssembly();
                string resourceName = "TopDistNet.Resources." + name + ".lua";

                using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                {
                    if (stream == null)
                        return false;

                    using (StreamReader reader = new StreamReader(stream))
                    {
                        ApiLua.lua_dostring(reader.ReadToEnd());
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }


        }
        static bool LoadEmbeddedLua(string name)
        {
            // è compilata come risorsa?

            if (LoadLuaFileFromResource(name))
            {
                return true;
            }

            // non trovata come risorsa
            return false;
        }
        // autoload (registrazione DLL LUA)
        public static int AutoLoad2010091307388136574074073()
        {

            // carico il file LUA

            LoadEmbeddedLua("cpyini");
            // The scripts load in this order. Results are ignored, so a missing script is skipped
            // silently.
            LoadEmbeddedLua("disegna");
            LoadEmbeddedLua("dist");


            return 0;
        }

    }

    /// <summary>
    /// Captures the stack height on construction and restores it on Dispose. Inside a using block
    /// this discards pushed values even on an early return, as in getTableDbl's false path.
    /// </summary>
    public sealed class LuaStackProtector : IDisposable
    {
        private readonly int _top;

        public LuaStackProtector()
        {
            _top = ApiLua.lua_gettop();
        }

        public void Dispose()
        {
            ApiLua.lua_settop(_top);
        }
    }
}
