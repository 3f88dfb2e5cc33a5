/*
 * Binds an attribute editor grid to the BOM parts currently selected and routes the grid's events
 * to handlers in this class. At construction, a non-nil Lua global DEDP selects one of two modes.
 * In that mode the editor object is read from a Lua global and six handlers are attached.
 * Otherwise, or when that global holds no EditAttrControlBase, a default control is built here and
 * eleven handlers are attached. UpdateSelection stores the parts and derives the edit lock,
 * LuaTableToAttributeRow turns Lua attribute tables into grid rows, and on OK SaveChanges writes
 * the rows back to the parts before a TopEditAttrPost Lua event is raised. The _unsavedChanges
 * flag is shared by the validating, OK, Cancel and dirty handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using GalriZa;
using QsUI;

namespace TopDistNet.Source;

/// <summary>
///     Controllo per la gestione degli attributi dei TOP/DIST dei componenti del BOM.
/// </summary>
public class BomEditAttrCtrl
{
    // indica se stiamo lavorando con il modulo aggiuntivo (PLUS)
    private readonly bool _isDed;
    /// <summary>
    /// True when a selected part is a locked record; it makes every row except QTA read-only in
    /// LuaTableToAttributeRow.
    /// </summary>
    private bool _disableEdit;
    private BomPartInfoArray _parts;
    /// <summary>
    /// Set by the validating-editor handlers and cleared by the OK and Cancel handlers; reported
    /// through IsDirtyEvent and checked before a selection change.
    /// </summary>
    private bool _unsavedChanges;
    /// <summary>
    /// Always non-null after the constructor, because InitEditAttrControl falls back to a default
    /// control; the null checks cover a later assignment through the public setter.
    /// </summary>
    public EditAttrControlBase? EditAttr { get; set; }

    public BomEditAttrCtrl()
    {
        // _isDed must be known before InitEditAttrControl runs, since that method branches on it.
        _isDed = IsDedPlusPresent();
        _disableEdit = false;
        InitEditAttrControl();
    }

    public void UpdateSelection(BomPartInfoArray array)
    {
        if (EditAttr is null)
        {
            return;
        }
        // Yes saves through the OK path and No discards through the Cancel path before the
        // selection is replaced, while Cancel keeps the current selection and its edits.
        if (!_isDed && _unsavedChanges &&
            ShowUnsavedChangesMsg(MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3) == DialogResult.Cancel)
        {
            return;
        }
        _parts = array;
        // Each iteration overwrites _disableEdit, so it ends true as soon as one part is locked
        // and false when none is or the array is empty; for parts [unlocked, locked, unlocked] the
        // loop stops at index 1 with true.
        for (var i = 0; i < _parts.Count; i++)
        {
            // Each part obtained from GetAt is disposed at the end of its iteration.
            using var part = _parts.GetAt(i);
            _disableEdit = part.IsLockedRec;
            if (_disableEdit)
            {
                break;
            }
        }
        if (_isDed)
        {
            using var _ = new LuaStackProtector();
            ApiLua.lua_getglobal("LuaStartEvent");
            // In this mode rows are not reloaded here; LuaStartEvent receives the event name and
            // the parts, and lua_call(2, 0) expects no results.
            if (ApiLua.lua_isfunction(-1))
            {
                ApiLua.lua_pushstring("TopDistSelectionChanged");
                _parts.Push();
                ApiLua.lua_call(2, 0);
            }
        }
        else
        {
            // Any edit still open is cancelled before the rows are reloaded for the new _parts.
            if (EditAttr.Editable)
            {
                EditAttr.PerformCancelClick();
            }
            EditAttr.DataSourceInit();
        }
    }

    /// <summary>
    /// Detaches only the handlers attached in this mode; for the default control it returns without
    /// detaching anything.
    /// </summary>
    public void RemoveEvents()
    {
        if (!_isDed || EditAttr is null)
        {
            return;
        }
        EditAttr.DataSourceInitEvent           -= AttrControlBaseOnDataSourceInitEventDed;
        EditAttr.ButtonOkClick                 -= AttrControlBaseOnButtonOkClickDed;
        EditAttr.ButtonCancelClick             -= AttrControlBaseOnButtonCancelClickDed;
        EditAttr.OverrideValidatingEditorEvent -= AttrControlBaseOnOverrideValidatingEditorEventDed;
        EditAttr.ValidateAttrEvent             -= AttrControlBaseOnValidateAttrEventDed;
        EditAttr.IsDirtyEvent                  -= AttrControlBaseOnIsDirtyEvent;
    }

    /// <summary>
    ///     Controlla se il componente PLUS è presente.
    /// </summary>
    /// <returns>True se il componente PLUS è presente, false altrimenti.</returns>
    private static bool IsDedPlusPresent()
    {
        bool res;
        using (var _ = new LuaStackProtector())
        {
            // Only nil counts as absent; any other value of DEDP enables this mode.
            ApiLua.lua_getglobal("DEDP");
            res = !ApiLua.lua_isnil(-1);
        }
        return res;
    }

    private void InitEditAttrControl()
    {
        if (_isDed)
        {
            using (var _ = new LuaStackProtector())
            {
                // The boolean from lua_getglobal gates the read; the stack protector scopes the
                // value pushed.
                if (ApiLua.lua_getglobal("TOPDISTDEDCTRATTR"))
                {
                    // Presumo che il controllo presente nella variabile 'TOPDISTDEDCTRATTR' sia del tipo 'EditAttrControlBase',
                    // quindi faccio un casting a quel tipo.
                    EditAttr = ApiLua.lua_tonetobj(-1) as EditAttrControlBase;
                }
            }
            // Leaves EditAttr null when the global held something other than an
            // EditAttrControlBase, which sends control into the default branch below.
            if (EditAttr is not null)
            {
                EditAttr.DataSourceInitEvent           += AttrControlBaseOnDataSourceInitEventDed;
                EditAttr.ButtonOkClick                 += AttrControlBaseOnButtonOkClickDed;
                EditAttr.ButtonCancelClick             += AttrControlBaseOnButtonCancelClickDed;
                EditAttr.OverrideValidatingEditorEvent += AttrControlBaseOnOverrideValidatingEditorEventDed;
                EditAttr.ValidateAttrEvent             += AttrControlBaseOnValidateAttrEventDed;
                EditAttr.IsDirtyEvent                  += AttrControlBaseOnIsDirtyEvent;
            }
        }
        // Reached in the default mode and as the fallback of the other mode.
        if (EditAttr is null)
        {
            //? In caso contrario uso controllo di default
            EditAttr                               = new EditAttrControlBase();
            EditAttr.EditButtonVisible             = true;
            EditAttr.ReloadButtonVisible           = false;
            EditAttr.RefreshButtonVisible          = false;
            EditAttr.EditAllConfButtonVisible      = false;
            EditAttr.DbPathPicture.Visible         = false;
            // The grid starts read-only; the Edit button switches it through ToggleButtons.
            EditAttr.Editable                      = false;
            EditAttr.GroupAttribute                = true;
            EditAttr.ButtonOkClick                 += AttrControlBaseOnButtonOkClick;
            EditAttr.ButtonCancelClick             += AttrControlBaseOnButtonCancelClick;
            EditAttr.ButtonEditClick               += AttrControlBaseOnButtonEditClick;
            EditAttr.DataSourceInitEvent           += AttrControlBaseOnDataSourceInitEvent;
            EditAttr.OverrideValidatingEditorEvent += AttrControlBaseOnOverrideValidatingEditorEvent;
            EditAttr.ValidateAttrEvent             += AttrControlBaseOnValidateAttrEvent;
            EditAttr.OverrideCellValueChangedEvent += AttrControlBaseOnOverrideCellValueChangedEvent;
            EditAttr.ClassListFillEvent            += AttrControlBaseOnClassListFillEvent;
            EditAttr.SetAttrValueEvent             += AttrControlBaseOnSetAttrValueEvent;
            EditAttr.LabelTextSetEvent             += AttrControlBaseOnLabelTextSetEvent;
            EditAttr.IsDirtyEvent                  += AttrControlBaseOnIsDirtyEvent;
        }
    }

    /// <summary>
    ///     Restituisce la tabella con le classificazioni degli attributi.
    /// </summary>
    /// <returns>La tabella delle classificazioni.</returns>
    private static LuaTable? GetClassificationsTable()
    {
        // Returns the global classification table when it has keys. Otherwise it runs
        // UpdateClassificationMap, if defined, and reads the global again, so the result may still
        // be null or empty and callers check both.
        LuaTable? classifications;
        using (var _ = new LuaStackProtector())
        {
            ApiLua.lua_getglobal("TopAttribsClassifications");
            classifications = ApiLua.lua_tonetobj(-1) as LuaTable;

            if (classifications is not null && classifications.Keys.Count != 0)
            {
                return classifications;
            }

            ApiLua.lua_getglobal("UpdateClassificationMap");
            if (ApiLua.lua_isfunction(-1))
            {
                // No arguments and no results; the function is expected to fill the
                // TopAttribsClassifications global read right after.
                ApiLua.lua_call(0, 0);
                ApiLua.lua_getglobal("TopAttribsClassifications");
                classifications = ApiLua.lua_tonetobj(-1) as LuaTable;
            }
        }
        return classifications;
    }

    /// <summary>
    ///     Converte una tabella Lua in un AttributeRow.
    /// </summary>
    /// <param name="attrTbl">La tabella Lua da convertire.</param>
    /// <returns>AttributeRow.</returns>
    private AttributeTableRow? LuaTableToAttributeRow(LuaTable attrTbl)
    {
        // A table without a non-blank string name yields no row.
        if (attrTbl["name"] is not string attrName || string.IsNullOrWhiteSpace(attrName))
        {
            return null;
        }

        // The label defaults to the name when "label" is absent or not a string.
        var attrLabel = (string)attrName.Clone();
        if (attrTbl["label"] is string s)
        {
            attrLabel = s;
        }
        // "maxlen" comes from Lua as a number (a boxed double).
        int    attrMaxLen = Convert.ToInt32(attrTbl["maxlen"]);
        // The current value of the attribute for the selection comes from _parts, and DataType
        // follows the runtime type of that value.
        string partValStr = _parts.GetAttr(attrName);
        var row = new AttributeTableRow
        {
            Nome       = attrName,
            Prompt     = attrLabel,
            Valore     = partValStr,
            IsDedAttr  = false,
            DataType   = partValStr.GetType(),
            MaxLen     = attrMaxLen
        };
        // The Tag carries TopAttrData, which the validation and label handlers test for by type;
        // rows without it are treated as always valid.
        row.Tag = new TopAttrData
        {
            AttrName = attrName,
            AttrMaxLen = attrMaxLen,
            CheckValFn = attrTbl["checkval"] as LuaFunction,
            AttrDefinition = attrTbl
        };
        // The "input" key, compared in lower case, picks the editor: "combo" gives a value list,
        // "no" gives a read-only row, and any other value keeps the plain editor.
        var inputType = attrTbl["input"] as string;
        if (inputType is not null)
        {
            inputType = inputType.ToLower();
            // A locked selection overrides the input type, except for QTA, which stays editable.
            if (_disableEdit && attrName != "QTA")
            {
                row.ReadOnly = true;
            }
            else
            {
                switch (inputType)
                {
                    case "combo":
                    {
                        row.ListType = "Combo";
                        var editable = (attrTbl["edit"] as string)?.ToLower();
                        // Only the value "no" under "edit" restricts the combo to its list; any
                        // other value or a missing key leaves free text allowed.
                        if (editable == "no")
                        {
                            row.ListType = "ComboList";
                        }

                        if (attrTbl["values"] is not LuaTable values)
                        {
                            break;
                        }

                        row.ValueList ??= new AttributeValueList();
                        // Lua arrays are 1-based, so the loop runs from 1 to GetN inclusive;
                        // non-string and empty entries are skipped.
                        for (var i = 1; i <= values.GetN(); i++)
                        {
                            if (values[i] is not string val || string.IsNullOrEmpty(val))
                            {
                                continue;
                            }

                            // A "=#" entry is split. "A=#Alpha" gives an item built from ("A",
                            // "Alpha"), "A=#" gives the single piece "A" and a one-argument item,
                            // and "=#" alone gives no pieces and adds nothing. Pieces after the
                            // second are ignored.
                            if (val.Contains("=#"))
                            {
                                var vals = val.Split(new[] { "=#" }, StringSplitOptions.RemoveEmptyEntries);
                                switch (vals.Length)
                                {
                                    case 1:
                                    {
                                        var itm = new AttributeValueListItem(vals[0]);
                                        row.ValueList.Add(itm);
                                        break;
                                    }
                                    case >= 2:
                                    {
                                        string val0 = vals[0];
                                        string val1 = vals[1];
                                        var    itm  = new AttributeValueListItem(val0, val1);
                                        row.ValueList.Add(itm);
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                var itm = new AttributeValueListItem(val);
                                row.ValueList.Add(itm);
                            }
                        }
                        break;
                    }
                    case "no":
                        row.ReadOnly = true;
                        break;
                }
            }
        }

        // Repeated outside the input switch so the lock also applies when "input" is missing.
        if (_disableEdit && attrName != "QTA")
        {
            row.ReadOnly = true;
        }

        var attrBgColor = attrTbl["colorpb"] as string;
        // Colours are decimal Win32 COLORREF integers in 0x00BBGGRR order, so "255" gives red;
        // text that does not parse leaves the default colour.
        if (attrBgColor is not null && !string.IsNullOrWhiteSpace(attrBgColor) && int.TryParse(attrBgColor, out int bgClr))
        {
            row.BackColor = ColorTranslator.FromWin32(bgClr);
        }
        var attrFgColor = attrTbl["colorpf"] as string;
        if (attrFgColor is not null && !string.IsNullOrWhiteSpace(attrFgColor) && int.TryParse(attrFgColor, out int fgClr))
        {
            row.ForeColor = ColorTranslator.FromWin32(fgClr);
        }
        // A missing key defaults to "Anagrafica"; a present value that is not a string yields
        // null.
        row.Group    = attrTbl["group"] is null ? "Anagrafica" : attrTbl["group"] as string;
        row.Category = attrTbl["category"] is null ? "Anagrafica" : attrTbl["category"] as string;
        var tooltip = attrTbl["tooltip"] as string;
        if (!string.IsNullOrWhiteSpace(tooltip))
        {
            row.Tooltip = tooltip;
        }

        // Any non-nil value marks the row required; the value itself is not inspected.
        if (attrTbl["required"] is not null)
        {
            row.Required = true;
        }

        return row;
    }

    /// <summary>
    /// Called from Lua by TopIterAttr with one attribute table on top of the stack. It appends the
    /// converted row to EditAttr.DataSource and returns 0 values to Lua.
    /// </summary>
    private int TopIterAttrRowCallback()
    {
        if (ApiLua.lua_tonetobj(-1) is not LuaTable attrTbl)
        {
            return 0;
        }
        AttributeTableRow? row = LuaTableToAttributeRow(attrTbl);
        EditAttr.DataSource.Add(row);
        return 0;
    }

    /// <summary>
    /// Keeps the Edit button enabled exactly when the grid is read-only.
    /// </summary>
    private void ToggleButtons()
    {
        EditAttr.Editable         = !EditAttr.Editable;
        EditAttr.EditButtonEnabled = !EditAttr.Editable;
    }

    /// <summary>
    /// Writes each row's value back through _parts.SetAttr. Rows flagged IsDedAttr are skipped, and
    /// so are rows still showing "*DIV*", so an attribute with mixed values across the selection
    /// stays unchanged unless the user typed a new value.
    /// </summary>
    private void SaveChanges()
    {
        foreach (AttributeTableRow row in EditAttr.DataSource)
        {
            if (row.IsDedAttr)
            {
                continue;
            }

            string attrName = row.Nome;
            var attrValue = row.Valore as string;
            if (attrValue == "*DIV*")
            {
                continue;
            }
            _parts.SetAttr(attrName, attrValue);
        }
    }

    /// <summary>
    /// Raises LuaStartEvent("TopEditAttrPost", parts) after a save; it does nothing when
    /// LuaStartEvent is not a function.
    /// </summary>
    private void CallTopEditAttrPost()
    {
        using var _ = new LuaStackProtector();
        ApiLua.lua_getglobal("LuaStartEvent");
        if (!ApiLua.lua_isfunction(-1))
        {
            return;
        }
        ApiLua.lua_pushstring("TopEditAttrPost");
        PushParts();
        ApiLua.lua_call(2, 0);
    }

    /// <summary>
    /// Leaves one value on the Lua stack for the caller. When NewPrtArray exists, that value is a
    /// new Lua array filled by calling its add method for each part, with 0 as the last of three
    /// arguments. Otherwise the pushed global is popped and _parts is pushed directly.
    /// </summary>
    private void PushParts()
    {
        if (ApiLua.lua_getglobal("NewPrtArray"))
        {
            ApiLua.lua_call(0, 1);
            using var _ = new LuaStackProtector();
            // The new array is stored as a reference so it can be fetched again on each iteration;
            // the final lua_getref leaves it on the stack before the reference is released.
            int arrayRef = ApiLua.lua_ref(1);
            for (var i = 0; i < _parts.Count; i++)
            {
                ApiLua.lua_getref(arrayRef);
                ApiLua.lua_getmethod(-1, "add");
                using (BomPartInfo part = _parts.GetAt(i))
                {
                    part.PushPrt();
                }
                ApiLua.lua_pushint(0);
                ApiLua.lua_call(3, 0);
            }
            ApiLua.lua_getref(arrayRef);
            ApiLua.lua_unref(arrayRef);
        }
        else
        {
            ApiLua.lua_pop(1);
            _parts.Push();
        }
    }

    /// <summary>
    /// Yes runs the OK path and No runs the Cancel path. The result is returned so UpdateSelection
    /// can stop on Cancel without changing the selection.
    /// </summary>
    private DialogResult ShowUnsavedChangesMsg(MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
    {
        DialogResult res =
            XtraMessageBox.Show(
                "Sono presenti modifiche agli attributi che non sono state salvate." + Environment.NewLine +
                "Salvare le modifiche?", "Esempio Software", buttons, MessageBoxIcon.Exclamation, defaultButton);
        switch (res)
        {
            case DialogResult.Yes:
                EditAttr.PerformOkClick();
                break;
            case DialogResult.No:
                EditAttr.PerformCancelClick();
                break;
        }
        return res;
    }

    #region EventHandlers

    #region Ded

    /// <summary>
    /// Rows flagged IsDedAttr keep whatever Valid value they already had. Non-required rows are
    /// valid, and required rows are valid only with a non-empty string value, so a non-string value
    /// counts as empty.
    /// </summary>
    private void AttrControlBaseOnValidateAttrEventDed(object sender, ValidateAttrEventArgs args)
    {
        if (args.RowAttr.IsDedAttr)
        {
            return;
        }
        if (!args.RowAttr.Required)
        {
            args.Valid = true;
            return;
        }
        args.Valid = !string.IsNullOrEmpty(args.Value as string);
    }

    private void AttrControlBaseOnOverrideValidatingEditorEventDed(object sender, OverrideValidatingEditorEventArgs args)
    {
        // Any validation marks the editor dirty, even when the value did not change.
        _unsavedChanges = true;
        if (args.Attr is not TopAttrData topAttrData)
        {
            return;
        }

        if (topAttrData.CheckValFn is null)
        {
            args.Valid = args.EventArgs.Valid = true;
            return;
        }

        var valid = true;
        using (var _ = new LuaStackProtector())
        {
            // The check function is called as checkval(name, value), and its single result is read
            // as a boolean.
            topAttrData.CheckValFn.Push();
            ApiLua.lua_pushstring(topAttrData.AttrName);
            ApiLua.lua_pushstring(args.EventArgs.Value as string);
            ApiLua.lua_call(2, 1);
            valid = ApiLua.lua_tobool(-1);
        }

        args.Valid = args.EventArgs.Valid = valid;
    }

    private void AttrControlBaseOnButtonCancelClickDed(object sender, EventArgs e)
    {
        _unsavedChanges = false;
    }

    /// <summary>
    /// Unlike the default OK handler, this one does not call ToggleButtons.
    /// </summary>
    private void AttrControlBaseOnButtonOkClickDed(object sender, EventArgs e)
    {
        _unsavedChanges = false;
        SaveChanges();
        CallTopEditAttrPost();
    }

    /// <summary>
    /// Appends attributes that depend on the parts' classifications to the rows already built. With
    /// one distinct classification, all of its attributes are added under that classification as
    /// category. With several, only attributes common to all of them are added, under the "*DIV*"
    /// category.
    /// </summary>
    private void AttrControlBaseOnDataSourceInitEventDed(object sender, DataSourceInitEventArgs args)
    {
        LuaTable? classifications = GetClassificationsTable();
        if (classifications is null || classifications.Keys.Count == 0)
        {
            return;
        }

        var distinctClassifications = new HashSet<string>();

        // Prendo tutte le classificazioni dalla selezione corrente (dist).
        for (var i = 0; i < _parts.Count; i++)
        {
            // Parts with an empty classification are ignored, and the HashSet collapses repeats.
            var classification = string.Empty;
            using (BomPartInfo part = _parts.GetAt(i))
            {
                classification = part.GetClassification();
            }
            if (!string.IsNullOrEmpty(classification))
            {
                distinctClassifications.Add(classification);
            }
        }

        if (distinctClassifications.Count == 0)
        {
            return;
        }

        // Se trovo una sola classificazione...
        if (distinctClassifications.Count == 1)
        {
            string classification = distinctClassifications.First();
            // Creo un attributo in più e lo visualizzo
            if (classifications[classification] is not LuaTable topClassTbl)
            {
                return;
            }
            foreach (object classItem in topClassTbl)
            {
                if (classItem is not LuaTable topAttrClass)
                {
                    continue;
                }
                // The category is written into the Lua table itself before conversion, so the row
                // picks it up as its category.
                topAttrClass["category"] = classification;
                AttributeTableRow? att = LuaTableToAttributeRow(topAttrClass);
                int index = args.DataSource.FindIndex(row =>
                    row.Prompt.Equals(att.Nome, StringComparison.InvariantCultureIgnoreCase));
                // An attribute is added only when no existing row's prompt equals its name,
                // ignoring case.
                if (index == -1)
                {
                    args.DataSource.Add(att);
                }
            }
        }
        // ...altrimenti sono più di una e quindi sono separate
        else
        {
            //? Metto da parte le "Intersezioni" tra gli elementi, quelle saranno le classificazioni
            //? che possono essere visualizzate senza dover "dividere" (*DIV*).
            var inters = new List<string>();
            // The first classification table found seeds the intersection and each later one
            // narrows it. {X,Y,Z} and {Y,Z,W} give {Y,Z}. A key missing from the table is skipped
            // and does not empty the result.
            var seeded = false;
            foreach (string key in distinctClassifications)
            {
                if (classifications[key] is not LuaTable innerClassTbl)
                {
                    continue;
                }
                var attrs = new List<string>();
                foreach (object classItem in innerClassTbl)
                {
                    if (classItem is not LuaTable topAttrClass)
                    {
                        continue;
                    }
                    string? attrName = topAttrClass["name"] as string;
                    attrs.Add(attrName);
                }
                inters = seeded ? inters.Intersect(attrs).ToList() : attrs;
                seeded = true;
            }

            //? Seleziono tutti gli attributi e li metto nel dsAttr solamente se:
            // A - Sono presenti nella lista delle "intersezioni"
            // B - Non sono presenti nel dsAttr
            foreach (string key in distinctClassifications)
            {
                if (classifications[key] is not LuaTable keyTbl)
                {
                    continue;
                }
                foreach (object classItem in keyTbl)
                {
                    if (classItem is not LuaTable topAttrClass)
                    {
                        continue;
                    }
                    string? attrName = topAttrClass["name"] as string;
                    // A
                    if (!inters.Contains(attrName))
                    {
                        continue;
                    }

                    //? QTA può avere divisioni solo sui DIST
                    var isTopSelected = false;
                    // The outcome does not depend on the attribute: it is true when any selected
                    // part IsTop, and then QTA is left out.
                    for (var i = 0; i < _parts.Count; i++)
                    {
                        using BomPartInfo part = _parts.GetAt(i);
                        if (!part.IsTop)
                        {
                            continue;
                        }
                        isTopSelected = true;
                        break;
                    }
                    if (isTopSelected && attrName == "QTA")
                    {
                        continue;
                    }

                    // "*DIV*" as category marks rows whose attribute may differ across the
                    // selection.
                    topAttrClass["category"] = "*DIV*";
                    AttributeTableRow? att = LuaTableToAttributeRow(topAttrClass);
                    // B
                    int index = args.DataSource.FindIndex(row =>
                        row.Prompt.Equals(att.Nome, StringComparison.InvariantCultureIgnoreCase));
                    // Attributes shared by several classifications are met once per
                    // classification; later copies are added only when no existing prompt matches
                    // their name.
                    if (index == -1)
                    {
                        args.DataSource.Add(att);
                    }
                }
            }
        }
    }

    private void AttrControlBaseOnIsDirtyEvent(object sender, IsDirtyEventArgs e)
    {
        // Exposes the shared flag to the control, which the editor's unsaved-changes logic reads.
        e.IsDirty = _unsavedChanges;
    }

    private void AttrControlBaseOnLabelTextSetEvent(object sender, LabelTextSetEventArgs e)
    {
        if (e.Attr is not TopAttrData topAttrData)
        {
            return;
        }
        // Example label: caret 3 in 10 characters with 2 selected and maximum 20 gives "Info: 3/10
        // | Sel: 2 | L. Max: 20".
        int maxLen = topAttrData.AttrMaxLen;
        e.LabelText = $"Info: {e.SelStart}/{e.TextLength} | Sel: {e.SelLength} | L. Max: {maxLen}";
    }

    private void AttrControlBaseOnSetAttrValueEvent(object sender, SetAttrValueEventArgs e)
    {
        // Every value set is marked handled; values reach the parts only through SaveChanges on
        // OK.
        e.Handled = true;
    }

    /// <summary>
    /// Builds context-menu items from Lua. LuaStartEvent("EditAttrMenuInit") receives an empty
    /// table, the dialog wrapper and the focused row handle, and each entry Lua puts in that table
    /// becomes a menu item from its "prompt" and "action" keys.
    /// </summary>
    private void AttrControlBaseOnClassListFillEvent(object? sender, ClassListFillEventArgs e)
    {
        // Without a GridView as first view no items are added.
        BaseView view = EditAttr.Grid.Views.First();
        if (view is not GridView gridView)
        {
            return;
        }

        using var _ = new LuaStackProtector();
        ApiLua.lua_getglobal("LuaStartEvent");
        if (!ApiLua.lua_isfunction(-1))
        {
            return;
        }
        ApiLua.lua_pushstring("EditAttrMenuInit");
        var luaEmpty = new LuaTable();
        luaEmpty.Push();
        EditAttrDialogLuaWrapper.PushEditAttrDialog(EditAttr);
        ApiLua.lua_pushnumber(gridView.FocusedRowHandle);
        ApiLua.lua_call(4, 0);
        for (var i = 1; i <= luaEmpty.GetN(); i++)
        {
            if (luaEmpty[i] is not LuaTable item)
            {
                continue;
            }
            var    miClassificaItem = new DXMenuItem(item["prompt"] as string);
            object miClassificaItemOnClick = item["action"];
            // The action receives the dialog and the row focused at click time, because
            // FocusedRowHandle is read inside the handler. Entries whose action is not a function
            // still appear, with no click handler.
            if (miClassificaItemOnClick is LuaFunction fn)
            {
                miClassificaItem.Click += (_, _) =>
                {
                    using (new LuaStackProtector())
                    {
                        fn.Push();
                        EditAttrDialogLuaWrapper.PushEditAttrDialog(EditAttr);
                        ApiLua.lua_pushnumber(gridView.FocusedRowHandle);
                        ApiLua.lua_call(2, 0);
                    }
                };
            }
            e.Menu.Items.Add(miClassificaItem);
        }
    }

    private void AttrControlBaseOnOverrideCellValueChangedEvent(object? sender, CellValueChangedEventArgs e)
    {
        // Refreshes the control's buttons after any cell change.
        EditAttr.ImpostaStatoPulsanti();
    }

    private void AttrControlBaseOnValidateAttrEvent(object? sender, ValidateAttrEventArgs e)
    {
        // Rows without TopAttrData are always valid.
        if (e.Attr is not TopAttrData topAttrData)
        {
            e.Valid = true;
            return;
        }

        // "*DIV*" passes even on required rows, so an untouched mixed value never blocks saving.
        if (e.Value as string == "*DIV*")
        {
            e.Valid = true;
            return;
        }

        var valid = true;
        if (topAttrData.CheckValFn is not null)
        {
            using var _ = new LuaStackProtector();
            topAttrData.CheckValFn.Push();
            ApiLua.lua_pushstring(topAttrData.AttrName);
            ApiLua.lua_pushstring(e.Value as string);
            ApiLua.lua_call(2, 1);
            valid = ApiLua.lua_tobool(-1);
        }
        // The required test combines with the Lua check, so both must pass.
        if (e.RowAttr.Required)
        {
            valid = valid && !string.IsNullOrEmpty(e.Value as string);
        }
        e.Valid = valid;
    }

    private void AttrControlBaseOnOverrideValidatingEditorEvent(object? sender, OverrideValidatingEditorEventArgs e)
    {
        // Marks the editor dirty before any check. Unlike the other mode's handler, rows without
        // TopAttrData are set valid here.
        _unsavedChanges = true;
        if (e.Attr is not TopAttrData topAttrData)
        {
            e.Valid = e.EventArgs.Valid = true;
            return;
        }

        if (topAttrData.CheckValFn is null)
        {
            e.Valid = e.EventArgs.Valid = true;
            return;
        }

        var value = e.EventArgs.Value as string;
        if (value == "*DIV*")
        {
            e.Valid = e.EventArgs.Valid = true;
            return;
        }

        bool valid;
        using (var _ = new LuaStackProtector())
        {
            topAttrData.CheckValFn.Push();
            ApiLua.lua_pushstring(topAttrData.AttrName);
            ApiLua.lua_pushstring(value);
            ApiLua.lua_call(2, 1);
            valid = ApiLua.lua_tobool(-1);
        }
        e.Valid = e.EventArgs.Valid = valid;
    }

    /// <summary>
    /// Fills the rows by calling TopIterAttr(parts, callback, nil); each callback call appends one
    /// row to EditAttr.DataSource. The event's own source is then cleared and the event marked
    /// handled.
    /// </summary>
    private void AttrControlBaseOnDataSourceInitEvent(object? sender, DataSourceInitEventArgs e)
    {
        using (var _ = new LuaStackProtector())
        {
            var iterFn = new LuaFunction(TopIterAttrRowCallback);
            ApiLua.lua_getglobal("TopIterAttr");
            if (ApiLua.lua_isfunction(-1))
            {
                PushParts();
                iterFn.Push();
                ApiLua.lua_pushnil();
                ApiLua.lua_call(3, 0);
            }
            // The callback wrapper is disposed whether or not TopIterAttr was a function.
            iterFn.Dispose();
        }

        // Grouping is turned on only with more than one distinct group; rows all in "Anagrafica"
        // give false.
        EditAttr.GroupAttribute = EditAttr.DataSource.Select(attr => attr.Group).Distinct().Count() > 1;
        e.DataSource = null;
        e.Handled = true;
    }

    private void AttrControlBaseOnButtonEditClick(object? sender, EventArgs e)
    {
        ToggleButtons();
    }

    private void AttrControlBaseOnButtonCancelClick(object? sender, EventArgs e)
    {
        // Discards the edits by rebuilding the rows from the parts after returning the grid to
        // read-only.
        _unsavedChanges = false;
        ToggleButtons();
        EditAttr.DataSourceInit();
    }

    private void AttrControlBaseOnButtonOkClick(object? sender, EventArgs e)
    {
        // Order: the flag is cleared, the grid goes read-only, the values are saved, and only then
        // the post event is raised.
        _unsavedChanges = false;
        ToggleButtons();
        SaveChanges();
        CallTopEditAttrPost();
    }
    
    #endregion

    #endregion
}
