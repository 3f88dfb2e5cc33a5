/*
 * Lets the user search the part tree by name, layer, colour or a configured attribute, and jump to
 * a result in the navigator tree. Changing the text or the chosen attribute reruns a
 * case-insensitive substring search over every part below the top one. Choosing a result selects
 * its layer in the navigator and asks the main form to reveal the part. The extra attribute names
 * come from a Lua table, which ReadAttribTxt loads and UpdAttributes then adds to the list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorveVia.Controls.UserControls;
using DwgParts;
using GalriZa;
using TopNet;
using WelveDex.Forms;

namespace WelveDex.UserControls
{
    /// <summary>
    /// The part search panel: finds the parts whose attribute (or name, layer, colour) contains the
    /// text typed, lists them, and selects the chosen one in the parts tree.
    /// </summary>
    public class SearchPartsControl : XtraUserControl
    {
        private readonly ComboBox _attribute;
        private readonly TextBox _value;
        private readonly ListBox _results;
        private PartManager _prtman;
        private NavigatorUsrControl _tree;
        private MainViewerForm _mainForm;
        private readonly List<string> _attribNames = new List<string>();

        public SearchPartsControl()
        {
            _attribute = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
            _value = new TextBox { Dock = DockStyle.Top };
            _results = new ListBox { Dock = DockStyle.Fill };
            // Docking runs from the last-added control to the first. The combo box therefore takes
            // the top edge, the text box sits below it, and the list fills the rest.
            Controls.Add(_results);
            Controls.Add(_value);
            Controls.Add(_attribute);
            MinimumSize = new System.Drawing.Size(150, 100);
            _value.TextChanged += (s, e) => Search();
            _attribute.SelectedIndexChanged += (s, e) => Search();
            _results.SelectedIndexChanged += (s, e) => SelectPart(_results.SelectedItem as PartItem);
            // At construction, only the three built-in choices exist. Configured attributes appear
            // only after ReadAttribTxt is followed by another call to UpdAttributes.
            UpdAttributes();
        }

        public void BindPartsControls(PartManager prtman, NavigatorUsrControl tree, MainViewerForm mainForm)
        {
            _prtman = prtman;
            _tree = tree;
            _mainForm = mainForm;
            Search();
        }

        /// <summary>Reads the attribute names from the TopAttribList table of attrib.txt.</summary>
        public void ReadAttribTxt(string attribTxtPath)
        {
            if (!File.Exists(attribTxtPath))
                return;
            ApiLua.lua_dofile(attribTxtPath);
            // The Lua stack top is saved and restored afterward, discarding whatever the script
            // and the global lookup pushed.
            var idx = ApiLua.lua_gettop();
            ApiLua.lua_getglobal("TopAttribList");
            if (ApiLua.lua_istable(-1) && ApiLua.lua_tonetobj(-1) is LuaTable list)
            {
                _attribNames.Clear();
                // Reads the table as a 1-based array and stops at the first entry that is not a
                // table. Entries with a blank or missing name are skipped. Names are replaced only
                // when the table exists.
                for (int i = 1; list[i] is LuaTable attr; i++)
                {
                    if (attr["name"] is string name && !string.IsNullOrWhiteSpace(name))
                        _attribNames.Add(name);
                }
            }
            ApiLua.lua_settop(idx);
        }

        /// <summary>Fills the attribute list: part name, layer and colour, then the attributes read.</summary>
        public void UpdAttributes()
        {
            _attribute.Items.Clear();
            _attribute.Items.Add(WelveDex.SearchPartsControl_UpdAttributes_NOME_PARTE);
            _attribute.Items.Add(WelveDex.SearchPartsControl_UpdAttributes_NOME_LAYER);
            _attribute.Items.Add(WelveDex.SearchPartsControl_UpdAttributes_COLORE);
            foreach (string name in _attribNames)
                _attribute.Items.Add(name);
            // Setting the index raises SelectedIndexChanged, which reruns the search with the new
            // list.
            _attribute.SelectedIndex = 0;
        }

        private string ValueOf(Part part, string attribute)
        {
            // The built-in choices are recognised by their display labels. A colour is turned into
            // text only when the part reports one.
            if (attribute == WelveDex.SearchPartsControl_UpdAttributes_NOME_PARTE)
                return part.GetName();
            if (attribute == WelveDex.SearchPartsControl_UpdAttributes_NOME_LAYER)
                return part.GetLayer();
            if (attribute == WelveDex.SearchPartsControl_UpdAttributes_COLORE)
            {
                int color = 0;
                return part.GetColor(ref color) ? color.ToString() : string.Empty;
            }
            return part.GetAttr(attribute);
        }

        /// <summary>
        /// Lists a part, then all of its descendants, depth first.
        /// </summary>
        private static IEnumerable<Part> AllParts(Part part) => new[] { part }.Concat(part.Children.SelectMany(AllParts));

        private void Search()
        {
            _results.Items.Clear();
            Part top = _prtman?.TopPrt;
            string text = _value.Text.Trim();
            // Empty or whitespace-only text, or no bound part manager, leaves the results list
            // cleared.
            if (top == null || text.Length == 0 || _attribute.SelectedItem is not string attribute)
                return;
            foreach (Part part in AllParts(top).Where(p => !p.IsTop()))
            {
                string value = ValueOf(part, attribute) ?? string.Empty;
                // Matches case-insensitively anywhere in the value, so "ab" finds "xAbc".
                if (value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                    _results.Items.Add(new PartItem(part, value));
            }
        }

        private void SelectPart(PartItem item)
        {
            if (item == null || _tree == null)
                return;
            // The navigator selects parts by layer, so the part's layer is what identifies it
            // there.
            _tree.SelectPart(item.Part.GetLayer(), null, true);
            _mainForm?.EnsurePartVisibleInTree(item.Part);
        }

        private class PartItem
        {
            public Part Part { get; }
            private readonly string _value;

            public PartItem(Part part, string value)
            {
                Part = part;
                _value = value;
            }

            public override string ToString() =>
                WelveDex.SearchPartsControl_SelectPart_Nome__ + Part.GetName() + "  " + WelveDex.SearchPartsControl_SelectPart_CODE__ + _value;
        }
    }
}
