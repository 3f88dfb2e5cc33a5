/*
 * Exposes Windows dialogs to Lua scripts: each public method reads its arguments from the Lua
 * stack, shows a QsUI or DevExpress-based dialog, and pushes results back, returning how many
 * values on top of the stack are results for the Lua caller. Most methods take an options table on
 * top of the stack, convert it with lua_tonetobj, read string fields through GetTableString and
 * treat keys such as "unicode" as presence flags. Lua functions passed as callbacks are stored in
 * static fields just before a dialog opens and are called from that dialog's events. Each call
 * overwrites those fields, so they only hold the callbacks of the most recent dialog. Every event
 * handler saves the stack top and restores it after its lua_call, leaving the caller's stack as it
 * was.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using GalriZa;
using QsUI;
using static QsUI.LolEditor;
using Math = System.Math;

namespace LuaNetCommon
{
    /// <summary>
    /// QsUI's Common Dialogs for Visual Lua
    /// </summary>
    public static class CommonDialogs
    {
        #region Win-Toggle Box

        /// <summary>
        /// Expects a table {title, coltitle, tab} on top of the stack, where tab is a list of rows
        /// {description, checkState, value}. It returns the list that ShowWinToggles hands back in
        /// ret.List, converted into a Lua array. It returns nil when the table or its "tab" key is
        /// missing, and no values at all when the user cancels.
        /// </summary>
        public static int WinTogglesNet()
        {
            // Only the top slot is inspected, so the options table must be the last argument.
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            // The top may be a table that does not come back as a LuaTable. The null check covers
            // that case.
            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

             var title = "Seleziona:";
             var colTitle="Elementi:";

            if (table.GetTableString("title", out var tmpTitle))
                title = tmpTitle;
            if (table.GetTableString("coltitle", out tmpTitle))
                colTitle = tmpTitle;

            if (table["tab"] == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var items = CostruisciItems(table["tab"] as LuaTable);
            var ret = QsUI.QsUI.ShowWinToggles(title, items, colTitle);
            // A cancelled dialog yields zero results, so a Lua assignment from this call receives
            // nil.
            if (!ret.OK)
                return 0;

            
            ApiLua.lua_newtable();
            
            // The new table's absolute index is taken now so that lua_settable keeps targeting it
            // while keys and values are pushed above it.
            var newTable = ApiLua.lua_gettop();
           
            // Each element is pushed according to its runtime type. Ints and doubles both become
            // Lua numbers, and anything unrecognised is wrapped as a .NET object. For example, a
            // list ["a", 3] becomes {[1]="a", [2]=3}.
            for (var i = 0; i < ret.List.Count; i++)
            {
               
                ApiLua.lua_pushnumber(i + 1);
                var obj = ret.List[i];
                if (obj is LuaFunction luafn)
                    luafn.Push();
                else if (obj is LuaTable luatab)
                    luatab.Push();
                else if (obj is string strobj)
                    ApiLua.lua_pushstring(strobj);
                else if (obj is int intobj)
                    ApiLua.lua_pushnumber(intobj);
                else if (obj is double doubleobj)
                    ApiLua.lua_pushnumber(doubleobj);
                else if (obj is bool boolobj)
                    ApiLua.lua_pushbool(boolobj);
                else 
                    ApiLua.lua_pushnetobj(obj, null);

                ApiLua.lua_settable(newTable);
            }

            return 1;
        }

        /// <summary>
        /// Turns each row table of tab into a CheckedListBoxItem. The foreach casts every entry to
        /// LuaTable, so each entry must be a table. The array is sized by tab.GetN(), but rows are
        /// written at consecutive positions j.
        /// </summary>
        private static CheckedListBoxItem[] CostruisciItems(LuaTable tab)
        {
            var ret = new CheckedListBoxItem[tab.GetN()];
            var j = 0;

            foreach (LuaTable column in tab)
            {
                var description = "";
                var checkState = CheckState.Unchecked;
                object value = null;
                var n = column.GetN();
                // Empty rows are skipped and j does not advance for them, so the unused slots end
                // up at the array's tail as nulls. Example: three rows with the second empty give
                // [item, item, null].
                if (n > 0)
                {
                    ret[j] = new CheckedListBoxItem();
                    var o = column[1];
                    // A wide-string userdata is replaced by its converted string, so the
                    // description shows the text rather than the userdata's ToString.
                    if (o is LuaUserData lsu)
                    {
                        if (LuaStringw.FromUserdata(lsu) is { } uni)
                            o = uni;
                    }

                    description = o.ToString();
                    if (n > 1)
                    {
                        // The check state is parsed from the value's string form. 1 or "1" gives
                        // Checked, while 0 or -2 gives Unchecked. A value whose text is not an
                        // integer, such as "True" or "1.5", fails TryParse and leaves the item
                        // Unchecked.
                        if (int.TryParse(column[2]?.ToString(), out var iCheckState))
                            checkState = iCheckState > 0 ? CheckState.Checked : CheckState.Unchecked;
                        // The optional third column is stored as the item's Value unchanged; the
                        // dialog's returned list draws from these values.
                        if (n > 2)
                            value = column[3];
                    }

                    ret[j].Description = description;
                    ret[j].CheckState = checkState;
                    ret[j++].Value = value;
                }
            }

            return ret;
        }
        #endregion
        #region MessageBox

        /// <summary>
        /// Takes positional arguments (caption, text, [title]) rather than a table. It needs at
        /// least two arguments with neither of the first two nil; otherwise it returns no values.
        /// It pushes the chosen button's number, or nil when the box reports not OK.
        /// </summary>
        public static int MessageBoxNet()
        {
            if (ApiLua.lua_gettop() < 2)
                return 0;

            var text = "";
            var title = "";
            string caption;

            if (ApiLua.lua_isnil(1))
                return 0;

            // A plain string is tried first, then a wide string. An argument that is neither
            // leaves caption empty.
            if (ApiLua.lua_tostring(1) is { } asciiText)
                caption = asciiText;
            else if (ApiLua.lua_tostringw(1) is { } unicodeText)
                caption = unicodeText;
            else
                caption = "";

            if (ApiLua.lua_isnil(2))
                return 0;

            if (ApiLua.lua_tostring(2) is { } getAsciiMsg)
                text = getAsciiMsg;
            else if (ApiLua.lua_tostringw(2) is { } unicode)
                text = unicode;

            // The third argument is optional: when both reads return null, title stays empty.
            if (ApiLua.lua_tostring(3) is { } asciiTitle)
                title = asciiTitle;
            else if (ApiLua.lua_tostringw(3) is { } unicodeTitle)
                title = unicodeTitle;

            var s = QsUI.QsUI.ShowMessageBox(caption, text, title);

            if (!s.OK)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            ApiLua.lua_pushint(s.Choice);

            return 1;
        }

        #endregion

        #region FolderBrowser

        /// <summary>
        /// Reads {title, initPath, nonewbutton, unicode} from the table on top. It pushes the
        /// chosen folder, or nothing on cancel. The key "initPath" is read with exactly this
        /// casing.
        /// </summary>
        public static int BrowseForFolderNet()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            string title = "Seleziona una cartella";
            string initpath = "c:\\";
            var noNewButtonValue = 0;
            var noNewButton = false;

            if (table.GetTableString("title", out var tmpTitle))
                title = tmpTitle;
            if (table.GetTableString("initPath", out tmpTitle))
                initpath = tmpTitle;

            // Convert.ToInt32 accepts numbers and booleans. true gives 1, and a double is rounded
            // to nearest, so 0.4 gives 0 and the flag stays off. A non-numeric string such as
            // "yes" throws FormatException.
            if (table["nonewbutton"] != null)
                noNewButtonValue = Convert.ToInt32(table["nonewbutton"]);

            if (noNewButtonValue > 0)
                noNewButton = true;

            // Only whether the key reads back non-null matters, not its value.
            var useUni = table["unicode"] != null;

            var ret = QsUI.QsUI.ShowBrowseForFolder(title, initpath, noNewButton);
            if (!ret.OK)
                return 0;

            // The unicode flag is forwarded so the path is pushed in the string form the caller
            // asked for.
            ApiLua.lua_pushstring_net(ret.Name,useUni);

            return 1;
        }
        #endregion

        #region FileDialogs


        /// <summary>
        /// Save-file dialog. Optional table fields are dir, title, filter, name, defext and
        /// unicode. On success it returns two values, the file name followed by nil; on cancel it
        /// returns a single nil.
        /// </summary>
        public static int GetFileNameOutNet()
        {
            var dir = "c:\\";
            var title = "Seleziona un file";
            var filter = "Tutti i file (*.*)|*.*";
            var initName = "";
            var defaultExtension = "";
            // Without a table argument, dir, title and filter are blanked to empty strings. The
            // defaults above only apply when a table is given but lacks those keys.
            if (!ApiLua.lua_istable(-1))
            {
                dir = "";
                title = "";
                filter = "";
            }

            // Starting from an empty table lets the field reads below run unchanged when nil is on
            // top; they all find nothing.
            LuaTable table = new LuaTable();
            if (!ApiLua.lua_isnil(-1))
            {
                 if (ApiLua.lua_tonetobj(-1) != null)
                {
                    table = ApiLua.lua_tonetobj(-1) as LuaTable;
                }
            }

            if (table.GetTableString("dir", out var tmp))
                dir = tmp;
            if (table.GetTableString("title", out tmp))
                title = tmp;
            if (table.GetTableString("filter", out tmp))
            {
                tmp = tmp.Replace('/', '|');
                filter = tmp.TrimEnd('|');
            }

            if (table.GetTableString("name", out tmp))
                initName = tmp;
            if (table.GetTableString("defext", out tmp))
                defaultExtension = tmp;

            var usUni = table["unicode"] != null;
            var resLs = QsUI.QsUI.ShowGetFileNameOut(dir, filter, initName, title, defaultExtension);

            if (!resLs.OK)
            {
                // Operazione annullata dall'utente
                ApiLua.lua_pushnil();
                return 1;
            }

            ApiLua.lua_pushstring_net(resLs.FileName, usUni);
            ApiLua.lua_pushnil();
            return 2;
        }

        /// <summary>
        /// Open-file dialog. Its table fields match the save dialog's, plus multisel; dir defaults
        /// to empty. On success it returns either a single name or, when multisel &gt; 0, an array
        /// of names, followed by nil. On cancel it returns one nil.
        /// </summary>
        public static int GetFileNameInNet()
        {
            var dir = "";
            var title = "Seleziona un file";
            var filter = "Tutti i file (*.*)|*.*";
            var initName = "";
            var multiSel = 0;
            if (!ApiLua.lua_istable(-1))
            {
                dir = "";
                title = "";
                filter = "";
                initName = "";
            }

            LuaTable table = new LuaTable();
            if (!ApiLua.lua_isnil(-1))
            {
                if (ApiLua.lua_tonetobj(-1) != null)
                {
                    table = ApiLua.lua_tonetobj(-1) as LuaTable;
                }
            }

            if (table.GetTableString("dir", out var tmp))
                dir = tmp;
            if (table.GetTableString("title", out tmp))
                title = tmp;
            if (table.GetTableString("filter", out tmp))
            {
                tmp = tmp.Replace('/', '|');
                filter = tmp.TrimEnd('|');
            }

            if (table.GetTableString("name", out tmp))
                initName = tmp;
            // multisel goes through Convert.ToInt32, so true or any number that rounds to 1 or
            // more enables multiple selection.
            if (table["multisel"] != null)
                multiSel = Convert.ToInt32(table["multisel"]);
            var useUni = table["unicode"] != null;
            var resLs = QsUI.QsUI.ShowGetFileNameIn(dir,filter,initName, title, multiSel);

            if (!resLs.OK)
            {
                // Operazione annullata dall'utente
                ApiLua.lua_pushnil();
                return 1;
            }

            // FileNames is typed as object: this code treats it as string[] in multi-select mode
            // and as a single string otherwise, so the cast must match the requested mode.
            // Example: choosing a.txt and b.txt with multisel=1 returns {"a.txt", "b.txt"}, nil.
            if (multiSel > 0)
            {
                ApiLua.lua_newtable();
                var newTable = ApiLua.lua_gettop();
                var ls = resLs.FileNames as string[];
                for (int i = 0; i < ls.Length; i++)
                {
                    ApiLua.lua_pushnumber(i + 1);
                    ApiLua.lua_pushstring_net(ls[i],useUni);
                    ApiLua.lua_settable(newTable);
                }
            }
            else
            {
                ApiLua.lua_pushstring_net(resLs.FileNames as string,useUni);
            }

            ApiLua.lua_pushnil();
            return 2;
        }

        /// <summary>
        /// Opens a QsFileSelection form configured from {title, globalFilter or filter, initValues,
        /// unicode}. It returns a Lua array of the selected files. Cancel, or any exception raised
        /// inside the try block, gives zero results.
        /// </summary>
        public static int FileMultiSelNet()
        {
            try
            {
                if (!ApiLua.lua_istable(-1))
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }

                LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

                if (table == null)
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }

                var frm = new QsFileSelection();
                var useUni = table["unicode"] != null;
                if (table.GetTableString("title", out var fieldData))
                    frm.Text = fieldData;
                // globalFilter takes precedence over filter. The built-in all-files filter is used
                // only when neither key is present.
                if (table["globalFilter"] != null)
                {
                    AssegnaFiltro(frm, table, "globalFilter");
                }
                else if (table["filter"] != null)
                {
                    AssegnaFiltro(frm, table, "filter");
                }
                else
                    frm.Filter = "Tutti i file (*.*)|*.*";

                // initValues is read by index from 1 to GetN. Entries that GetTableString cannot
                // read as strings are dropped, so the prefilled list can be shorter than the Lua
                // table.
                if (table["initValues"] is LuaTable initValues)
                {
                    var ilist = new System.Collections.Generic.List<string>();
                    for (int i = 1; i <= initValues.GetN(); i++)
                    {
                        if (initValues.GetTableString(i, out var data))
                        {
                            if (data != null)
                                ilist.Add(data);
                        }
                    }

                    frm.AddInitialValues(ilist);
                }

                if (frm.ShowDialog() != DialogResult.OK)
                    return 0;
                // The file list is taken before Dispose so it is still available for building the
                // result table.
                var files = frm.Files;
                frm.Dispose(); //must call it or all remains in memory!
                ApiLua.lua_newtable();
                var newTable = ApiLua.lua_gettop();
                var luaIndex = 1;
                // Inserisci i valori mappati nella tabella di output
                foreach (var file in files)
                {
                    ApiLua.lua_pushnumber(luaIndex);
                    ApiLua.lua_pushstring_net(file, useUni);
                    ApiLua.lua_settable(newTable);
                    luaIndex++;
                }

                return 1; // Ritorna la tabella di output
            }
            catch (Exception)
            {
                // ignored
            }

            // Reached only after an exception was swallowed, so Lua receives no values.
            return 0;
        }

        /// <summary>
        /// Applies the filter field to the form. A LuaFunction is stored in _selectionFilterFn and
        /// hooked to FilterEvent, so every file the dialog checks goes through Lua. A string is
        /// used as a plain filter. Any other type is ignored, which leaves the form's Filter unset
        /// and skips the all-files default.
        /// </summary>
        private static void AssegnaFiltro(QsFileSelection frm, LuaTable table, string field)
        {
            var fieldType = table[field].GetType();
            // The exact runtime type is compared with ==, so only LuaFunction and string
            // themselves match.
            if (fieldType == typeof(LuaFunction))
            {
                _selectionFilterFn = table[field] as LuaFunction;
                frm.FilterEvent += OnSelectionDialogFilterEvent;
            }

            if (fieldType == typeof(string))
                frm.Filter = table[field] as string;
        }

        /// <summary>
        /// Filter callback of the most recent FileMultiSelNet call; it is read by
        /// OnSelectionDialogFilterEvent.
        /// </summary>
        private static LuaFunction _selectionFilterFn;

        /// <summary>
        /// Calls the stored Lua filter as fn(filePath, operation) and uses its single result to set
        /// args.Valid. The operation is passed as "drop", "init", "add-dir" or "add-file". Any
        /// other DialogOperation throws ArgumentOutOfRangeException out of the event.
        /// </summary>
        private static void OnSelectionDialogFilterEvent(object sender, FilterEventArgs args)
        {
            var filePath = args.FilePath;
            var operation = "";
            switch (args.Operation)
            {
                case DialogOperation.Drop:
                    operation = "drop";
                    break;
                case DialogOperation.Init:
                    operation = "init";
                    break;
                case DialogOperation.AddDir:
                    operation = "add-dir";
                    break;
                case DialogOperation.AddFile:
                    operation = "add-file";
                    break;
                default:
                   throw new ArgumentOutOfRangeException();
            }

            // The stack top is saved before the call and restored afterwards, which discards the
            // function's result and leaves the dialog caller's stack unchanged.
            var oldTop = ApiLua.lua_gettop();
            _selectionFilterFn.Push();
            ApiLua.lua_pushstring(filePath);
            ApiLua.lua_pushstring(operation);
            ApiLua.lua_call(2, 1);
            args.Valid = ApiLua.lua_tobool(-1);
            ApiLua.lua_settop(oldTop);
        }

        #endregion

        #region Inputboxes

        /// <summary>
        /// Text input box configured from {title, prompt, defaultText or text, pwd, maxlen,
        /// unicode}. It returns the entered text, or no values on cancel.
        /// </summary>
        public static int InputBoxNet()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var title = "";
            var prompt = "";
            var defText = "";
            var pwd = 0;
            // -1 is what ShowInputBox receives when maxlen is absent.
            var maxLen = -1;
            var useUni = table["unicode"] != null;

            if (table.GetTableString("title", out var str))
                title = str;

            if (table.GetTableString("prompt", out str))
                prompt = str;

            if (table.GetTableString("defaultText", out str))
                defText = str;
            
            // "text" is read after "defaultText", so when both are set, "text" wins.
            if (table.GetTableString("text", out str))
                defText = str;

            if (table["pwd"] != null)
                pwd = Convert.ToInt32(table["pwd"]);

            if (table["maxlen"] != null)
                maxLen = Convert.ToInt32(table["maxlen"]);

            var ret = QsUI.QsUI.ShowInputBox(prompt, title, defText,pwd,maxLen);
            if (!ret.OK)
                return 0;

            ApiLua.lua_pushstring_net(ret.Text,useUni);

            return 1;
        }


        /// <summary>
        /// Combo-style input box: it shows the strings of "items" with "selected" preselected and
        /// returns the chosen or typed text. It returns no values on cancel.
        /// </summary>
        public static int InputBoxCombo()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var title = "";
            var prompt = "";
            var items = new System.Collections.Generic.List<string>();
            var selected = "";
            var useUni = table["unicode"] != null;
            if (table.GetTableString("title", out var str))
                title = str;

            if (table.GetTableString("prompt", out str))
                prompt = str;

            if (table["items"] != null)
            {
                var tavola = table["items"] as LuaTable;
                for (int i = 1; i <= tavola.GetN(); i++)
                {
                    // A wide-string userdata that FromUserdata cannot convert is skipped, so the
                    // combo list can be shorter than the Lua table. A nil entry becomes an empty
                    // string instead.
                    if (tavola[i] is LuaUserData lsud)
                    {
                        if (LuaStringw.FromUserdata(lsud) is { } ws1) 
                            items.Add(ws1.ToString());
                    }
                    else
                        items.Add(tavola[i] != null ? tavola[i].ToString() : string.Empty);
                }
            }

            // "selected" is used only when present and readable as a string; otherwise nothing is
            // preselected.
            if (table["selected"] != null)
                if (table.GetTableString("selected", out str))
                    selected = str;

            // Same ShowInputBox name as the text box, but this overload takes the list of items
            // and the preselected entry.
            var ret = QsUI.QsUI.ShowInputBox(prompt, title, items, selected);
            if (!ret.OK)
                return 0;

            ApiLua.lua_pushstring_net(ret.Text,useUni);

            return 1;
        }




        #endregion

        #region ListBox-QSSelDlg

        /// <summary>
        /// Shared by ListChoiceNet and ListChoice. It builds the list and layout options from the
        /// table, shows the list dialog and returns the chosen string, or null when the dialog
        /// returns no string.
        /// </summary>
        private static string SceltaListChoice(LuaTable table)
        {
            var title = string.Empty;
            var initWidth = -1;
            var initHeight = -1;
            var initSel = -1;
            var horAlign = "c";
            if (table.GetTableString("title", out var str))
                title = str;

            // An int is taken as is and a double is rounded up, so 120.2 gives 121. Any other type
            // leaves -1. initHeight follows the same rule.
            if (table["initWidth"] != null)
            {
                Object obj = table["initWidth"];
                if (obj is int valInt)
                    initWidth = valInt;
                obj = table["initWidth"];
                if (obj is double valDouble)
                    initWidth = (int)Math.Ceiling(valDouble);
            }

            if (table["initHeight"] != null)
            {
                Object obj = table["initHeight"];
                if (obj is int valInt)
                    initHeight = valInt;
                obj = table["initHeight"];
                if (obj is double valDouble)
                    initHeight = (int)Math.Ceiling(valDouble);
            }

            // Converts Lua's 1-based index to 0-based, so 3 becomes 2. Values of 0 or less are
            // passed unchanged, so both 0 and 1 reach the dialog as 0.
            if (table["initSel"] != null)
            {
                initSel = Convert.ToInt32(table["initSel"]);
                if (initSel > 0)
                    initSel--;
            }

            // A non-string hAlignment becomes null through the as cast, replacing the "c" default.
            if (table["hAlignment"] != null)
                horAlign = table["hAlignment"] as string;

            var list = new System.Collections.Generic.List<string>();
            if (table["list"] is LuaTable tableList)
            {
                for (int i = 1; i <= tableList.GetN(); i++)
                {
                    // Wide strings are converted and plain strings kept. Other values, such as
                    // numbers, go in as null. Userdata that fails conversion is skipped, which
                    // shifts later entries relative to their Lua indexes.
                    if (tableList[i] is LuaUserData lsu)
                    {
                        if (LuaStringw.FromUserdata(lsu) is {} uni)
                        {
                            list.Add(uni.ToString());
                        }
                    }
                    else
                        list.Add(tableList[i] as string);
                }
            }

            // A non-string result from ShowListChoice also becomes null here, which the callers
            // treat as cancel.
            return QsUI.QsUI.ShowListChoice(title, list, initWidth, initHeight, initSel, horAlign) as string;
        }
        
        /// <summary>
        /// Returns the chosen item's text, honouring the unicode flag, or no values on cancel.
        /// </summary>
        public static int ListChoiceNet()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var choice = SceltaListChoice(table);
            if (choice == null)
                return 0;
            var sUni = table["unicode"] != null;
            ApiLua.lua_pushstring_net(choice,sUni);
            return 1;
        }

        /// <summary>
        /// Returns the 1-based position in "list" of the chosen text. It finds that position by
        /// scanning the list and comparing strings, not by asking the dialog for an index.
        /// </summary>
        public static int ListChoice()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var choice = SceltaListChoice(table);
            if (choice == null)
                return 0;

            var list = table["list"] as LuaTable;
            var ret = 0;
            // The loop does not stop at the first match, so with duplicate texts the last one
            // wins. Example: list {"a","b","a"} with "a" chosen returns 3. If no item matches, 0
            // is pushed.
            for(var i = 1;i <= list.GetN();i++)
            {
                var item = "";
                var iObj = list[i];
                if (iObj is LuaUserData lsu)
                {
                    if (LuaStringw.FromUserdata(lsu) is {} uni) 
                        item = uni.ToString();
                }
                else
                    item = iObj as string;
                if (item == choice)
                    ret = i;
            }
            ApiLua.lua_pushint(ret);
            return 1;
        }
        #endregion

        #region SimpleTextWindow

        /// <summary>
        /// Shows a read-only text window with the table's title and text, then always pushes nil as
        /// its single result.
        /// </summary>
        public static int ShowTextNet()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var title = string.Empty;
            var txt = string.Empty;
           
            if (table.GetTableString("title", out var str))
                title = str;

            if (table.GetTableString("text", out str))
                txt = str;

            QsUI.QsUI.ShowText(txt, title);
            ApiLua.lua_pushnil();
            return 1;
        }
        #endregion
        #region Messages

        /// <summary>
        /// Message box whose "buttons" and "iconType" numbers are cast straight to the WinForms
        /// MessageBoxButtons and MessageBoxIcon enums. For example, buttons=4 is YesNo and
        /// iconType=32 is Question; missing keys give 0, which is OK and None. It pushes VisMsg's
        /// result as an integer.
        /// </summary>
        public static int ShowQuestionForm()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var title = string.Empty;
            var message = string.Empty;
            if (table.GetTableString("title", out var str))
                title = str;

            if (table.GetTableString("message", out str))
                message = str;

            var buttons = 0;
            object obj = table["buttons"];
            if (obj != null)
                buttons = Convert.ToInt32(obj);

            var type = 0;
            obj = table["iconType"];
            if (obj != null)
                type = Convert.ToInt32(obj);


            ApiLua.lua_pushint((int)QsUI.QsUI.VisMsg(null, title, message, (MessageBoxButtons)buttons, (MessageBoxIcon)type));
            return 1;
        }
        
        /// <summary>
        /// Shows an operation-choice prompt and returns a table {ApplyToEveryone, OperationResult},
        /// with the result enum as an integer.
        /// </summary>
        public static int ShowOperationChoice()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var message = string.Empty;
            if (table.GetTableString("message", out var str))
                message = str;

            // Convert.ToInt32 of a missing key (null) gives 0, so buttons defaults to button set
            // 0.
            var buttons = Convert.ToInt32(table["buttons"]);
            var ret = QsUI.QsUI.ShowOperationChoice(message, (OperationChoice.QuestionButtonSet)buttons);

            var result = new LuaTable();
            result.Set("ApplyToEveryone", ret.ApplyToEveryone);
            result.Set("OperationResult", (int) ret.OperationChoiceEnu);
            result.Push();
            return 1;
        }
        #endregion

        #region Editlistdlgs

        /// <summary>
        /// Picks a list file from argument 1, then hands it to QSEditListNet. If the argument is
        /// nil, a file dialog opens; if it is a directory, the dialog starts there. A missing
        /// non-empty path only shows an error and is still passed on. It returns the edited list,
        /// or nothing when that list is empty.
        /// </summary>
        public static int QSSelListaNet()
        {
            string pathOrFile=null;
            if (ApiLua.lua_tonetobj(1) != null)
            {
                pathOrFile = ApiLua.lua_tonetobj(1).ToString();
            }

            if (pathOrFile == null)
            {
                var dlgRet = QsUI.QsUI.ShowGetFileNameIn("File di testo (*.txt)|*.txt|Tutti i file (*.*)|*.*", "Selezionare Lista");

                 // On cancel pathOrFile stays null, and that null is what gets pushed below.
                 if (dlgRet.OK )
                     pathOrFile = dlgRet.FileNames.ToString();
            }else if (Directory.Exists(pathOrFile))
            {
                var dlgRet = QsUI.QsUI.ShowGetFileNameIn(pathOrFile,"File di testo (*.txt)|*.txt|Tutti i file (*.*)|*.*", "Selezionare Lista");

                if (dlgRet.OK) 
                    pathOrFile = dlgRet.FileNames.ToString(); 
            }
            else if (pathOrFile != "" && !File.Exists(pathOrFile))
            {
                QsUI.QsUI.ShowMessageBox("aj", "File non trovato:\n " + pathOrFile, "Errore");
            }

            // QSEditListNet reads its path from the stack top, so the path must be pushed
            // immediately before the call.
            ApiLua.lua_pushstring(pathOrFile);
            QSEditListNet();
            // After the call the top is either the table QSEditListNet pushed or, when it returned
            // 0, still the path string, which fails the as cast. The table is pushed again so it
            // ends up as the single result on top.
            var lista = ApiLua.lua_tonetobj(-1) as LuaTable;
            if (lista != null && lista.GetN() > 0)
            {
                lista.Push();
                return 1;
            }
            else
                return 0;
        }

        /// <summary>
        /// Opens the list editor on the path found at the stack top and collects its non-empty
        /// codes into a new Lua array. It returns that array, or no values when nothing remains,
        /// even if the editor reported OK.
        /// </summary>
        public static int QSEditListNet()
        {
            string initPath=null;
            if (ApiLua.lua_tonetobj(-1) != null)
            {
                initPath = ApiLua.lua_tonetobj(-1).ToString();
            }
            var ret = QsUI.QsUI.ShowEditList(initPath, false);
            var tabRet = new LuaTable();
            if (ret.OK && ret.ListCodes != null)
            {
                foreach (var code in ret.ListCodes)
                {
                    if (code.Length > 0)
                        tabRet.Insert(code);
                }
            }
            if (tabRet.GetN() > 0)
            {
                tabRet.Push();
                return 1;
            }
            else return 0;
        }
        #endregion
        #region Cancel-Operation
        public static int DlgCancOpNet()
        {
            // Nullable so that "no usable maximum" can be told apart from a given value.
            int? Max=null;
 
             if (ApiLua.lua_tonetobj(1) != null)
             {
                 var obj =   ApiLua.lua_tonetobj(1);
                 // Only a number (a boxed double from Lua) is accepted as the maximum; any other
                 // value leaves Max null and the form opens without a progress bar.
                 if (obj is double val)
                 {
                     Max = (int)val;
                 }
             }
            // The form is only created and pushed as a .NET object here; it is not shown.
            var frm = new DlgCancOpForm();
            // The pattern is false for null as well as for values of 0 or less, so both open
            // without a progress bar. The (int) cast above truncates, so 0.5 gives 0 and 5.9 gives
            // 5.
            if(Max  is > 0)
            {
                frm.Max = Max.Value;
                frm.Counter = 1;
                // Aims for roughly 100 steps with integer division. Example: Max 250 gives
                // StepValue 2, 1050 gives 10, and any Max below 100 steps by 1.
                frm.StepValue = Max < 100 ? 1 : Max.Value / 100 ;
                frm.HasProg= true;
            }
            else
                frm.HasProg = false;
            ApiLua.lua_pushnetobj(frm,typeof(DlgCancOpForm));
            return 1;
        }
        #endregion
        #region About
        /// <summary>
        /// Shows the about form from {name, descr, inipath, image}. It returns no values whether or
        /// not the table was valid past the initial checks.
        /// </summary>
        public static int FormAbout()
        {
            if (!ApiLua.lua_istable(-1))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (table == null)
            {
                ApiLua.lua_pushnil();
                return 1;
            }
            var name="";
            var descr = "";
            var inipath = "";
            System.Drawing.Image image = null;
            if (table.GetTableString("name", out var str))
                name = str;

            if (table.GetTableString("descr", out str))
                descr = str;

            if (table.GetTableString("inipath", out str))
                inipath = str;

            // The explicit cast requires a System.Drawing.Image; any other object throws
            // InvalidCastException.
            if (table["image"] != null)
                image = (Image)table["image"];

            QsUI.QsUI.ShowFormAbout(name, descr, inipath, image);
            return 0;
        }
        #endregion
        #region QSTableEditor

        /// <summary>
        /// These three callbacks belong to the most recent LolEditorNet call; the event handlers
        /// below read them.
        /// </summary>
        private static LuaFunction _cellValueFn;
        private static LuaFunction _rowSelectFn;
        private static LuaFunction _customDrawCellFn;

        /// <summary>
        /// LolEditor{data=LOL, title, checkbox, hiddencolumns={...}, options={{name, tooltip, editable}},
        /// cellValueFn, rowSelectFn, customDrawCellFn, unicode}: row 1 of data holds the headers. Returns the
        /// selected row (checkbox 0) or the list of checked rows, or nil on cancel.
        /// </summary>
        public static int LolEditorNet()
        {
            // The pattern variables table and data are in scope only past this check, so any
            // failure returns nil before anything else is read.
            if (!ApiLua.lua_istable(-1) || !(ApiLua.lua_tonetobj(-1) is LuaTable table) || !(table["data"] is LuaTable data))
            {
                ApiLua.lua_pushnil();
                return 1;
            }

            var rows = new System.Collections.Generic.List<System.Collections.Generic.List<object>>();
            // Non-table rows are skipped. Inside a row, wide-string userdata becomes its text and
            // other values are kept as is.
            foreach (var row in data)
                if (row is LuaTable rowTable)
                    rows.Add(rowTable.AsList().ConvertAll(v => v is LuaUserData lsu && LuaStringw.FromUserdata(lsu) is { } uni ? uni.ToString() : v));

            var title = table.GetTableString("title", out var str) ? str : string.Empty;
            // checkbox 0 gives single-row selection; any other value enables checked-row selection
            // and changes the result's shape.
            var checkbox = table["checkbox"] != null ? Convert.ToInt32(table["checkbox"]) : 0;
            var hidden = new System.Collections.Generic.List<string>();
            // Hidden column names are read by index; entries that are not strings are dropped.
            if (table["hiddencolumns"] is LuaTable hiddenTable)
                for (int i = 1; i <= hiddenTable.GetN(); i++)
                    if (hiddenTable.GetTableString(i, out var name))
                        hidden.Add(name);
            var options = new System.Collections.Generic.List<ColumnOptions>();
            // Each option table becomes a ColumnOptions. editable counts as set whenever the key
            // is non-null.
            if (table["options"] is LuaTable optionsTable)
                foreach (var opt in optionsTable)
                    if (opt is LuaTable optTable)
                        options.Add(new ColumnOptions
                        {
                            Name = optTable.GetTableString("name", out str) ? str : string.Empty,
                            Tooltip = optTable.GetTableString("tooltip", out str) ? str : string.Empty,
                            Editable = optTable["editable"] != null
                        });
            var useUni = table["unicode"] != null;

            // The using block disposes the editor on both the cancel return and the normal exit.
            using (var editor = new LolEditor(rows))
            {
                editor.Text = title;
                // All three fields are reassigned on every call, so a callback left out this time
                // clears the previous one. Handlers are attached only for those that are present.
                _cellValueFn = table["cellValueFn"] as LuaFunction;
                _rowSelectFn = table["rowSelectFn"] as LuaFunction;
                _customDrawCellFn = table["customDrawCellFn"] as LuaFunction;
                if (_cellValueFn != null)
                    editor.EditValueEvent += OnCellValueChangedEvent;
                if (_rowSelectFn != null)
                    editor.SelectedRowChangedEvent += OnSelectionChangedEvent;
                if (_customDrawCellFn != null)
                    editor.RowColorEvent += OnCustomDrawCellEvent;
                editor.InitializeGrid(checkbox, hidden, options);
                if (editor.ShowDialog() != DialogResult.OK)
                {
                    ApiLua.lua_pushnil();
                    return 1;
                }

                // Both modes are normalised to an array. With checkbox 0, the one selected row is
                // wrapped so the loop below handles a single element.
                var selected = checkbox == 0 ? new[] { editor.Selected as System.Data.DataRowView } : editor.Selected as System.Data.DataRowView[];
                ApiLua.lua_newtable();
                var outTable = ApiLua.lua_gettop();
                for (var r = 0; r < selected.Length; r++)
                {
                    // With checkboxes, each row gets its own inner table under key r+1. Without
                    // them, no inner table is created and the cells are written straight into the
                    // result table.
                    if (checkbox != 0)
                    {
                        ApiLua.lua_pushnumber(r + 1);
                        ApiLua.lua_newtable();
                    }
                    // rowIdx is the inner row table when checkboxes are on, and otherwise the
                    // result table itself. Results are therefore {{cells}, {cells}} or a flat
                    // {cells}.
                    var rowIdx = ApiLua.lua_gettop();
                    var cells = selected[r].Row.ItemArray;
                    for (var c = 0; c < cells.Length; c++)
                    {
                        ApiLua.lua_pushnumber(c + 1);
                        // Strings honour the unicode flag and doubles become numbers. Any other
                        // cell type, such as int, bool or DBNull, is pushed as nil, which leaves
                        // that position empty in the row.
                        if (cells[c] is string s)
                            ApiLua.lua_pushstring_net(s, useUni);
                        else if (cells[c] is double d)
                            ApiLua.lua_pushnumber(d);
                        else
                            ApiLua.lua_pushnil();
                        ApiLua.lua_settable(rowIdx);
                    }
                    // This stores the finished inner table under the key r+1 pushed before it.
                    if (checkbox != 0)
                        ApiLua.lua_settable(outTable);
                }
            }
            return 1;
        }

        /// <summary>
        /// Calls the Lua draw callback as fn(sender, e), with both passed as .NET objects so Lua
        /// can inspect the row. Its result sets e.Handled, and the stack is restored afterwards.
        /// </summary>
        private static void OnCustomDrawCellEvent(object sender, RowColorEventArgs e)
        {
            var top = ApiLua.lua_gettop();
            _customDrawCellFn.Push();
            ApiLua.lua_pushnetobj(sender, typeof(object));
            ApiLua.lua_pushnetobj(e, typeof(RowColorEventArgs));
            ApiLua.lua_call(2, 1);
            
            e.Handled = ApiLua.lua_tobool(-1);
            ApiLua.lua_settop(top);
        }

        /// <summary>
        /// Calls the Lua row-select callback as fn(sender, e). The change is cancelled unless the
        /// result is true, so a callback that returns nothing blocks row changes.
        /// </summary>
        private static void OnSelectionChangedEvent(object sender, SelectedRowChangedEventArgs e)
        {
            var top = ApiLua.lua_gettop();
            _rowSelectFn.Push();
            ApiLua.lua_pushnetobj(sender, typeof(object));
            ApiLua.lua_pushnetobj(e, typeof(SelectedRowChangedEventArgs));
            ApiLua.lua_call(2, 1);
            
            e.Cancel = !ApiLua.lua_tobool(-1);
            ApiLua.lua_settop(top);
        }

        /// <summary>
        /// Calls the Lua cell-value callback as fn(sender, e). As with row selection, the edit is
        /// cancelled unless the callback returns true.
        /// </summary>
        private static void OnCellValueChangedEvent(object sender, EditValueEventArgs e)
        {
            var top = ApiLua.lua_gettop();
            _cellValueFn.Push();
            ApiLua.lua_pushnetobj(sender, typeof(object));
            ApiLua.lua_pushnetobj(e, typeof(EditValueEventArgs));
            ApiLua.lua_call(2, 1);
            
             e.Cancel = !ApiLua.lua_tobool(-1);
            ApiLua.lua_settop(top);
        }

        #endregion
    }
}
