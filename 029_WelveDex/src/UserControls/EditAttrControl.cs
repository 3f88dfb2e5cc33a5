/*
 * Builds the rows of an attribute grid from Lua definitions and the currently selected parts.
 * ReadAttribTxt runs a Lua file and keeps its global TopAttribList table. UpdatePartsSelection
 * stores the parts and calls DataSourceInit, and the DataSourceInitEvent handler turns each entry
 * of that table into an AttributeTableRow through LuaTableToAttributeRow. Each row's value is the
 * value its parts share, or the "*DIV*" marker when they differ. Each row's Tag keeps a
 * TopAttrData with its Lua definition, which the label handler reads back for maxlen.
 */
using System;
using System.IO;
using System.Collections.Generic;
using GalriZa;
using QsUI;
using System.ComponentModel;
using System.Drawing;
using TopNet;

namespace WelveDex.UserControls
{
    public class EditAttrControl : EditAttrControlBase
    {
        /// <summary>
        /// Used as both Group and Category when a definition leaves them out.
        /// </summary>
        private const string DefaultCategoryAndGroupName = "Anagrafica";        // Default name for attributes with no explicit group/category definition
        private const string DifferentAttrValue = "*DIV*";                      // Displayed as attribute value when selected part has different values on the same attribute
        private const string ComboFieldSeparator = "=#";                        // Presents on lua definitions

        /// <summary>
        /// Null until ReadAttribTxt finds a TopAttribList table. While it is null, the data source
        /// handler adds no rows and leaves Handled unset.
        /// </summary>
        private LuaTable? _definitions;
        private readonly List<Part> _parts;

        public EditAttrControl()
        {
            _parts = new List<Part>();
            _definitions = null;
#pragma warning disable CS0618 // Type or member is obsolete
            DataSourceInitEvent += EditAttrControl_DataSourceInitEvent;
#pragma warning restore CS0618 // Type or member is obsolete
            LabelTextSetEvent += EditAttrControl_LabelTextSetEvent;
        }

        // Sets the control's label text. If not set, default text remains
        private void EditAttrControl_LabelTextSetEvent(object sender, LabelTextSetEventArgs e)
        {
            // Labels of rows whose Tag is not a TopAttrData keep their default text.
            if (e.Attr is not TopAttrData)
                return;

            TopAttrData topAttrData = e.Attr as TopAttrData;
            var maxLen = (int)topAttrData.AttrDefinition["maxlen"];
            // With SelStart 3, TextLength 10, SelLength 2 and maxlen 20 this gives "Info: 3/10 |
            // Sel: 2 | L. Max: 20".
            e.LabelText = $"Info: {e.SelStart}/{e.TextLength} | Sel: {e.SelLength} | L. Max: {maxLen}";
        }

        public void UpdatePartsSelection(Part[] parts)
        {
            // Clearing first means parts from the previous selection do not leak into the new
            // rows.
            _parts.Clear();
            _parts.AddRange(parts);
            DataSourceInit();
        }

        // Datasource initialization event. At this stage rows are empty. This is where we should fill control programmatically
        private void EditAttrControl_DataSourceInitEvent(object sender, DataSourceInitEventArgs e)
        {
            // Method data source initialization
            if (_definitions is null) 
                return;

            // Lua arrays start at 1, so the loop runs from 1 to GetN. Entries that are not tables
            // are skipped, and entries that fail the name check are dropped, so there can be fewer
            // rows than N.
            for (var i = 1; i <= _definitions.GetN(); i++)
            {
                if (_definitions[i] is not LuaTable attrTbl)
                    continue;
                var row = LuaTableToAttributeRow(attrTbl);
                if (row is not null)
                    e.DataSource.Add(row);
            }

            // Marks the data source as filled here.
            e.Handled = true;
        }

        public void ReadAttribTxt(string attribTxtPath)
        {
            // A missing file leaves the current definitions untouched.
            if (!File.Exists(attribTxtPath))
                return;

            // Read attribute definition file
            ApiLua.lua_dofile(attribTxtPath);
            // The stack top after the file has run is saved so that lua_settop can remove the
            // value that lua_getglobal pushes.
            var idx = ApiLua.lua_gettop();

            ApiLua.lua_getglobal("TopAttribList");
            // If TopAttribList is missing or is not a table, _definitions keeps whatever it held
            // before.
            if (ApiLua.lua_istable(-1))
            {
                _definitions = ApiLua.lua_tonetobj(-1) as LuaTable;
            }

            ApiLua.lua_settop(idx);
        }

        private AttributeTableRow? LuaTableToAttributeRow(LuaTable? attrTbl)
        {
            if (attrTbl is not { } table)
                return null;

            // Mandatory fields:
            // - name (attribute name)
            // - maxlen (in chars)
            if (table["name"] is not string attrName || string.IsNullOrWhiteSpace(attrName))
                return null;

            // Row prompt can be "label" override, default is attribute name
            var attrPrompt = attrName;
            if (table["label"] is string label)
                attrPrompt = label;

            // Convert.ToInt32 turns a missing maxlen (null) into 0.
            var maxLen = Convert.ToInt32(table["maxlen"]);

            string? valIni = null;
            // With no parts selected, valIni stays null and the row shows an empty value.
            foreach (var part in _parts)
            {
                var value = part.GetAttr(attrName);
                // The first part's value is shown when every part has it (a missing value counts
                // as empty), so "", "A" and "A", "B" both show the difference marker.
                if (part == _parts[0]) 
                    valIni = value;
                else if ((valIni ?? string.Empty) != (value ?? string.Empty))
                {
                    // The marker replaces the value, and the loop stops at the first mismatch.
                    valIni = DifferentAttrValue;
                    break;
                }
            }

            var row = new AttributeTableRow
            {
                Nome = attrName,
                Prompt = attrPrompt,
                Valore = valIni ?? string.Empty,
                IsDedAttr = false,
                DataType = typeof(string),
                MaxLen = maxLen,
            };
            // The Tag links the row to its whole Lua definition and its optional checkval
            // function.
            row.Tag = new TopAttrData
            {
                AttrName = attrName,
                CheckValFn = table["checkval"] as LuaFunction,
                AttrDefinition = table
            };

            // Optional fields:
            // - input: e.g. "combo" (create a data list of values for the row)
            // - edit: e.g. "no" (combo can't be edited past provided values list)
            // - checkval (function used to validate row data)
            // - required
            // - colorpb (background cell color in bit flag)
            // - colorpf (foreground cell color in bit flag)
            // - category (grid row category)
            // - group (grid row column)
            // - tooltip
            var input = table["input"] as string;
            if (input is not null)
            {
                // Input is compared in lower case, so "Combo" also works. Unknown values leave the
                // row with its default editor.
                input = input.ToLower();
                switch (input)
                {
                    case "combo":
                    {
                        row.ListType = "Combo";

                        var edit = table["edit"] as string;
                        if (edit is not null)
                        {
                            edit = edit.ToLower();
                            // Only "no" restricts the combo to its listed values.
                            if (edit == "no")
                                row.ListType = "ComboList";
                        }

                        // A combo without a values table keeps its list type but gets no
                        // ValueList.
                        if (table["values"] is not LuaTable values)
                            break;
                        row.ValueList ??= new AttributeValueList();
                        for (var i = 1; i <= values.GetN(); i++)
                        {
                            if (values[i] is not string value)
                                continue;
                            if (string.IsNullOrEmpty(value))
                                continue;

                            if (value.Contains(ComboFieldSeparator))
                            {
                                // Empty pieces are removed. "A=#Desc" gives a two-field item,
                                // "A=#" gives a single-field "A", "=#" adds nothing, and in
                                // "A=#B=#C" the "C" is ignored.
                                var strFlds = value.Split(new[] { ComboFieldSeparator }, StringSplitOptions.RemoveEmptyEntries);
                                switch (strFlds.Length)
                                {
                                    case 0: break;
                                    case 1:
                                        row.ValueList.Add(new AttributeValueListItem(strFlds[0]));
                                        break;
                                    default:
                                        {
                                            var v1 = strFlds[0];
                                            var v2 = strFlds[1];
                                            row.ValueList.Add(new AttributeValueListItem(v1, v2));
                                            break;
                                        }
                                }
                            }
                            else
                            {
                                row.ValueList.Add(new AttributeValueListItem(value));
                            }
                        }

                        break;
                    }
                    // An input of "no" makes the row read-only.
                    case "no":
                        row.ReadOnly = true;
                        break;
                }
            }

            var colorpb = table["colorpb"] as string;
            if (colorpb is not null)
            {
                // The value must be a decimal integer, which FromWin32 reads as a Win32 COLORREF
                // (0x00BBGGRR). For example, "255" gives red, and text that does not parse leaves
                // the color unchanged.
                if (!string.IsNullOrWhiteSpace(colorpb) && int.TryParse(colorpb, out var iPB))
                {
                    row.BackColor = ColorTranslator.FromWin32(iPB);
                }
            }
            var colorpf = table["colorpf"] as string;
            if (colorpf is not null)
            {
                if (!string.IsNullOrWhiteSpace(colorpf) && int.TryParse(colorpf, out var iPF))
                {
                    row.ForeColor = ColorTranslator.FromWin32(iPF);
                }
            }

            // A group or category that exists but is not a string becomes null through the as
            // cast, not the default name.
            row.Group = table["group"] == null ? DefaultCategoryAndGroupName : table["group"] as string;
            row.Category = table["category"] == null ? DefaultCategoryAndGroupName : table["category"] as string;

            var tooltip = table["tooltip"] as string;
            if (!string.IsNullOrWhiteSpace(tooltip))
            {
                row.Tooltip = tooltip;
            }

            // Any non-null value makes the row required, and its content is not examined.
            if (table["required"] is not null)
            {
                row.Required = true;
            }

            return row;
        }
    }

    /// <summary>
    /// The per-row tag that links a grid row to its Lua attribute definition.
    /// </summary>
    public class TopAttrData
    {
        public string? AttrName { get; set; }
        public LuaFunction? CheckValFn { get; set; }
        public LuaTable? AttrDefinition { get; set; }
    }
}
