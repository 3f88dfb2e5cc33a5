/*
 * Handles the viewer form's ribbon, dock-panel and session commands by forwarding each to the
 * active drawing form, the CAD and spotlight services, the Lua bridge or the application Settings.
 * Most drawing commands first pass the IsDrawingOpenMsg guard and stop when it returns false. Many
 * measurement, dimension and zoom commands set CadService.SpotlightService.SkipReColorSpLight to
 * true just before their call and back to false right after it. Object-snap bits and the
 * spotlight/fading choice are kept in Settings.Default. The shared _notUserEvent flag stops
 * check-state and combo changes made by code from being handled as user input.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Drawings.TD_DbEntities;
using QualenixLib;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Constants;
using WelveDex.Properties;
using WelveDex.Services;
using WelveDex.Various;
using GalriZa;
using Settings = WelveDex.Properties.Settings;

namespace WelveDex.Forms
{
    public partial class MainViewerForm : XtraForm
    {
        /// <summary>
        /// Pushes the active drawing form's current view into the active viewport entity, then
        /// opens the active layout for write and shows the modal PageSetup dialog on it. The
        /// viewport comes from the db argument, while the layout comes from _tdDatabase. Each step
        /// runs inside its own QualenixMemoryHelper scope, which is disposed at the end of its
        /// block.
        /// </summary>
        public void PageSetup(OdDbDatabase db, bool bPreview)
        {
            // Sync viewport with view
            using (var om = new QualenixMemoryHelper())
            {
                var ent = Aux.active_viewport_id(db).OpenAs<OdDbObject>(OdDb_OpenMode.kForWrite);
                // The null-conditional call below skips setView when the cast yields null.
                var pOv = OdDbAbstractViewportData.cast(ent);
                pOv?.setView(ent, ActiveDwgForm.GetActiveView());
            }

            using (var om = new QualenixMemoryHelper())
            {
                var id = _tdDatabase.getActiveLayoutBTRId().OpenAs<OdDbBlockTableRecord>();
                var lt = id.getLayoutId().OpenAs<OdDbLayout>(OdDb_OpenMode.kForWrite);
                var psDlg = new PageSetup(_hostApp, lt, ShowPrintDialogMode.PageSetup);
                psDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Reads the stored Osmode integer as SnapMode flags, sets or clears one bit, and writes
        /// the result back. For example, stored End|Mid with snap=Mid and set=false leaves End
        /// only. Settings.Default.Save is not called here.
        /// </summary>
        private static void SetFlag(SnapMode snap, bool set)
        {
            var flags = QualenixOsnap.IntToSnapMode(Settings.Default.Osmode);
            if (set)
                flags |= snap;
            else
                flags &= ~snap;
            Settings.Default.Osmode = (int)flags;
        }

        /// <summary>
        /// Maps the clicked check item to exactly one SnapMode bit. A sender that is not a
        /// BarCheckItem returns early. A BarCheckItem matching none of the branches changes no
        /// flag.
        /// </summary>
        private void Snap_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (!(sender is BarCheckItem barCheckItem))
                return;

            if (barCheckItem == bciEndPoint)
                SetFlag(SnapMode.End, barCheckItem.Checked);
            else if (barCheckItem == bciMidpoint)
                SetFlag(SnapMode.Mid, barCheckItem.Checked);
            else if (barCheckItem == bciCenter)
                SetFlag(SnapMode.Center, barCheckItem.Checked);
            else if (barCheckItem == bciNode)
                SetFlag(SnapMode.Node, barCheckItem.Checked);
            else if (barCheckItem == bciQuadrant)
                SetFlag(SnapMode.Quad, barCheckItem.Checked);
            else if (barCheckItem == bciIntersection)
                SetFlag(SnapMode.Int, barCheckItem.Checked);
            else if (barCheckItem == bciInsertion)
                SetFlag(SnapMode.Ins, barCheckItem.Checked);
            else if (barCheckItem == bciPerpendicular)
                SetFlag(SnapMode.Perp, barCheckItem.Checked);
            else if (barCheckItem == bciTangent)
                SetFlag(SnapMode.Tan, barCheckItem.Checked);
            else if (barCheckItem == bciNearest)
                SetFlag(SnapMode.Near, barCheckItem.Checked);
            else if (barCheckItem == bciGeometricCenter)
                SetFlag(SnapMode.Geocenter, barCheckItem.Checked);
            else if (barCheckItem == bciApparentIntersection)
                SetFlag(SnapMode.ApparentIntersection, barCheckItem.Checked);
            else if (barCheckItem == bciExtension)
                SetFlag(SnapMode.Extension, barCheckItem.Checked);
            else if (barCheckItem == bciParallel)
                SetFlag(SnapMode.Parallel, barCheckItem.Checked);
            // Runs after every branch, including a BarCheckItem that matched none, so the active
            // drawing picks up the current Osmode value.
            ActiveDwgForm.UpdateSnapMode();
        }

        /// <summary>
        /// Makes the items of the bbiSpotL popup menu behave as a single-choice group, then stores
        /// the chosen overrule mode and propagates it.
        /// </summary>
        private void Spot_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Unchecking sibling items below raises this handler again. Setting _notUserEvent
            // makes those nested calls return at once.
            if (_notUserEvent)
                return;

            if (!(sender is BarCheckItem currentItem))
                return;

            if (!(bbiSpotL.DropDownControl is PopupMenu popUpMenu))
                return;
            
            _notUserEvent = true;
            // Every other checked item in the popup is cleared, so only currentItem stays checked.
            foreach (BarCheckItemLink m in popUpMenu.ItemLinks)
            {
                var mItem = m.Item;
                if (mItem != null && mItem != currentItem && mItem.Checked)
                    mItem.Checked = false;
            }

            _notUserEvent = false;

            var oldMode = Settings.Default.OverrulesMode;
            OverrulesModes newMode;

            // bciOff gives Disable. bciSpOn or bciSpOnChild gives Spotlight, with Mono or Children
            // colouring. Any other item gives Fading, at Minimum only for bciFadeMin and at
            // Maximum otherwise.
            if (currentItem == bciOff)
            {
                newMode = OverrulesModes.Disable;
            }
            else if (currentItem == bciSpOn || currentItem == bciSpOnChild)
            {
                newMode = OverrulesModes.Spotlight;
                Settings.Default.SpotlightColorMode = currentItem == bciSpOn
                    ? SpotlightColorMode.Mono
                    : SpotlightColorMode.Children;
            }
            else
            {
                newMode = OverrulesModes.Fading;
                Settings.Default.OverrulesFadingLevel = currentItem == bciFadeMin
                    ? OverrulesFadingLevel.Minimum
                    : OverrulesFadingLevel.Maximum;
            }

            // The new mode is saved before the combo and the CAD service are updated. oldMode was
            // read before the change, so both values are available for the switch.
            Settings.Default.OverrulesMode = newMode;
            Settings.Default.Save();
            
            UpdateCbLinLum(newMode);
            // Passes true for the last argument, whereas the combo handler passes false for the
            // same call.
            UpdateCadServiceLinLum(oldMode, newMode, true);
        }

        /// <summary>
        /// Stops the dpFindPart panel from being shrunk below _ctrSearchParts' minimum size;
        /// growing is never cancelled. For example, with a panel width of 300 and a minimum of 250,
        /// a new width of 240 cancels the resize, while 260 is allowed. Width and height are
        /// checked independently, and either one can cancel.
        /// </summary>
        private void dockManager1_Sizing(object sender, SizingEventArgs e)
        {
            if (e.Panel.Name.Equals("dpFindPart"))
            {
                if (e.NewSize.Width < e.Panel.Size.Width)
                    if (e.NewSize.Width < _ctrSearchParts.MinimumSize.Width)
                        e.Cancel = true;

                if (e.NewSize.Height < e.Panel.Size.Height)
                    if (e.NewSize.Height < _ctrSearchParts.MinimumSize.Height)
                        e.Cancel = true;
            }
        }

        private void cbLinLum_EditValueChanged(object sender, EventArgs e)
        {
            // When _notUserEvent is set on entry, it works as a one-shot flag: this event is
            // swallowed and the flag is cleared, so the next change is handled normally.
            if (_notUserEvent)
            {
                _notUserEvent = false;
                return;
            }
            
            if (sender is BarEditItem cbEdit)
            {
                var oldMode = Settings.Default.OverrulesMode;
                
                // Only a non-empty string that is a key of OverrulesModesCbx changes anything. Any
                // other edit value leaves the settings as they were.
                if (cbEdit.EditValue is string selValue && !string.IsNullOrEmpty(selValue)
                    && SpotlightService.OverrulesModesCbx.ContainsKey(selValue))
                {
                    Settings.Default.OverrulesMode = SpotlightService.OverrulesModesCbx[selValue];
                    Settings.Default.Save();
                    
                    // The CAD service gets the previous and new modes. The popup menu is then
                    // re-synced with the new mode plus the stored spotlight colour mode and fading
                    // level.
                    UpdateCadServiceLinLum(oldMode, SpotlightService.OverrulesModesCbx[selValue], false);
                    UpdatePopLinLum(SpotlightService.OverrulesModesCbx[selValue], Settings.Default.SpotlightColorMode, Settings.Default.OverrulesFadingLevel);
                }
            }
        }
        
        /// <summary>
        /// Guard used by the command handlers. It returns true when a drawing is open. Otherwise it
        /// shows a message box and returns false, so the caller can return without acting.
        /// </summary>
        private bool IsDrawingOpenMsg()
        {
            if (IsDrawingOpen) 
                return true;
            
            MessageBox.Show(WelveDex.MainViewerForm_IsDrawingOpenMsg_No_opened_document_);
            return false;
        }
        
        private void CmdMeasure_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            // The spotlight recolour skip flag is set for the duration of the Lua measurement and
            // cleared when the call returns.
            CadService.SpotlightService.SkipReColorSpLight = true;
            LuaService.Measure();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdMeasureAng_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            CadService.SpotlightService.SkipReColorSpLight = true;
            LuaService.MeasureAng();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdMeasureRadius_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            CadService.SpotlightService.SkipReColorSpLight = true;
            LuaService.MeasureRadius();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdDimensionA_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            // Dimension(true) and Dimension(false) separate the two dimension commands. Both are
            // wrapped in the same skip flag as the measurements.
            CadService.SpotlightService.SkipReColorSpLight = true;
            LuaService.Dimension(true);
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdDimensionL_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            CadService.SpotlightService.SkipReColorSpLight = true;
            LuaService.Dimension(false);
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdDimensionDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            CadService.SpotlightService.SkipReColorSpLight = true;
            // Deletes all dimensions and redraws the active drawing while the skip flag is still
            // true. The flag is cleared only after the redraw.
            DimensionService.DeleteAllDimension();
            ActiveDwgForm.Redraw();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdShadeWireframe2D_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg())
                return;

            // Each shade command casts a ShadeMode value to int for ActiveDwgForm.ShadeMode and
            // does not touch the spotlight skip flag.
            ActiveDwgForm.ShadeMode((int)ShadeMode.Wireframe2D);
        }

        private void CmdShadeWireframe3D_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.ShadeMode((int)ShadeMode.Wireframe3D);
        }

        private void CmdShadeHiddenLine_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.ShadeMode((int)ShadeMode.HiddenLine);
        }

        private void CmdShadeGouraud_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.ShadeMode((int)ShadeMode.Shaded);
        }

        private void CmdShadeGouraudWithWireframe_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.ShadeMode((int)ShadeMode.ShadedWithWireframe);
        }

        private void CmdShadeFlatShadedWithWireframe_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.ShadeMode((int)ShadeMode.FlatShadedWithWireframe);
        }

        private void CmdShadeFlatShaded_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.ShadeMode((int)ShadeMode.FlatShaded);
        }

        private void CmdRedraw_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            // Clears the spotlight service's clone cache before regenerating the active drawing.
            // Among these commands, it is the only one that does both.
            CadService.SpotlightService.ResetClonesCache();
            ActiveDwgForm.Regen();
        }

        private void CmdZoomWin_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            // Zoom commands use the same pattern: the spotlight recolour skip flag is true only
            // while the zoom call runs.
            CadService.SpotlightService.SkipReColorSpLight = true;
            ActiveDwgForm.ZoomWindow();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdZoomExt_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            CadService.SpotlightService.SkipReColorSpLight = true;
            ActiveDwgForm.ZoomExtents();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdZoomIn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            CadService.SpotlightService.SkipReColorSpLight = true;
            ActiveDwgForm.ZoomIn();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdZoomOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            CadService.SpotlightService.SkipReColorSpLight = true;
            ActiveDwgForm.ZoomOut();
            CadService.SpotlightService.SkipReColorSpLight = false;
        }

        private void CmdViewTop_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            // The view commands differ only in the ViewDirection value passed to the active
            // drawing form.
            ActiveDwgForm.SetView(ViewDirection.Top);
        }

        private void CmdViewBottom_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.Bottom);
        }

        private void CmdViewFront_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.Front);
        }

        private void CmdViewBack_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.Back);
        }

        private void CmdViewLeft_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.Left);
        }

        private void CmdViewRight_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.Right);
        }

        private void CmdViewNorthWest_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.NorthWest);
        }

        private void CmdViewNorthEast_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.NorthEast);
        }

        private void CmdViewSouthWest_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.SouthWest);
        }

        private void CmdViewSouthEast_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;
            
            ActiveDwgForm.SetView(ViewDirection.SouthEast);
        }

        /// <summary>
        /// Prints the CAD database and may remove the spotlight overrule while printing.
        /// </summary>
        private void CmdPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!IsDrawingOpenMsg()) return;

            var disableOverrule = false;
            // The overrule is removed only when all three hold: overruling is active,
            // TurnOffSpotlightOnPrint is on, and the overrule mode is not Disable. disableOverrule
            // records that the removal happened.
            if (OdRxOverrule.isOverruling())
                if (Settings.Default.TurnOffSpotlightOnPrint)
                    if (Settings.Default.OverrulesMode != OverrulesModes.Disable)
                    {
                        OdRxOverrule.removeOverrule(OdDbEntity.desc(), _spotlightService);
                        disableOverrule = true;
                    }

            Print(CadService.Database, true);

            // The overrule is re-added only when it was removed above. The redraw after it happens
            // in every case.
            if (disableOverrule)
                OdRxOverrule.addOverrule(OdDbEntity.desc(), _spotlightService);
            ActiveDwgForm.Redraw();
        }

        private void btBom_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The named Lua global is called with (0, 0) only when ApiLua.lua_getglobal returns
            // true for it. Otherwise the click does nothing. The next two buttons follow the same
            // pattern with different global names.
            if (ApiLua.lua_getglobal("CmdDist"))
                ApiLua.lua_call(0, 0);
        }

        private void btUpdCart_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ApiLua.lua_getglobal("CmdAggCartiglio"))
                ApiLua.lua_call(0, 0);
        }

        private void btRemSpotLight_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ApiLua.lua_getglobal("ViewerRemoveSpotlights"))
                ApiLua.lua_call(0, 0);
        }

        /// <summary>
        /// Looks for a root dock panel whose name matches panelName, ignoring case, and shows or
        /// hides it. Nested panels are not searched, and an unknown name is a no-op.
        /// </summary>
        public void ShowPanel(string panelName, bool visible)
        {
            var p = dockManager1.RootPanels.FirstOrDefault(
                p => p.Name.Equals(panelName, StringComparison.InvariantCultureIgnoreCase));
            if (p == null)
                return;
            if (visible)
                p.Show();
            else
                p.Hide();
        }

        /// <summary>
        /// Returns the previous GameMode value so a caller can restore it later. The session flag
        /// is updated before the active drawing form is told.
        /// </summary>
        public bool SetGameMode(bool gameMode)
        {
            var tmp = _sessionData.GameMode;
            _sessionData.GameMode = gameMode;
            ActiveDwgForm.SetGameMode(gameMode);
            return tmp;
        }

        /// <summary>
        /// Same swap pattern as SetGameMode: it stores the new perspective flag, applies it to the
        /// active drawing form, and returns the old flag.
        /// </summary>
        public bool SetViewPerspective(bool perspective)
        {
            var tmp = _sessionData.ViewPerspective;
            _sessionData.ViewPerspective = perspective;
            ActiveDwgForm.SetViewPerspective(perspective);
            return tmp;
        }

        public bool IsFullScreen()
        {
            return _sessionData.FullScreen;
        }

        /// <summary>
        /// Toggles full-screen mode and returns the previous FullScreen value. The dock layout is
        /// kept between the two calls in a file named fullscreen.xml in the user's temp folder.
        /// </summary>
        public bool SetFullScreen(bool fullscreen)
        {
            var tempDir = Path.GetTempPath();
            var fileLayout = Path.Combine(tempDir, "fullscreen.xml");

            var tmp = _sessionData.FullScreen;
            _sessionData.FullScreen = fullscreen;
            if (fullscreen)
            {
                // salvo il layout e chiudo i pannelli
                dockManager1.SaveLayoutToXml(fileLayout);
                // Panels are gathered into a separate list before their visibility changes, so
                // RootPanels is not enumerated while being altered. The panel named like
                // ActiveDwgForm is the one kept visible.
                var panels = new List<DockPanel>();
                foreach (DockPanel p in dockManager1.RootPanels)
                    if (p.Name != ActiveDwgForm.Name)
                        panels.Add(p);
                foreach (var p in panels) p.Visibility = DockVisibility.Hidden;
                ribbonControl.Minimized = true;
            }
            else
            {
                // ripristino layout
                if (File.Exists(fileLayout))
                {
                    // The saved layout is restored and then deleted, so a later exit without a new
                    // entry finds no file and only un-minimizes the ribbon.
                    dockManager1.RestoreFromXml(fileLayout);
                    File.Delete(fileLayout);
                }

                ribbonControl.Minimized = false;
            }

            return tmp;
        }

        /// <summary>
        /// Starts the update checker in check-only mode when it is installed. When _newManagement
        /// is true and the control-panel key exists under HKLM, it returns without starting
        /// anything.
        /// </summary>
        private void CheckUpdateAndHotfix()
        {
            if (_newManagement)
            {
                var gkey = @"SOFTWARE\TorteLor\QsControlPanel\";
                using (var k = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(gkey, false))
                {
                    if (k != null) return;
                }
            }

            // The updater's registry key name ends with MajorVersion. The same MajorVersion value
            // is also the first command-line argument below.
            var key = @"SOFTWARE\TorteLor\QsUpdater" + MajorVersion + "\\";
            var k_info = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(key, false);
            if (k_info == null) return;

            try
            {
                // A missing or empty InstallDir stops here. Otherwise the executable path is
                // InstallDir plus \QsUpdater.exe, and the process is started only when that file
                // exists.
                var qsupdater = k_info.GetValue("InstallDir")?.ToString();
                if (string.IsNullOrEmpty(qsupdater)) return;
                qsupdater += @"\QsUpdater.exe";

                if (File.Exists(qsupdater))
                {
                    var i = $"{MajorVersion} /client /onlycheck";
                    var si = new ProcessStartInfo(qsupdater, i);
                    Process.Start(si);
                }

            }
            finally
            {
                // The key opened outside the try is disposed here on every exit from the try,
                // including the early return.
                k_info.Dispose();
            }
        }
        
        private void MainViewerForm_Shown(object sender, EventArgs e)
        {
            // The update check is skipped when the session profile name equals DedProfile. The
            // comparison lowercases both sides.
            if(_sessionData.ProfileName.ToLower() != ProfileService.DedProfile.ToLower())
                CheckUpdateAndHotfix();
        }

        private void dpFindPart_SizeChanged(object sender, EventArgs e)
        {
        }

        private void dpFindPart_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the find-parts panel only when the part-structure panel is visible. Otherwise it
        /// leaves it as it is.
        /// </summary>
        public void SearchPartsPanel()
        {
            if (dpStruttPart.Visibility==DockVisibility.Visible)
                dpFindPart.Visibility = DockVisibility.Visible;            
        }
        
        private void btFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            SearchPartsPanel();
        }

        private void btResetPan_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Restores the dock layout from _ogConfigFile when that file exists. Otherwise the
            // click has no effect.
            if (File.Exists(_ogConfigFile))
            {
                dockManager1.RestoreLayoutFromXml(_ogConfigFile);
            }
        }

        private void dockManager1_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgradeEventArgs e)
        {
            // Registers dpFindPart with dockManager1 again whenever a stored layout is upgraded.
            dpFindPart.Register(dockManager1);
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The result of the guard is discarded, so this button only shows the no-document
            // message when no drawing is open.
            IsDrawingOpenMsg();
        }
    }
}
