/*
 * Opens, reloads and closes a DWG drawing, and keeps the parts tree, the layer panel and the
 * drawing views in step as parts and layers change. OpenFile and ReloadFile disable view
 * interaction, tear down the current drawing through CloseCurrentDrawingIfAny and then call
 * OpenDwgFile. OpenDwgFile rebuilds the shared state in order: the part manager, the database, the
 * spotlight service, the views, the parts tree and the per-layer entity map. PartStatusChanged and
 * LayerStatusChanged receive part and layer actions and route them to the drawing, to the tree and
 * to the layer panel, depending on where the event came from and on PartDwgService.TurnOffLayer.
 * The dock panel handlers keep each panel's visibility and its paired check item in sync in both
 * directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QualenixLib.Extensions;

namespace WelveDex.Forms
{
	partial class MainViewerForm
	{
        /// <summary>
        /// Mirrors a dock panel's visibility onto the check item stored in the panel's Tag. Nothing
        /// happens unless that item's own Tag is also set. Any state other than Hidden, including
        /// auto-hide, counts as checked.
        /// </summary>
        private void DockPanel_VisibilityChanged(object sender, DevExpress.XtraBars.Docking.VisibilityChangedEventArgs e)
		{
			var dockPanel = sender as DevExpress.XtraBars.Docking.DockPanel;

			if (dockPanel?.Tag is not DevExpress.XtraBars.BarCheckItem checkBarButton)
				return;

			if (checkBarButton.Tag == null)
				return;

			checkBarButton.Checked = dockPanel.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden;
		}

		/// <summary>
		/// Reverse direction: the check item's Tag holds the panel. Visibility is assigned only
		/// when it actually has to change, so checking an item whose panel is auto-hidden leaves it
		/// auto-hidden instead of forcing it to Visible.
		/// </summary>
		private void CheckBox_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var ckBarButton = sender as DevExpress.XtraBars.BarCheckItem;
			if (ckBarButton?.Tag is not DevExpress.XtraBars.Docking.DockPanel dockPanel)
				return;

			if (ckBarButton.Checked)
			{
				if (dockPanel.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
					dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
			}
			else
			{
				if (dockPanel.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
					dockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
			}
		}

		/// <summary>
		/// Null-guarded because the bar item may not exist yet when this public method is called.
		/// </summary>
		public void CheckCkStrutPartFind(bool check)
		{
			if (ckStrutPartFind != null)
				ckStrutPartFind.Checked = check;
		}

		/// <summary>
		/// Unlike the general handler, this one always assigns dpFindPart's visibility, so checking
		/// forces Visible even when the panel is in auto-hide.
		/// </summary>
		private void ckStrutPartFind_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (sender is not DevExpress.XtraBars.BarCheckItem ckVerticalGrid)
				return;

			dpFindPart.Visibility = ckVerticalGrid.Checked ? DevExpress.XtraBars.Docking.DockVisibility.Visible : DevExpress.XtraBars.Docking.DockVisibility.Hidden;
		}

		private void OpenFile()
		{
			// FileName is cleared so the dialog does not preselect the last chosen path.
			// Cancelling returns before anything is closed, so the current drawing stays open.
			openFileDialog1.Filter = @"DWG files (*.dwg)|*.dwg|All files (*.*)|*.*";
			openFileDialog1.Title = @"Select DWG file";
			openFileDialog1.FileName = string.Empty;
			if (openFileDialog1.ShowDialog() != DialogResult.OK)
				return;

			// The old drawing is closed before the new one is opened because both share the same
			// _prtman, _tdDatabase and _spotlightService fields. OpenDwgFile catches its own
			// exceptions, so interaction is re-enabled even after a failed load.
			ActiveDwgForm.DisableInteraction();
			CloseCurrentDrawingIfAny();
			OpenDwgFile(openFileDialog1.FileName);
			ActiveDwgForm.EnableInteraction();
		}

		private void ReloadFile()
		{
			if (!IsDrawingOpen)
				return;

			// The path is copied first because CloseCurrentDrawingIfAny resets _dwgFileName to an
			// empty string.
			var opnedFile = _dwgFileName;
            ActiveDwgForm.DisableInteraction();
			CloseCurrentDrawingIfAny();
			OpenDwgFile(opnedFile);
            ActiveDwgForm.EnableInteraction();
		}

		public void CloseCurrentDrawingIfAny()
		{
			// The dimension service is notified before the null check, so this runs even when no
			// drawing is open.
			global::WelveDex.Services.DimensionService.OpeningNewDrawing();

			if (_tdDatabase == null)
				return;
			// The spotlight service is terminated and its overrules are removed from CadService
			// before it is disposed. The views are deleted next, and only then are the part
			// manager and the database disposed.
			if (_spotlightService != null)
			{
				_spotlightService.Terminate();
				CadService.DisableOverrules(_spotlightService);
				_spotlightService.Dispose();
				_spotlightService = null;
			}
			ActiveDwgForm?.DeleteViews();

			// The fields are nulled after disposal, so a second call returns at the _tdDatabase
			// check and OpenDwgFile starts from empty state.
			_prtman?.Dispose();
			_prtman = null;
			_tdDatabase?.Dispose();
			_tdDatabase = null;
			_dwgFileName = string.Empty;
		}

		/// <summary>
		/// Rebuilds CadService's layer-to-entity map from model space. It also collects the block
		/// id of every dimension into a set, so repeated ids collapse, and hands that set to the
		/// spotlight service. IsOpeningNewDWg is set here and is not reset by this method.
		/// </summary>
		public void ModelSpaceEntCycling(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pModelSpace)
        {
            CadService.IsOpeningNewDWg = true;
			CadService.ClearLayEntsMap();
            CadService.InitLayEntsMap();
            var dims = new HashSet<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId>();

            using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIterator iterator = pModelSpace.newIterator())
			{
				// With no iterator the method returns before IsLayEntsMapFilled is set and before
				// the spotlight dimensions are replaced.
				if (iterator == null)
					return;

                for (iterator.start(); !iterator.done(); iterator.step())
                {
                    using (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent = iterator.entity())
                    {
                        if (ent == null)
                            continue;

						// Invisible entities are erased only outside fast mode and only when the
						// RemoveHiddenGeometries setting is on. An erased entity skips the map, so
						// it never appears in any layer's entity list.
						if (!_sessionData.FastMode && Properties.Settings.Default.RemoveHiddenGeometries && ent.visibility() == QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility.kInvisible)
                        {
                            // Entities come from the iterator without write access, and erase
                            // needs the entity opened for write.
                            ent.upgradeOpen();
                            ent.erase();
                            continue;
                        }

                        if (ent is QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension dim)
                        {
                            dims.Add(dim.dimBlockId());
                        }

						CadService.AddToLayEntsMap(ent);
                    }
                }
            }
            // The flag is raised only after a full pass, so readers of the map never see it marked
            // filled halfway through.
            CadService.IsLayEntsMapFilled = true;
            CadService.SpotlightService.Dimensions = dims;
        }

        /// <summary>
        /// Loads a DWG through the part manager and wires it into CadService, the views and the
        /// panels. The path is stored before the try block, so it is kept even if loading fails.
        /// Every exception is logged rather than rethrown. The finally block still ends the opening
        /// state, shows the file name and restores the cursor.
        /// </summary>
        public void OpenDwgFile(string dwgpath)
		{
			_dwgFileName = dwgpath;
            var currCursor = System.Windows.Forms.Cursor.Current;
			Console.WriteLine(WelveDex.MainViewerForm_OpenDwgFile_Opening____);

            try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                _prtman = QualenixManager.PartManager(_dwgFileName, _hostApp);
				_prtman.DwgSessionPartialLoad = Properties.Settings.Default.PartialLoad;
                _prtman.DwgSessionOpenFromCopy = Properties.Settings.Default.OpenFromCopy;
                // Inverted on purpose by the toolbar state: while the read-from-PRT button is
                // down, parts are not read from the DWG.
                _prtman.ReadPrtFromDwg = !btReadPartPRT.Down;
				_prtman.StorePrtInDwg = btSavePartDWG.Down;
				_prtman.WritePrtFile = btSavePartPRT.Down;

                // enable * Read Part From Dwg/prt *
                var numMapParts = _prtman.Read();
                
                _tdDatabase = _prtman.GetDwgDb();
				// A false TILEMODE means a paper space layout is current. The drawing is logged
				// and switched to model space.
				if (!_tdDatabase.getTILEMODE())
                {
                    Console.WriteLine(WelveDex.LuaService_RegisterLuaCadFunctions_Paper_space_not_yet_supported);
                    _tdDatabase.setTILEMODE(true);
                }

                // The layer id cache is filled before the spotlight service and CadService receive
                // the database.
                _tdDatabase.FillLayerIdCache();

                _spotlightService = new Services.SpotlightService(_tdDatabase, _prtman, true);

                // ReSharper disable once PossibleNullReferenceException
                CadService.AttachDrawing(_tdDatabase, _prtman, _spotlightService);

                // StartOpening is paired with EndOpening in the finally block.
                ActiveDwgForm.CreateViews(_tdDatabase, _sessionData);
                ActiveDwgForm.StartOpening();
                ActiveDwgForm.SetUcsIcon(Properties.Settings.Default.UcsIcon);
                ActiveDwgForm.SetViewWidget(Properties.Settings.Default.ViewWidget);

                // Set = 0 del Target e CenterPoint della Current View
                if (Properties.Settings.Default.ZoomToZero)
					SetViewTarget();

                // Runs after the views exist, because InitializePartsTree ends by passing the part
                // structure to ActiveDwgForm.
                InitializePartsTree();
				if (_partsTree != null)
				{
					_ctrSearchParts.BindPartsControls(_prtman, _partsTree, this);
				}

                if (_ctrLayers != null)
					_ctrLayers.Populate(_prtman.GetAllLayers());

				// The model space record is disposed as soon as the entity map has been rebuilt.
				using (var modelSpace = CadService.GetModelSpace())
				{
					// Rifaccio lista Entità x Layer su Database appena aperto

					ModelSpaceEntCycling(modelSpace);
				}

				// For example, Read returning 5 logs the normal message, 0 logs the no-parts
				// message and -1 logs the mismatch warning.
				Console.WriteLine(numMapParts == -1 ? WelveDex.MainViewerForm_OpenDwgFile_File_opened_with_issues___The_number_of_parts_in_the_dwg_doesn_t_match_and_hasn_t_been_restored_from_file_prt_ :
					numMapParts == 0 ? WelveDex.MainViewerForm_OpenDwgFile_File_without_parts : WelveDex.MainViewerForm_OpenDwgFile_File_opened_properly);

				// Aggiorno la cartiglio
				if (!_sessionData.FastMode && Properties.Settings.Default.UpdateTitleblockOnOpen && GalriZa.ApiLua.lua_getglobal("CmdAggCartiglio"))
                    GalriZa.ApiLua.lua_call(0, 0);

                // toglie tutti gli Spotlight
                if (!_sessionData.FastMode && Properties.Settings.Default.RemoveSpotlightOnOpen)
                {
					// When spotlights are removed here, the overrule branch below skips its own
					// removal, so they are cleared at most once.
					CadService.RemoveSpotlights();
                }

                // Zoom Extents
                if (Properties.Settings.Default.ZoomExtentsOnOpen || _sessionData.ForceZoomExtentsOnOpen)
                {
					ActiveDwgForm.ZoomExtents();
                }

                // Spotlight
                if (!_sessionData.FastMode)
                {
                    // Outside fast mode the overrules follow the spotlight service's state. They
                    // are disabled when inactive; when active, the old spotlights are cleared and
                    // the overrules are re-armed.
                    if (!_spotlightService.IsOverrulesActive())
						CadService.DisableOverrules(_spotlightService);
                    else
                    {
						if (!Properties.Settings.Default.RemoveSpotlightOnOpen)
							CadService.RemoveSpotlights();
						CadService.ActivateOverrules(_spotlightService);
					}
				}

				// Runs in fast mode too.
				CadService.DisableTablesBreak();

				// InitializePartsTree has already fallen back to the top part when nothing was
				// active. The active part is activated in the drawing with no previous part and
				// with spotlight updates allowed, then the spotlights are refreshed and the view
				// is regenerated.
				if (_prtman.ActivePart != null)
				{
					Parts.PartViewerUtils.PartDwgActivated(_prtman.ActivePart, null, _tdDatabase, CadService, false);
					CadService.SpotLightUpdate(null, null);

                    ActiveDwgForm.Regen();
                }
            }
            catch (Exception ex)
			{
				var sEx = Helpers.ExceptionsHelper.ExceptionToString(ex);
				Console.WriteLine(WelveDex.MainViewerForm_OpenDwgFile_File_not_opened_properly____0_, sEx);
            }
			finally
			{
				// Runs after both success and failure. Path.GetFileName returns null for a null
				// path, and the ?? guard turns that into an empty caption.
				ActiveDwgForm.EndOpening();

				var fileName = System.IO.Path.GetFileName(dwgpath);
				grpPrev.Text = fileName ?? "";
				System.Windows.Forms.Cursor.Current = currCursor;
			}
		}

		/// <summary>
		/// Makes TopPrt the active part when none is set, then rebuilds the tree. The tree is
		/// cleared, the root item is added and the children follow recursively. If the root item
		/// cannot be built because TopPrt is null, the method returns before expanding the tree and
		/// before InitPartStructure. InitPartStructure still runs when _partsTree itself is null.
		/// </summary>
		private void InitializePartsTree() 
		{
			var wholeStructure = _prtman.TopPrt;
			var active = _prtman.ActivePart;
			if (active == null)
			{
				active = _prtman.TopPrt;
				if (active != null) 
					_prtman.ActivePart = active;
			}
			if (_partsTree != null)
			{
				_partsTree.Clear();

				var partTreeItem = GetTreeItemFromPart(wholeStructure);
				if (partTreeItem == null)
					return;
				_partsTree.AddDataItem(partTreeItem, false);

				if (wholeStructure.Children.Length > 0)
				{
					foreach (var p in wholeStructure.Children)
					{
						AddPartRecursive(p);
					}
				}
				_partsTree.ExpandRootNode();
			}

            ActiveDwgForm.InitPartStructure(wholeStructure);
		}

		/// <summary>
		/// Adds the tree items depth-first, each part before its children.
		/// </summary>
		private void AddPartRecursive(TopNet.Part part)
		{
			var partTreeItem = GetTreeItemFromPart(part);
			if (partTreeItem == null)
				return;
			_partsTree.AddDataItem(partTreeItem, false);
		    if (part.Children.Length <= 0) return;
		    foreach (var p in part.Children)
		    {
		        AddPartRecursive(p);
		    }
		}

		/// <summary>
		/// Builds one tree row, keyed by the part's layer name. IsActive calls Equals on
		/// _prtman.ActivePart, so an active part must already be set, as InitializePartsTree
		/// ensures. ParentId stays unset for a part with no parent and for a part on the same layer
		/// as its parent.
		/// </summary>
		public DorveVia.Controls.PartTreeItem GetTreeItemFromPart(TopNet.Part part)
		{
			if (part == null)
				return null;

			string partLayer = part.GetLayer();
			var partTreeItem = new DorveVia.Controls.PartTreeItem
			{
				Id = partLayer,
				PartName = part.Name,
				IsActive = _prtman.ActivePart.Equals(part),
				IsVisible = part.Visible,
				IsTop = part.IsTop(),
				IsLocked = GetPartIsLocked(part),
				IsParentLocked = GetPartIsLockedParent(part),
				IsCommercial = GetPartIsCommercial(part),
				LabelProp = GetLabelPropFromPart(part),
				RowStyle = GetRowStyleFromPart(part)
			};

			var parent = part.Parent;
			if (parent != null)
				if (part.GetLayer() != parent.GetLayer())
					partTreeItem.ParentId = parent.GetLayer();

			partTreeItem.Attributes = part.Attributes;

            return partTreeItem;
		}

		/// <summary>
		/// Both attribute readers map a missing or empty value to null.
		/// </summary>
		private static string GetLabelPropFromPart(TopNet.Part part)
		{
			string labelpropFromPart = part.GetAttr(".TOP_TREE_LBLPRP");
			if (string.IsNullOrEmpty(labelpropFromPart))
				return null;
			return labelpropFromPart;
		}
		private static string GetRowStyleFromPart(TopNet.Part part)
		{
			string rowStyleFromPart = part.GetAttr(".TOP_TREE_ROWPRP");
			if (string.IsNullOrEmpty(rowStyleFromPart))
				return null;
			return rowStyleFromPart;
		}

		/// <summary>
		/// Commercial when ".commerc" is exactly "s" (ordinal, so "S" does not match) or parses as
		/// the integer 1. "1", "01" and " 1 " qualify; "2" and "yes" do not.
		/// </summary>
		private bool GetPartIsCommercial(TopNet.Part part)
		{
			string commAttrValue = part.GetAttr(".commerc");
			bool commerc = string.Compare(commAttrValue, "s", StringComparison.Ordinal) == 0;

			bool commercReadAsInt = int.TryParse(commAttrValue, out int commIntValue) && commIntValue == 1;
			return commerc || commercReadAsInt;
		}

		/// <summary>
		/// A non-numeric or empty ".lck" counts as unlocked. Any nonzero integer, "-1" included,
		/// counts as locked.
		/// </summary>
		private static bool GetPartIsLocked(TopNet.Part part)
		{
			if (!int.TryParse(part.GetAttr(".lck"), out int isLockedIntValue))
				return false;
			return isLockedIntValue != 0;
		}

		/// <summary>
		/// Walks up the ancestors, stopping at the first locked one and never looking at the top
		/// part. The part's own lock is not checked, and a child of the top part always returns
		/// false.
		/// </summary>
		private static bool GetPartIsLockedParent(TopNet.Part part)
		{
			bool isParentLocked = false;
			var currParent = part.Parent;
			while (currParent != null && !currParent.IsTop())
			{
				isParentLocked = GetPartIsLocked(currParent);
				if (isParentLocked)
					break;

				currParent = currParent.Parent;
			}
			return isParentLocked;
		}

		// Setto = 0 del Target e CenterPoint della Current View
		private void SetViewTarget()
		{
			try
			{
				// The memory helper is disposed when the try block leaves, which also covers the
				// early returns.
				using var _ = new QualenixLib.QualenixMemoryHelper();
				var viewportTableId = _tdDatabase.getViewportTableId();
				if (!viewportTableId.isValid())
					return;

				QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewportTable vPortTable =
					                              viewportTableId.OpenAs<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewportTable>(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode.kForRead);
				if (vPortTable == null)
					return;

				// Scans every viewport record and changes only the one whose id equals the
				// database's active viewport id; that one is opened for write.
				var symIterator = vPortTable.newIterator();
				symIterator.start();
				while (!symIterator.done())
				{
					var symEnt = symIterator.getRecordId();
					if (symEnt.Equals(_tdDatabase.activeViewportId())) // OdDbViewportTableRecord na_Active tiene ActiveView correttamente
					{
						QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewportTableRecord viewportTableRecord = symEnt.OpenAs<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbViewportTableRecord>(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode.kForWrite);
						if (viewportTableRecord == null)
							return;

						viewportTableRecord.setTarget(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.kOrigin);
						viewportTableRecord.setCenterPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.kOrigin);
					}

					symIterator.step();
				}
			}
			catch (Exception ex)
			{
				var sEx = Helpers.ExceptionsHelper.ExceptionToString(ex);
				// Failures are only logged, so opening continues with the view left unchanged.
				Console.WriteLine(WelveDex.MainViewerForm_SetViewTarget_Variable_setting_error____0_, sEx);
			}
		}

		/// <summary>
		/// Dispatches one part action. Each PartViewerUtils call that changes the drawing is
		/// skipped when the event's source is the drawing. Every branch reads its parameters from
		/// ActionData through the indexer, so the keys a branch reads must be present.
		/// </summary>
		public void PartStatusChanged(Parts.ActionPartEventArgs e)
		{
			var prt = e.TargetPart;
			Dictionary<string, object> actionData = e.ActionData;

			if (e.Action == Parts.PartAction.NodeSelection) 
			{
				// NodeSelection requires an "ActivePart" entry. "SkipSpotLightUpdate" defaults to
				// false here, unlike in ManageSpotLightUpdate.
				var oldselpart = actionData["ActivePart"] as TopNet.Part;
				bool skipSpotlightUpdate = false;
				if (actionData.ContainsKey("SkipSpotLightUpdate") && actionData["SkipSpotLightUpdate"] != null)
					skipSpotlightUpdate = (bool)actionData["SkipSpotLightUpdate"];

				// A selection coming from the navigator tree is not pushed back into that tree.
				if (e.EventSource != Parts.PartEventSource.Navigator 
					&& _partsTree != null)
					_partsTree.ActivatePart(prt.GetLayer());

				if (e.EventSource != Parts.PartEventSource.Drawing)
					Parts.PartViewerUtils.PartDwgActivated(prt, oldselpart, _tdDatabase, CadService, skipSpotlightUpdate);

                // The manager's active part changes only after the drawing has been updated using
                // the old part taken from actionData.
                _prtman.ActivePart = prt;

                if (!skipSpotlightUpdate)
                    ActiveDwgForm.Redraw();
            }
			else if (e.Action == Parts.PartAction.Create)
			{
				if (e.EventSource != Parts.PartEventSource.Drawing) 
					Parts.PartViewerUtils.PartDwgCreated(prt, _tdDatabase);
			}
			else if (e.Action == Parts.PartAction.Delete)
			{
				if (e.EventSource != Parts.PartEventSource.Drawing) 
					Parts.PartViewerUtils.PartDwgDeleted(prt, _tdDatabase, CadService);

				// Runs for every source, drawing included, so spotlight state is refreshed even
				// when the drawing triggered the delete.
				ManageSpotLightUpdate(prt, actionData);
			}
			else if (e.Action == Parts.PartAction.Explode)
			{
				if (e.EventSource != Parts.PartEventSource.Drawing) 
					Parts.PartViewerUtils.PartDwgExploded(prt, _tdDatabase, CadService);

				ManageSpotLightUpdate(prt, actionData);
			}
			else if (e.Action == Parts.PartAction.Hide)
			{
				// Hide and Show need a "WithChildren" entry. They update the drawing and the tree
				// first, then the layer panel.
				SetPrtVisibility(prt, false, actionData);
				SetLayerVisibilityPanel(prt, false, actionData);
			}
			else if (e.Action == Parts.PartAction.Show)
			{
				SetPrtVisibility(prt, true, actionData);
				SetLayerVisibilityPanel(prt, true, actionData);
			}
			else if (e.Action == Parts.PartAction.Rename)
			{
				// Rename expects an "OldName" entry.
				string oldName = actionData["OldName"] as string;

                if (e.EventSource != Parts.PartEventSource.Drawing) 
					Parts.PartViewerUtils.PartDwgRenamed(prt, oldName, _tdDatabase);
			}
			else if (e.Action == Parts.PartAction.AttributeChange)
			{
				// Attribute changes expect "AttrName" and "OldValue" entries.
				string attrName = actionData["AttrName"] as string;
				string oldValue = actionData["OldValue"] as string;

                if (e.EventSource != Parts.PartEventSource.Drawing) 
					Parts.PartViewerUtils.PartDwgAttributeChanged(prt, attrName, oldValue, _tdDatabase);
			}
			else if (e.Action == Parts.PartAction.NodeSelection)
			{
				if(e.EventSource == Parts.PartEventSource.Navigator)
                {
					bool performReset = true;
					if (actionData["ResetSelection"] is bool bvalue)
                        performReset = bvalue;

					_partsTree.SelectPart(prt.GetLayer(), null, !performReset);
				}
            }
			else if (e.Action == Parts.PartAction.Join)
			{
				// A join only redraws the view.
				ActiveDwgForm.Redraw();
			}
			else if (e.Action == Parts.PartAction.SetParent)
			{
				if (e.EventSource != Parts.PartEventSource.Drawing) 
					Parts.PartViewerUtils.PartParentSetted(prt, _tdDatabase, CadService);

				// Defaults to updating the spotlights unless the caller passes true.
				bool skipSpotlightUpdate = false;
				if (actionData.ContainsKey("SkipSpotLightUpdate") && actionData["SkipSpotLightUpdate"] != null)
					skipSpotlightUpdate = (bool)actionData["SkipSpotLightUpdate"];

				if (skipSpotlightUpdate == false)
					CadService.SpotLightUpdate(null, prt);

				ActiveDwgForm.Redraw();
			}
			else if (e.Action == Parts.PartAction.UpdateLayView && e.EventSource == Parts.PartEventSource.Lua)
			{
				// Lua numbers arrive as double, so Action is compared with 0. Action 0 updates the
				// thaw state in the layer panel. When TurnOffLayer is off, it also sets Visible on
				// each listed layer that maps to a part. Layers with no part are left out. Any
				// other Action value only redraws.
				var action = (double)actionData["Action"];
				var layayList = (List<string>)actionData["LayList"];
				var visible = (bool)actionData["Visible"];

				if (action == 0)
				{
					_ctrLayers.SetPartsThaw(layayList, visible);

					//  QUALENIX: Set visibility off a lay fa anche thaw layer
					if (!DwgParts.PartDwgService.TurnOffLayer)
					{
                        var modified_visible = new List<TopNet.Part>();
						foreach (var lay in layayList)
						{
							var part = _prtman.PartFromLayer(lay);
							if (part != null)
							{
								modified_visible.Add(part);
								part.Visible = visible;
							}
						}
					}
				}

				ActiveDwgForm.Redraw();
			}
		}

        /// <summary>
        /// Adds each part's breadth-first descendants when WithChildren is true. The top part is
        /// removed when it is itself the active part. Every remaining part has its Visible flag and
        /// its tree row updated. Only the layers of the passed parts, not of their descendants, go
        /// to SetLayersVisibility, always with setOnOff true.
        /// </summary>
        private void SetPrtVisibility(List<TopNet.Part> prts, bool visible, IDictionary<string, object> actionData, bool regen = true)
		{
			var withChildren = (bool)actionData["WithChildren"];

			var allPrtsLevelSync = new List<TopNet.Part>();
			allPrtsLevelSync.AddRange(prts);
			if (withChildren)
			{
				foreach (var prt in prts)
				{
					allPrtsLevelSync.AddRange(prt.BreadthFirstTopDownTraversal());
				}
			}
			if (_prtman.TopPrt.Equals(_prtman.ActivePart) && allPrtsLevelSync.Contains(_prtman.TopPrt))
			{
				allPrtsLevelSync.Remove(_prtman.TopPrt);
			}

			foreach (var ent in allPrtsLevelSync)
			{
				ent.Visible = visible;
				// Tree rows are keyed by layer name, as built in GetTreeItemFromPart. A layer
				// without a row gives a null item and is skipped.
				var treeListNode = _partsTree.GetCurrentTreeList().FindNodeByKeyID(ent.GetLayer());
				var listItem = _partsTree.GetCurrentTreeList().GetDataRecordByNode(treeListNode) as DorveVia.Controls.PartTreeItem;
				if (listItem != null)
				{
					listItem.IsVisible = visible;
					_partsTree.UpdatePart(listItem);
				}
			}
			DwgParts.PartDwgService.SetLayersVisibility(prts.Select(p => p.GetLayer()).ToList(), setOnOff:true, _tdDatabase, setFreezeIfZero:true);

			// Entity visibility is applied through part attributes on the full list, descendants
			// included.
			DwgParts.PartDwgService.SetPartsVisibility(allPrtsLevelSync, visible, _tdDatabase);     // Ent visibility via attribute

			if (regen)
				ActiveDwgForm.Redraw();
		}

		private void SetPrtVisibility(TopNet.Part prt, bool visible, IDictionary<string, object> actionData)
		{
			// Wraps a single part so that it redraws by default.
			SetPrtVisibility(new List<TopNet.Part> { prt }, visible, actionData);
		}

		/// <summary>
		/// Layers that belong to a part go through part visibility, and the rest are only turned on
		/// or off when TurnOffLayer is set, else thawed or frozen. By default nothing is redrawn.
		/// </summary>
		private void TrySetPrtVisibility(List<string> layers, bool visible, IDictionary<string, object> actionData, bool regen = false)
		{
			var prts = new List<TopNet.Part>();
			var otherLayers = new List<string>();
			foreach (var layer in layers)
			{
				// Splits the layers by ownership. For example, ["A", "B"] where only A maps to a
				// part gives prts [partA] and otherLayers ["B"].
				var part = _prtman.PartFromLayer(layer);
				if (part != null)
					prts.Add(part);
				else
					otherLayers.Add(layer);
			}

			if (prts.Count > 0)
				SetPrtVisibility(prts, visible, actionData, regen);

			if (otherLayers.Count > 0)
			{
				if (DwgParts.PartDwgService.TurnOffLayer)
					DwgParts.PartDwgService.SetLayersOnOff(otherLayers, visible, _tdDatabase);
				else
					DwgParts.PartDwgService.SetLayersThawnFrozen(otherLayers, visible, _tdDatabase);
			}
		}

		/// <summary>
		/// Groups the events into four lists and applies each list once. With TurnOffLayer set,
		/// show and hide go through part visibility while thaw and freeze change layers directly.
		/// Without it the roles swap. TrySetPrtVisibility does not redraw by default, so the view
		/// is redrawn only once, at the end.
		/// </summary>
		public void LayerStatusChanged(List<DwgParts.ActionLayerEventArgs> eList)
		{
			var visibleLayers = new List<string>();
			var invisibleLayers = new List<string>();
			var visibleLayersExtraInside = new List<string>();
			var invisibleLayersExtraInside = new List<string>();

			foreach (var e in eList)
			{
				switch (e.Action)
				{
                    case DwgParts.LayerAction.Show:
						visibleLayers.Add(e.TargetLayer.Name);
						break;
					case DwgParts.LayerAction.Hide:
						invisibleLayers.Add(e.TargetLayer.Name);
						break;
					case DwgParts.LayerAction.Thaw:
						visibleLayersExtraInside.Add(e.TargetLayer.Name);
						break;
					case DwgParts.LayerAction.Freeze:
						invisibleLayersExtraInside.Add(e.TargetLayer.Name);
						break;
				}
			}

			if (DwgParts.PartDwgService.TurnOffLayer)
			{
				TrySetPrtVisibility(visibleLayers, true, new Dictionary<string, object> { { "WithChildren", false } });
				TrySetPrtVisibility(invisibleLayers, false, new Dictionary<string, object> { { "WithChildren", false } });

				DwgParts.PartDwgService.SetLayersThawnFrozen(visibleLayersExtraInside, true, _tdDatabase);
				DwgParts.PartDwgService.SetLayersThawnFrozen(invisibleLayersExtraInside, false, _tdDatabase);
			}
			else
			{
				DwgParts.PartDwgService.SetLayersOnOff(visibleLayers, true, _tdDatabase);
				DwgParts.PartDwgService.SetLayersOnOff(invisibleLayers, false, _tdDatabase);
				TrySetPrtVisibility(visibleLayersExtraInside, true, new Dictionary<string, object> { { "WithChildren", false } });
				TrySetPrtVisibility(invisibleLayersExtraInside, false, new Dictionary<string, object> { { "WithChildren", false } });
			}

			ActiveDwgForm.Redraw();
		}

		public void LayerStatusChanged(DwgParts.ActionLayerEventArgs e)
		{
			// Wraps a single event into a one-element list.
			LayerStatusChanged([e]);
		}

		private void SetLayerVisibility(DwgParts.DwgSession.LayerInfo layer, bool visible, 
			IDictionary<string, object> actionData)
		{
			// Only switches the layer on or off, whatever TurnOffLayer is set to.
			DwgParts.PartDwgService.SetLayersOnOff([layer.Name], visible, _tdDatabase);
		}

		/// <summary>
		/// Changes only the layer panel, never the drawing. The layers of the passed parts, plus
		/// their descendants' layers when WithChildren is true, go to the visible column under
		/// TurnOffLayer and to the thaw column otherwise.
		/// </summary>
		private void SetLayerVisibilityPanel(List<TopNet.Part> prts, bool visible, IDictionary<string, object> actionData)
		{
			var withChildren = (bool)actionData["WithChildren"];
			var layers = new List<string>();
			foreach (var prt in prts)
			{
				layers.Add(prt.GetLayer());
				if (withChildren)
				{
					foreach (var childPrt in prt.BreadthFirstTopDownTraversal())
					{
						layers.Add(childPrt.GetLayer());
					}
				}
			}

			if (DwgParts.PartDwgService.TurnOffLayer)
				_ctrLayers.SetPartsVisible(layers, visible);
			else _ctrLayers.SetPartsThaw(layers, visible);
		}

		private void SetLayerVisibilityPanel(TopNet.Part prt, bool visible, IDictionary<string, object> actionData)
		{
			SetLayerVisibilityPanel([prt], visible, actionData);
		}

		public void SetLayersVisiblePanel(List<string> layers, bool visible)
		{
			// The panel is always updated. The drawing follows only when TurnOffLayer makes on/off
			// the part-visibility switch, and nothing is redrawn here.
			_ctrLayers.SetPartsVisible(layers, visible);

			if (DwgParts.PartDwgService.TurnOffLayer)
				TrySetPrtVisibility(layers, visible, new Dictionary<string, object> { { "WithChildren", false } }, false);
		}
		public void SetLayersVisiblePanel(string layer, bool visible)
		{
			SetLayersVisiblePanel([layer], visible);
		}
		public void SetLayersThawPanel(List<string> layers, bool thaw)
		{
			// Thaw counterpart of SetLayersVisiblePanel: the drawing follows only when
			// TurnOffLayer is off, and nothing is redrawn.
			_ctrLayers.SetPartsThaw(layers, thaw);

			if (!DwgParts.PartDwgService.TurnOffLayer)
				TrySetPrtVisibility(layers, thaw, new Dictionary<string, object> { { "WithChildren", false } }, false);
		}
		public void SetLayersThawPanel(string layer, bool thaw)
		{
			SetLayersThawPanel([layer], thaw);
		}

		public void EnsurePartVisibleInTree(TopNet.Part prt)
		{
			if (_partsTree == null) 
				return;
			// The tree is addressed by the part's layer name.
			_partsTree.MakePartVisible(prt.GetLayer());
		}

        public void NewTopPart(TopNet.Part top)
        {
			// Only replaces the manager's top part; the tree is not rebuilt here.
			_prtman.TopPrt = top;
        }

        public void Print(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase db, bool bPreview)
		{
			using (new QualenixLib.QualenixMemoryHelper())
			{
                // Opens the plot dialog for the active view, owned by this form's TopMost setting,
                // inside the memory helper scope.
                var plotService = new Services.PrintService(CadService);
				plotService.PlotDlg(ActiveDwgForm.GetActiveView(), TopMost);
			}
		}

		private void ManageSpotLightUpdate(TopNet.Part prt, Dictionary<string, object> actionData)
		{
			// skipSpotlightUpdate viene letto come parametro dentro l'heap di actionData,
			// se non è presente skipSpotlight è true
			bool skipSpotlightUpdate = true;			
			// Unlike PartStatusChanged, a missing or null flag counts as true, so a caller must
			// pass false explicitly to get an update.
			if (actionData.ContainsKey("SkipSpotLightUpdate") && 
				actionData["SkipSpotLightUpdate"] != null)
				skipSpotlightUpdate = (bool)actionData["SkipSpotLightUpdate"];

			// E' prevista solo se il parametro skipSpotlightUpdate è false 
			// e l'attributo activePart corrisponde a un elemento presente
			// nell'heap di actionData
			if (!skipSpotlightUpdate && actionData.ContainsKey("ActivePart"))
			{
				// Recupero la activePart dall'heap di actionData,
				// l'oggetto preso è di tipo TopNet.Part
				var oldselpart = actionData["ActivePart"] as TopNet.Part;
				// With overrules inactive, the previously active part's layer is highlighted when
				// a layer id is found for it. Otherwise the spotlight moves from the old part to
				// prt. The redraw happens only inside this branch.
				if (!CadService.SpotlightService.IsOverrulesActive())
				{
					if (Parts.PartViewerUtils.LayerIdFromPrt(oldselpart, _tdDatabase, out var layerId))
						_tdDatabase.HilightLayer(layerId);
				}
				else
					CadService.SpotLightUpdate(prt, oldselpart);

				ActiveDwgForm.Redraw();
			}
		}
	}
}
