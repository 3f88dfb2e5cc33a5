/*
 * Handles commands from the parts tree's context menu in the main viewer form and keeps three
 * views of part visibility in step: the tree items' IsVisible flags, the drawing database's layer
 * thaw/freeze state through PartDwgService, and the layer control through _ctrLayers. Activation
 * commands move _prtman.ActivePart and pass the old and new parts to CadService.SpotLightUpdate.
 * Zooming gathers a part's entity extents inside a memory transaction and zooms the active drawing
 * window to them. A context menu for a part picked in the CAD view first lets the Lua script add
 * its own entries and then shows the tree's menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using WelveDex.Commands;
using WelveDex.Helpers;
using WelveDex.Services;
using WelveDex.UserControls;
using WelveDex.Wrappers;
using GalriZa;
using QsUI;
using DorveVia.Controls;
using DorveVia.Controls.UserControls;
using DevExpress.XtraGrid.Views.Base;
using DwgParts;
using DevExpress.XtraEditors;
using TopNet;
using System.Runtime.Versioning;
using DevExpress.XtraEditors.ViewInfo;
using Settings = WelveDex.Properties.Settings;
using System.ComponentModel.Design;
using DevExpress.XtraPrinting;
using DevExpress.XtraTabbedMdi;
using WelveDex.Properties;
using XDMessaging;
using ViewerPlugin;
using System.Windows.Media;
using System.Management;
using Color = System.Drawing.Color;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;


namespace WelveDex.Forms
{
    public partial class MainViewerForm : XtraForm
    {
        #region Parts Tree Data Loading
        /// <summary>
        /// Dispatches on args.CmdType. Cases with an empty body still fall through to the final
        /// Redraw. An unlisted command type throws ArgumentOutOfRangeException, so no redraw
        /// happens for it.
        /// </summary>
        private void PartsTreeOnTreePopupMenuCmd(object sender, PopupMenuCommandEventArgs args)
        {
            switch (args.CmdType)
            {
                case TreePopupMenuCommandType.ActivatePart:
                {
                    // Only the first item is used, so Items must hold at least one entry. It is
                    // marked visible before activation so the tree shows the new active part.
                    var item = args.Items[0];
                    item.IsVisible = true;
                    _partsTree.ActivatePart(item.Id);
                    // The old active part is read before ActivePart is replaced because
                    // SpotLightUpdate needs both the old and the new part.
                    var previousActivePart = _prtman.ActivePart;
                    var activePart = _prtman.PartFromLayer(item.Id);
                    _prtman.ActivePart = activePart;
                    // Passing true thaws the layer, the same value used elsewhere in this method
                    // with IsVisible = true.
                    PartDwgService.SetLayersThawnFrozen(new List<string> { args.Items[0].Id }, true, _tdDatabase);
                    CadService.SpotLightUpdate(previousActivePart, activePart, false);
                    break;
                }
                case TreePopupMenuCommandType.ActivateParent:
                {
                    // The parent is found by selecting it and reading the selection back. First()
                    // throws if the selection ends up empty.
                    _partsTree.SelectPart(args.Items[0].ParentId);

                    var item = _partsTree.GetSelectedItems().First().Item1;
                    _partsTree.ActivatePart(item.Id);
                    var previousActivePart = _prtman.ActivePart;
                    var activePart = _prtman.PartFromLayer(item.Id);
                    _prtman.ActivePart = activePart;
                    PartDwgService.SetLayersThawnFrozen(new List<string> { item.Id }, true, _tdDatabase);

                    CadService.SpotLightUpdate(previousActivePart, activePart, false);
                    break;
                }
                case TreePopupMenuCommandType.ActivateAttribute:
                {
                    // Unlike ActivatePart, this case does not force the item's IsVisible flag to
                    // true.
                    var item = args.Items[0];
                    _partsTree.ActivatePart(item.Id);
                    var previousActivePart = _prtman.ActivePart;
                    var activePart = _prtman.PartFromLayer(item.Id);
                    _prtman.ActivePart = activePart;
                    PartDwgService.SetLayersThawnFrozen(new List<string> { args.Items[0].Id }, true, _tdDatabase);

                    CadService.SpotLightUpdate(previousActivePart, activePart, false);

                    break;
                }
                case TreePopupMenuCommandType.ShowAttributeDialog:
                {
                    // The attribute panel is shown only when it exists and is currently hidden.
                    if (dpAttrib != null && !dpAttrib.Visible)
                        dpAttrib.Show();
                    break;
                }

                case TreePopupMenuCommandType.HideParts:
                {
                    // Despite the command name, args.BoolValue decides the direction: true thaws
                    // and shows, false freezes and hides. Layers change only for the ids
                    // FilterTreeSelection returns, while every item in args.Items has its tree
                    // flag updated.
                    var items = args.Items.Select(item => item.Id).ToList();
                    var partIds = _partsTree.FilterTreeSelection(items.Cast<object>().ToList()).Cast<string>()
                        .ToList();
                    PartDwgService.SetLayersThawnFrozen(partIds, args.BoolValue, _tdDatabase);
                    _ctrLayers.SetPartsThaw(partIds, args.BoolValue);
                    foreach (var item in args.Items)
                    {
                        item.IsVisible = args.BoolValue;
                        _partsTree.UpdatePart(item);
                    }

                    break;
                }
                case TreePopupMenuCommandType.HideAll:
                {
                    var visibilityBasedPartIds = new List<string>();

                    // SelectAllParts is used to enumerate every part. This replaces the user's
                    // selection, which is rebuilt from args.Items at the end.
                    _partsTree.SelectAllParts();
                    foreach (var tuple in _partsTree.GetSelectedItems())
                    {
                        tuple.Item1.IsVisible = false;
                        _partsTree.UpdatePart(tuple.Item1);
                        // We add part names to a list here. We need to collect 
                        // the list. It may be possible to update the parts one at a time in the
                        // future
                        visibilityBasedPartIds.Add(tuple.Item1.Id);
                    }

                    // All hidden parts are frozen in one batch call rather than one call per part.
                    PartDwgService.SetLayersThawnFrozen(visibilityBasedPartIds, false, _tdDatabase);
                    _ctrLayers.SetPartsThaw(visibilityBasedPartIds, false);
                    _partsTree.ClearSelection();

                    // select original items that were selected
                    var items = args.Items.Select(item => item.Id).ToList();
                    // The items the command came from are then thawed and reselected, so
                    // everything except them ends hidden. For example, with parts A, B and C and
                    // the command on B, all three are frozen, then B is thawed, shown and selected
                    // again.
                    var partIds = _partsTree.FilterTreeSelection(items.Cast<object>().ToList()).Cast<string>()
                        .ToList();
                    PartDwgService.SetLayersThawnFrozen(partIds, true, _tdDatabase);
                    _ctrLayers.SetPartsThaw(partIds, true);
                    foreach (var item in args.Items)
                    {
                        item.IsVisible = true;
                        _partsTree.UpdatePart(item);
                        _partsTree.SelectPart(item.Id, null, true);
                    }

                    break;
                }
                case TreePopupMenuCommandType.ToggleVisiblity:
                {
                    // The current selection is captured before SelectAllParts overwrites it, so it
                    // can be restored afterwards.
                    var selectedParts = _partsTree.GetSelectedItems();
                    var visibilityBasedPartIds = new List<string>();
                    var visibilityReversedPartIds = new List<string>();

                    _partsTree.SelectAllParts();
                    foreach (var tuple in _partsTree.GetSelectedItems())
                    {
                        // Each visibility state flips: true becomes false and false becomes true.
                        // A null state stays null and lands in the thaw list, because only false
                        // goes to the frozen list.
                        tuple.Item1.IsVisible = tuple.Item1.IsVisible == null ? null : !tuple.Item1.IsVisible;
                        if (tuple.Item1.IsVisible != false)
                        {
                            visibilityBasedPartIds.Add(tuple.Item1.Id);
                        }
                        else
                        {
                            visibilityReversedPartIds.Add(tuple.Item1.Id);
                        }

                        _partsTree.UpdatePart(tuple.Item1);
                    }

                    _partsTree.ClearSelection();

                    // Both lists go through one thaw call and one freeze call. For example,
                    // visible A, hidden B and null C give a thaw list of B and C and a freeze list
                    // of A.
                    PartDwgService.SetLayersThawnFrozen(visibilityBasedPartIds, true, _tdDatabase);
                    PartDwgService.SetLayersThawnFrozen(visibilityReversedPartIds, false, _tdDatabase);
                    _ctrLayers.SetPartsThaw(visibilityBasedPartIds, true);
                    _ctrLayers.SetPartsThaw(visibilityReversedPartIds, false);
                    foreach (var tuple in selectedParts)
                    {
                        _partsTree.SelectPart(tuple.Item1.Id, null, true);
                    }

                    break;
                }
                case TreePopupMenuCommandType.ShowAll:
                {
                    // The current selection is saved because SelectAllParts below replaces it.
                    var selectedParts = _partsTree.GetSelectedItems();
                    var visibilityBasedPartIds = new List<string>();

                    // Thaw and add all parts to visibilityBasedPartIds
                    _partsTree.SelectAllParts();
                    var selectedItems = _partsTree.GetSelectedItems();
                    foreach (var tuple in selectedItems)
                    {
                        visibilityBasedPartIds.Add(tuple.Item1.Id);
                    }                    

                    _partsTree.ClearSelection();

                    // Put all back to state prior to selecting all
                    PartDwgService.SetLayersThawnFrozen(visibilityBasedPartIds, true, _tdDatabase);
                    _ctrLayers.SetPartsThaw(visibilityBasedPartIds, true);
                    // Tree flags are set only after the layers are thawed, so the tree and the
                    // database agree when the parts redraw.
                    foreach (var tuple in selectedItems)
                    {
                        tuple.Item1.IsVisible = true;
                        _partsTree.UpdatePart(tuple.Item1);
                    }
                    // The saved selection is rebuilt item by item. The third argument is true in
                    // every reselect call in this method.
                    foreach (var tuple in selectedParts)
                    {
                        _partsTree.SelectPart(tuple.Item1.Id, null, true);
                    }

                    break;
                }
                case TreePopupMenuCommandType.ActivateAttributes:
                    break;
                case TreePopupMenuCommandType.FindPart:
                {
                    // If the find checkbox is already checked, nothing more is done. Otherwise
                    // ShowFindPanel checks it.
                    if(ckStrutPartFind.Checked) break;

                    ShowFindPanel(true);
                    break;
                }
                case TreePopupMenuCommandType.FindPartNext:
                    break;
                case TreePopupMenuCommandType.FindPartPrevious:
                    break;
                
                case TreePopupMenuCommandType.Zoom:
                {
                    // Zoom resolves the part from the first item's id through the part manager,
                    // the same lookup used by activation.
                    var part = _prtman.PartFromLayer(args.Items[0].Id);
                    ZoomPart(part);
                    break;
                }

                case TreePopupMenuCommandType.EdgeCableAdd:
                    break;
                case TreePopupMenuCommandType.EdgeCableCreate:
                    break;
                case TreePopupMenuCommandType.EdgeCableProps:
                    break;
                case TreePopupMenuCommandType.CableProperties:
                    break;
                case TreePopupMenuCommandType.StartPathLink:
                    break;
                case TreePopupMenuCommandType.CancelPathLink:
                    break;
                case TreePopupMenuCommandType.ConnectPathLink:
                    break;
                case TreePopupMenuCommandType.AppliedPathLinkFilter:
                    break;
                case TreePopupMenuCommandType.ApplyPathLinkFilter:
                    break;
                case TreePopupMenuCommandType.AppliedLinkFilter:
                    break;
                case TreePopupMenuCommandType.ApplyLinkFilter:
                    break;
                case TreePopupMenuCommandType.BreakAllConnections:
                    break;
                case TreePopupMenuCommandType.PathIn:
                    break;
                case TreePopupMenuCommandType.PathOut:
                    break;
                case TreePopupMenuCommandType.DeleteParentChildCable:
                    break;
                case TreePopupMenuCommandType.ConnectScreen:
                    break;
                case TreePopupMenuCommandType.AddPlankDensity:
                    break;
                case TreePopupMenuCommandType.ShowConnectionNumbering:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // One redraw after the switch covers every case that did not throw.
            ActiveDwgForm.Redraw();
        }

        /// <summary>
        /// Builds one bounding box from all entities that PartDwgService returns for the part,
        /// passing recurse: true, and zooms the active drawing to its corners.
        /// </summary>
        public void ZoomPart(Part part)
        {
            MemoryTransaction mt = null;
            try
            {
                // Entity opening happens inside a memory-manager transaction. The finally block
                // stops it even if opening or zooming throws, and skips the stop if the
                // transaction never started.
                mt = MemoryManager.GetMemoryManager().StartTransaction();
                OdDbObjectIdArray ids = PartDwgService.GetEntities(part, recurse: true, _tdDatabase);
                OdGeExtents3d ext = new OdGeExtents3d();
                // Loop over all the entities and add their extents to the overall
                // extents
                foreach (OdDbObjectId id in ids)
                {
                    // Entities are opened read-only. Ids that fail to open as an entity give null
                    // and are skipped.
                    OdDbEntity entity = id.OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead);
                    if (entity != null)
                    {
                        OdGeExtents3d extEntity = new OdGeExtents3d();
                        // Only entities whose geometric extents come back eOk add to the box. Any
                        // other result is ignored and does not stop the loop.
                        if (entity.getGeomExtents(extEntity) == OdResult.eOk)
                        {
                            ext.addExt(extEntity);
                        }
                    }
                }

                ActiveDwgForm.ZoomWindow(ext.minPoint(), ext.maxPoint());
            }
            finally
            {
                if (mt != null)
                    MemoryManager.GetMemoryManager().StopTransaction(mt);
            }
        }

        /// <summary>
        /// Only sets the find checkbox. Whatever happens on screen comes from the code that reacts
        /// to the checkbox changing.
        /// </summary>
        public void ShowFindPanel(bool show)
        {
            ckStrutPartFind.Checked = show;
        }
        /// <summary>
        /// Show the parts tree context menu for the given part at the given
        /// screen location, after letting the script build its menu entries.
        /// </summary>
        /// <param name="targetPart">Part from the Cad viewer to get the context menu from</param>
        /// <param name="location">Position at which the menu is shown</param>
        internal void ShowContextMenuOnPos(Part targetPart, Point location)
        {
            // A part with no matching tree item gets no context menu at all.
            var item = GetTreeItemFromPart(targetPart);
            if (item != null)
            {
                    // Entries and functions added by the script for an earlier menu are cleared
                    // first so they do not pile up from one menu to the next.
                    _partsTree.LuaMenuItems.Clear();
                    this.LuaMenuFunctions.Clear();
                    // The Lua stack height is recorded so the finally block can restore it. This
                    // pops the global read by lua_getglobal even when it is not a function or the
                    // call throws.
                    var height = ApiLua.lua_gettop();
                    try
                    {
                        ApiLua.lua_getglobal("LuaStartEvent");
                        if (ApiLua.lua_isfunction(-1))
                        {
                            // Two arguments are pushed, the event name and an array holding one
                            // CadPart. They match lua_call(2, 0), which expects no return values.
                            ApiLua.lua_pushstring("TopNavBuildMenu");
                            var cadPart = new CadPart(targetPart, CadService);
                            var cadPartArray = new CadPartArray(CadService.Database);
                            cadPartArray.Add(cadPart);
                            CadPartArrayWrapper.Push(cadPartArray);
                            ApiLua.lua_call(2, 0);
                        }
                    }
                    finally
                    {
                        ApiLua.lua_settop(height);
                    }

                    // The menu is shown for this single part's tree id at the given screen
                    // position, after the script has had its chance to add entries.
                    var items = new List<string> { item.Id };
                    _partsTree.ShowContextMenuOnPos(items, location);
            }
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // Container-held components are released only on an explicit dispose, not during
            // finalization. The base class is always called afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

      
        #endregion
    }
}
