/*
 * Exposes an attribute-editing dialog to Lua scripts. PushEditAttrDialog puts the dialog on the
 * stack together with this wrapper type, and each *_wrap method handles one scripted operation.
 * Each of them returns how many values it pushed. The row-based methods read a row number from
 * argument 2, round it down, take that row from the dialog grid's first view, and reach the
 * attribute metadata through the row's Tag or the value through the row's Nome. A missing or bad
 * argument gives nil or does nothing instead of raising an error.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using GalriZa;
using QsUI;

namespace TopDistNet.Source
{
    public class EditAttrDialogLuaWrapper
    {
        public static int PushEditAttrDialog(EditAttrControlBase dlg)
        {
            ApiLua.lua_pushnetobj(dlg, typeof(EditAttrDialogLuaWrapper));
            return 1;
        }

        static public int asString_wrap(EditAttrControlBase dlg)
        {
            ApiLua.lua_pushstring(dlg.ToString());
            return 1;
        }

        static public int show_wrap(EditAttrControlBase dlg)
        {
            dlg.Show();
            return 0;
        }

        static public int hide_wrap(EditAttrControlBase dlg)
        {
            dlg.Hide();
            return 0;
        }

        static public int getItem_wrap(EditAttrControlBase dlg)
        {
            if (!ApiLua.lua_isnumber(2)) { ApiLua.lua_pushnil(); return 1; }
            // A fractional row such as 2.7 becomes row 2. First() throws if the grid has no views.
            int row = (int)Math.Floor(ApiLua.lua_tonumber(2));
            // find the first grid view - which is the one in this dialog
            AttributeTableRow atr = null;
            if (dlg.Grid.Views.First() is DevExpress.XtraGrid.Views.Grid.GridView view)
            {
                atr = view.GetRow(row) as AttributeTableRow;
            }
            // Both a missing row and a Tag that is not TopAttrData give nil.
            if (atr?.Tag is not TopAttrData data) { ApiLua.lua_pushnil(); return 1; }
            LuaTable tbl = data.AttrDefinition;
            if (tbl == null) { ApiLua.lua_pushnil(); return 1; }
            // Pushes the row's attribute-definition table itself, not a copy of its fields.
            tbl.Push();
            return 1;
        }

        static public int getValue_wrap(EditAttrControlBase dlg)
        {
            if (!ApiLua.lua_isnumber(2)) { ApiLua.lua_pushnil(); return 1; }
            int row = (int)Math.Floor(ApiLua.lua_tonumber(2));
            // find the first grid view - which is the one in this dialog
            AttributeTableRow atr = null;
            if (dlg.Grid.Views.First() is DevExpress.XtraGrid.Views.Grid.GridView view)
            {
                atr = view.GetRow(row) as AttributeTableRow;
            }
            if (atr?.Tag is not TopAttrData data) { ApiLua.lua_pushnil(); return 1; }
            // Only a string value is returned; any other type, or null, gives nil.
            if (dlg.GetValue(atr.Nome) is not string value) { ApiLua.lua_pushnil(); return 1; }
            ApiLua.lua_pushstring(value);
            return 1;
        }

        static public int setValue_wrap(EditAttrControlBase dlg)
        {
            if (!ApiLua.lua_isnumber(2)) {return 0;}
            int row = (int)Math.Floor(ApiLua.lua_tonumber(2));
            object value = null;
            // Argument 3 is taken as a string if possible, otherwise as a number; any other type
            // means nothing is set.
            if (ApiLua.lua_isstring(3))
            {
                value = ApiLua.lua_tostring(3);
            }
            else if(ApiLua.lua_isnumber(3))
            {
                value = ApiLua.lua_tonumber(3);
            }
            if (value != null)
            {
                // find the first grid view - which is the one in this dialog
                if (dlg.Grid.Views.First() is DevExpress.XtraGrid.Views.Grid.GridView view)
                {
                    if (view.GetRow(row) is AttributeTableRow atr)
                    {
                        dlg.SetValue(atr.Nome, value);
                    }
                }
            }
            return 0;
        }

        static public int setText_wrap(EditAttrControlBase dlg)
        {
            if (!ApiLua.lua_isnumber(2)) { return 0; }
            // Unlike setValue_wrap, only a string argument is accepted.
            if (!ApiLua.lua_isstring(3)) { return 0; }
            int row = (int)Math.Floor(ApiLua.lua_tonumber(2));
            string value = ApiLua.lua_tostring(3);
            if (value != null)
            {
                // find the first grid view - which is the one in this dialog
                if (dlg.Grid.Views.First() is DevExpress.XtraGrid.Views.Grid.GridView view)
                {
                    if (view.GetRow(row) is AttributeTableRow atr)
                    {
                        dlg.SetValue(atr.Nome, value);
                    }
                }
            }
            return 0;
        }

        static public int getName_wrap(EditAttrControlBase dlg)
        {
            if (!ApiLua.lua_isnumber(2)) { ApiLua.lua_pushnil(); return 1; }
            int row = (int)Math.Floor(ApiLua.lua_tonumber(2));
            // find the first grid view - which is the one in this dialog
            AttributeTableRow atr = null;
            if (dlg.Grid.Views.First() is DevExpress.XtraGrid.Views.Grid.GridView view)
            {
                atr = view.GetRow(row) as AttributeTableRow;
            }
            if (atr?.Tag is not TopAttrData data) { ApiLua.lua_pushnil(); return 1; }
            LuaTable tbl = data.AttrDefinition;
            if (tbl == null) { ApiLua.lua_pushnil(); return 1; }
            // Pushes the definition table's "name" field, which is read as a string.
            ApiLua.lua_pushstring(tbl["name"] as string);
            return 1;
        }
    }
    /// <summary>
    /// Metadata for one editable attribute, stored in a grid row's Tag; the Lua wrappers read its
    /// AttrDefinition.
    /// </summary>
    public class TopAttrData
    {
        public string AttrName { get; set; }
        public int AttrMaxLen { get; set; }
        public LuaFunction CheckValFn { get; set; }
        public LuaTable AttrDefinition { get; set; }
    }
}
