/*
 * Wraps one open drawing database for a viewer. It finds title-frame block references on the
 * layers of parts named ".cart" and reads their extents as a print window. It also applies plot
 * styles, lists layouts, and drives the spotlight display by marking the graphics of chosen layers
 * as modified. A static map from layer id to model-space entity ids lets RegenLayers,
 * FindTopFrames() and HilightLayer reach a layer's entities without walking all of model space.
 * The map is built by CreateEntLayMap or on the fly by RegenLayersFillingMap, and
 * IsLayEntsMapFilled tells callers whether it can be used. Spotlight updates gather layer ids from
 * the part tree according to the spotlight color mode, add the service's skipped and locked
 * layers, and pass the set to RegenLayers.
 */
using DwgParts;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Constants;
using WelveDex.Helpers;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TopNet;

using OdRes = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf;
using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdRxOverrule = QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule;
using OdGeExtents3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d;
using OpenMode = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode;

using OdStatus = QUALENIX.Kernel.TD_RootIntegrated.OdResult;
namespace WelveDex.Services
{
    using global::WelveDex.Helpers;
    using TopNet;

    /// <summary>
    /// Holds the current database, part manager and spotlight service, plus the layer-to-entities
    /// cache that most display updates go through.
    /// </summary>
    public class CadService
    {
        /// <summary>
        /// Host services used to search for plot style files and to get the plot settings
        /// validator.
        /// </summary>
        public TeighaService HostApp;

        /// <summary>
        /// Static, so one map is shared by every instance. Keys are layer table record ids and
        /// values are arrays of model-space entity ids on that layer. It is null until
        /// InitLayEntsMap runs, and any method that reads it before then will dereference null.
        /// </summary>
        private static Dictionary<OdDbObjectId, OdDbObjectIdArray> _layEntsMap;

        public OdDbDatabase Database { get; private set; }

        public DwgParts.PartManager Parts { get; private set; }

        public SpotlightService SpotlightService { get; private set; }

        /// <summary>
        /// Set true only after a full pass over model space has filled the map; ClearLayEntsMap
        /// sets it back to false. RegenLayers and GetFrameWindow use it to choose between the map
        /// and a fresh model-space scan.
        /// </summary>
        public bool IsLayEntsMapFilled { get; set; }

        /// <summary>
        /// Read and reset only by RegenLayersWithMap.
        /// </summary>
        public bool IsOpeningNewDWg { get; set; }

        public String CurrentFileName
        {
            get { return QualenixExtensions.GetDwgName(Database); }
        }


        public CadService(OdDbDatabase tdDatabase, PartManager prtman, SpotlightService spotlightService, TeighaService hostApp)
        {
            HostApp = hostApp;
            AttachDrawing(tdDatabase, prtman, spotlightService);
            // Dropping the shared map here discards any map built for a previous drawing, since
            // the static map outlives instances. The arrays it held are not disposed by this step.
            _layEntsMap = null;
            IsLayEntsMapFilled = false;
            IsOpeningNewDWg = false;
        }

        /// <summary>
        /// Swaps the drawing, part manager and spotlight service but leaves the static map and its
        /// flag alone. After attaching a different database, call CreateEntLayMap or
        /// ClearLayEntsMap before anything reads the map, or it will hold ids from the old drawing.
        /// </summary>
        public void AttachDrawing(OdDbDatabase tdDatabase, PartManager prtman, SpotlightService spotlightService)
        {
            Database = tdDatabase;
            Parts = prtman;
            SpotlightService = spotlightService;

        }


        internal OdDbBlockTableRecord GetModelSpace()
        {
            return Database.GetModelSpace(OpenMode.kForRead);
        }

        /// <summary>
        /// Turns highlighting off on every model-space entity. Each entity is disposed before the
        /// iterator steps on.
        /// </summary>
        internal void ResetSelection()
        {
            using (OdDbBlockTableRecord pMS = GetModelSpace())
            {
                if (pMS is null)
                    return;

                using (OdDbObjectIterator pIter = pMS.newIterator())
                {
                    pIter.start();
                    while (!pIter.done())
                    {
                        using (var pEnt = pIter.entity())
                        {
                            pEnt.highlight(false);
                        }
                        pIter.step();
                    }
                }
            }
        }

        /// <summary>
        /// Matches ignoring case by lowering both names with the invariant culture. Returns the
        /// first block reference whose block definition has that name, or null when none matches.
        /// The caller owns and must dispose the returned reference.
        /// </summary>
        public OdDbBlockReference FindFrameByName(OdDbBlockTableRecord pModelSpace, String blkName)
        {
            String str_cmp = blkName.ToLowerInvariant();
            OdDbBlockReference ret = null;
            OdDbObjectIterator pIter = pModelSpace.newIterator();
            for (pIter.start(); !pIter.done(); pIter.step())
            {
                using (var ptmp = pIter.entity())
                {
                    if (!ptmp.isKindOf(OdDbBlockReference.desc()))
                        continue;
                    OdDbBlockReference pRef = (OdDbBlockReference)ptmp;
                    // The block definition is opened only long enough to read its name and is
                    // disposed before the comparison.
                    OdDbBlockTableRecord pRecord = pRef.blockTableRecord().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead);
                    String strName = pRecord.getName();
                    pRecord.Dispose();
                    if (strName.ToLowerInvariant() == str_cmp)
                    {
                        // The using block disposes ptmp, so the entity is fetched from the
                        // iterator again to hand the caller an object that stays open.
                        ret = (OdDbBlockReference)pIter.entity();
                        break;
                    }
                }
            }
            pIter.Dispose();
            return ret;


        }

        /// <summary>
        /// Returns false with all four outputs at zero when there is no model space, no frame, or
        /// more than one frame. Returns true for exactly one frame. If that frame's extents cannot
        /// be read, the outputs stay zero and the result is still true.
        /// </summary>
        public bool GetFrameWindow(out double xmin, out double ymin, out double xmax, out double ymax)
        {
            xmin = ymin = xmax = ymax = 0;
            List<OdDbBlockReference> lstFrames;
            // When the map is filled, frames are looked up through it; otherwise model space is
            // walked directly.
            if (IsLayEntsMapFilled)
                lstFrames = FindTopFrames();
            else
            {
                OdDbBlockTableRecord pBTR = GetModelSpace();
                if (pBTR == null)
                    return false;
                lstFrames = FindTopFrames(pBTR);
                pBTR.Dispose();
            }

            if (lstFrames.Count == 0)
            {
                NotificationsHelper.Alert("Frame not found", MessageBoxIcon.None);
                return false;
            }

            // For example, two frames give the alert "2 frames were found", both references are
            // disposed, and the result is false.
            if (lstFrames.Count > 1)
            {
                NotificationsHelper.Alert(String.Format("{0} frames were found", lstFrames.Count), MessageBoxIcon.None);
                foreach (var f in lstFrames)
                    f.Dispose();
                return false;
            }

            OdDbBlockReference pBlk = lstFrames[0];

            PrintWindow pData = GetFrameData(pBlk);

            if (pData.IsValid)
            {
                xmin = pData.PointLowLeft.x;
                ymin = pData.PointLowLeft.y;
                xmax = pData.PointTopRight.x;
                ymax = pData.PointTopRight.y;
            }
            pBlk.Dispose();

            return true;
        }

        /// <summary>
        /// Builds a print window from the block reference's geometric extents. When the extents
        /// call fails, an unset PrintWindow is returned, which callers check through IsValid.
        /// </summary>
        public static PrintWindow GetFrameData(OdDbBlockReference pFrameBlk)
        {
            PrintWindow prt = new PrintWindow();
            OdGeExtents3d pExt = new OdGeExtents3d();
            var resb = pFrameBlk.getGeomExtents(pExt);
            if (resb != OdStatus.eOk)
                return prt; //ошибка во время получения разметов фрейма
            prt.SetWindow(pExt.minPoint(), pExt.maxPoint());
            return prt;
        }

        /// <summary>
        /// Resolves the file through the host's search; an empty result returns eFileNotFound
        /// before anything is opened. The current layout is opened for write and its same object id
        /// reopened as plot settings. After the validator refreshes its lists, the style sheet is
        /// set by the name as passed, not the resolved full path, and the validator's status is
        /// returned.
        /// </summary>
        public OdStatus ApplyPlotStyle(String ctbFileName)
        {
            using (new QualenixMemoryHelper())
            {
                String sFullPath = HostApp.findFile(ctbFileName, null, OdDbBaseHostAppServices_FindFileHint.kDefault);
                if (String.IsNullOrEmpty(sFullPath))
                    return OdStatus.eFileNotFound;

                String styleSheet = ctbFileName;

                OdDbLayout pLayout = Database.currentLayoutId().OpenAs<OdDbLayout>(OpenMode.kForWrite);
                OdDbPlotSettings pSet = pLayout.objectId().OpenAs<OdDbPlotSettings>(OpenMode.kForWrite);

                OdDbPlotSettingsValidator pVal = HostApp.plotSettingsValidator();
                pVal.refreshLists(pSet);

                using (OdStringArray styleSheets = new OdStringArray(false))
                {
                    // The sheet list is fetched into a temporary array that is disposed right
                    // away; its contents are not used.
                    pVal.plotStyleSheetList(styleSheets);
                }
                return pVal.setCurrentStyleSheet(pSet, styleSheet);

            }
        }
        /// <summary>
        /// With bAllLayouts, the model layout is inserted at the front and a paper layout is added
        /// only if its block holds at least one entity. For example, Model, an empty Layout1 and a
        /// Layout2 holding a viewport give ["Model", "Layout2"]. Otherwise only the active layout's
        /// name is added.
        /// </summary>
        internal void FillLayoutList(OdStringArray aLayouts, bool bAllLayouts)
        {
            using (new QualenixMemoryHelper())
            {
                if (bAllLayouts)
                {
                    OdDbDictionary pLayoutDict = Database.getLayoutDictionaryId().OpenAs<OdDbDictionary>(OpenMode.kForRead);
                    OdDbDictionaryIterator pIter = pLayoutDict.newIterator();
                    for (; !pIter.done(); pIter.next())
                    {
                        using (OdDbLayout pLayout = (OdDbLayout)pIter.getObject())
                        {
                            if (pLayout == null)
                                continue;

                            String layoutName = pLayout.getLayoutName();

                            // Compares block table record ids to find the model layout, so it goes
                            // first whatever its position in the dictionary.
                            if (Equals(pLayout.getBlockTableRecordId(), Database.getModelSpaceId()))
                            {
                                aLayouts.Insert(0, layoutName);
                                continue;
                            }

                            // A new iterator that is already done means the layout's block has no
                            // entities.
                            if (!pLayout.getBlockTableRecordId().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead).newIterator().done())
                                aLayouts.Add(layoutName);
                        }
                    }
                }
                else
                {
                    using (OdDbBlockTableRecord pBTR = Database.getActiveLayoutBTRId().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead))
                    using (OdDbLayout pLayout = pBTR.getLayoutId().OpenAs<OdDbLayout>(OpenMode.kForRead))
                    {
                        String layoutName = pLayout.getLayoutName();
                        aLayouts.Add(layoutName);
                    }
                }
            }
        }

        public void GetBlockFrameInfo(OdDbBlockReference pBlock)
        {
            pBlock.position();
            pBlock.scaleFactors();
            pBlock.rotation();
            using (OdGeExtents3d geExt = new OdGeExtents3d())
            {
                if (pBlock.geomExtentsBestFit(geExt) == OdStatus.eOk)
                {
                    geExt.minPoint();
                    geExt.maxPoint();
                }
            }


        }


        /// <summary>
        /// Walks the part tree breadth-first from Parts.TopPrt and keeps every part named ".cart",
        /// ignoring case.
        /// </summary>
        public List<TopNet.Part> FindTopFrameParts()
        {
            return Parts.TopPrt.BreadthFirstTopDownTraversal().Where(part =>
                                        part.Name.Equals(".cart", StringComparison.InvariantCultureIgnoreCase)).ToList();
        }
        /// <summary>
        /// One layer name per frame part, in traversal order; duplicates are kept.
        /// </summary>
        public List<string> FindTopFrameLayers()
        {
            return FindTopFrameParts().Select(p => p.GetLayer())
                       .ToList();
        }

        /// <summary>
        /// Scans model space for block references whose layer name matches any frame layer,
        /// ignoring case. With no ".cart" parts it returns an empty list without scanning. Each
        /// returned reference is newly opened and must be disposed by the caller.
        /// </summary>
        public List<OdDbBlockReference> FindTopFrames(OdDbBlockTableRecord pModelSpace)
        {
            List<OdDbBlockReference> lstFrames = new List<OdDbBlockReference>();


            // Получим имена слоёв деталей '.cart'
            List<string> strFrameLayNames = FindTopFrameLayers();
            if (strFrameLayNames.Count == 0)
                return lstFrames;
            var strFrameLayNameslower = strFrameLayNames.Select(layerName => layerName.ToLowerInvariant()).ToList();
            OdDbObjectIterator pIter = pModelSpace.newIterator();
            for (pIter.start(); !pIter.done(); pIter.step())
            {
                using (OdDbEntity pEnt = pIter.entity())
                {
                    if (!pEnt.isKindOf(OdDbBlockReference.desc()))
                        continue;
                    if (strFrameLayNameslower.Contains(pEnt.layer().ToLowerInvariant()))
                        lstFrames.Add((OdDbBlockReference)pIter.entity());

                }
            }
            pIter.Dispose();

            return lstFrames;
        }

        /// <summary>
        /// Map-based variant; it needs the map to exist. For each frame layer name it searches the
        /// map keys linearly, opening each layer record to compare names ignoring case, and stops
        /// at the first match. Every block reference listed under that layer is opened for read and
        /// handed to the caller to dispose.
        /// </summary>
        public List<OdDbBlockReference> FindTopFrames()
        {
            List<OdDbBlockReference> lstFrames = new List<OdDbBlockReference>();

            // Получим имена слоёв деталей '.cart'
            List<string> strFrameLayNames = FindTopFrameLayers();
            if (strFrameLayNames.Count == 0)
                return lstFrames;


            foreach (string strFrameLayName in strFrameLayNames)
            {
                // поиск по мапе
                OdDbObjectIdArray pEnts = null;
                foreach (var kvp in _layEntsMap)
                {
                    using (var pLayer = kvp.Key.OpenAs<OdDbLayerTableRecord>(OpenMode.kForRead))
                        if (pLayer != null && pLayer.getName().Equals(strFrameLayName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            _layEntsMap.TryGetValue(kvp.Key, out pEnts);
                            break;
                        }
                }
                // A frame layer with no entities in the map contributes nothing.
                if (pEnts == null)                               
                    continue;

                foreach (OdDbObjectId pEntId in pEnts)
                {
                    using (OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForRead))
                    {
                        if (!pEnt.isKindOf(OdDbBlockReference.desc()))
                            continue;

                        lstFrames.Add(pEntId.OpenAs<OdDbBlockReference>(OpenMode.kForRead));
                    }
                }
            }
            return lstFrames;
        }


        /// <summary>
        /// Reads the xdata registered under "TOP". The first result buffer is the application name
        /// and the second holds the color as an Int32. With no such xdata, or no second item, color
        /// stays -1 and the result is false; a stored value of -1 also reads as false.
        /// </summary>
        internal static bool GetXDataColor(OdDbObject pEnt, out Int32 color)
        {
            color = -1;

            OdRes pAppRb = pEnt.xData("TOP");
            if(pAppRb != null)
            {
                OdRes pColor = pAppRb.next();
                if (pColor != null)
                    color = pColor.getInt32();
            }

            return color != -1;
        }


        /// <summary>
        /// Перерисовка слоя для Spotlight, если Overrule включен
        /// </summary>
        public void RegenLayerForSpotlight(TopNet.Part prt, bool subparts = true)
        {
            // Does nothing for a null part or while overrules are off.
            if (prt is null)
                return;

            if(!SpotlightService.IsOverrulesActive())
                return;
            // Collects the part's own layer and, when subparts is set, the layer of each part in
            // its breadth-first traversal, then regenerates them all through RegenLayers.
            OdDbObjectIdArray layIds = new OdDbObjectIdArray(false);
            OdDbObjectId layId = PartDwgService.FindPrtLayer(prt, Database);
            layIds.Add(layId);
            if (subparts)
                foreach (Part subprt in prt.BreadthFirstTopDownTraversal())
                {
                    layIds.Add(PartDwgService.FindPrtLayer(subprt, Database));
                }
            RegenLayers(layIds);
            layIds.Dispose();
        }

        /// <summary>
        /// Adds the layers of both end parts, then the layers found by walking down from prtFrom.
        /// Callers pass the ancestor first.
        /// </summary>
        private static void AddBranchPartsLayersToList(Part prtFrom, Part prtTo, ref HashSet<OdDbObjectId> outp, OdDbDatabase db)
        {
            if (prtFrom is null || prtTo is null)
                return;
            outp.Add(PartDwgService.FindPrtLayer(prtFrom, db));
            outp.Add(PartDwgService.FindPrtLayer(prtTo, db));
            AddBranchPartsLayersToListInternal(prtFrom, prtTo, ref outp, db);
        }

        /// <summary>
        /// Recurses through prtFrom's children, adding each child's layer. It skips prtTo and any
        /// part for which IsChildOf(prtTo) holds, so prtTo's subtree is not added here and prtTo's
        /// own layer comes only from the outer call.
        /// </summary>
        private static void AddBranchPartsLayersToListInternal(Part prtFrom, Part prtTo, ref HashSet<OdDbObjectId> outp, OdDbDatabase db)
        {
            foreach (Part child in prtFrom.Children)
            {
                if (child.Equals(prtTo) || child.IsChildOf(prtTo))
                    continue;
                outp.Add(PartDwgService.FindPrtLayer(child, db));
                AddBranchPartsLayersToListInternal(child, prtTo, ref outp, db);
            }
        }

        /// <summary>
        /// Adds the part's layer and that of every part in its breadth-first traversal. The HashSet
        /// drops repeated layer ids.
        /// </summary>
        private static void AddChildPartsLayersToList(Part prt, ref HashSet<OdDbObjectId> outp, OdDbDatabase db)
        {
            if (prt is null)
                return;
            outp.Add(PartDwgService.FindPrtLayer(prt, db));
            foreach (Part subprt in prt.BreadthFirstTopDownTraversal())
            {
                outp.Add(PartDwgService.FindPrtLayer(subprt, db));
            }
        }

        /// <summary>
        /// Builds a window centred on the active viewport's view position, sized by the field width
        /// and height, with z set to 0. For example, position (100,50), width 40 and height 20 give
        /// corners (80,40) and (120,60). The entities selected in that window give a distinct list
        /// of layers to regenerate; when nothing is selected the result is false.
        /// </summary>
        public bool RegenAllShowedLayers()
        {
            OdDbViewportTable pVports = Database.getViewportTableId().OpenAs<OdDbViewportTable>(OpenMode.kForRead);
            OdDbViewportTableRecord pVport = pVports.getActiveViewportId().OpenAs<OdDbViewportTableRecord>(OpenMode.kForRead);
            OdDbObjectId vpId = pVports.getActiveViewportId();
            OdGsView pAbsView = pVport.gsView();

            OdGePoint3d ptPosition = pAbsView.position();
            pAbsView.target();
            double vpWidth = pAbsView.fieldWidth();
            double vpHeight = pAbsView.fieldHeight();
            OdGePoint3d[] arr_vpVert = new OdGePoint3d[2] {
                new OdGePoint3d(ptPosition.x - vpWidth / 2, ptPosition.y - vpHeight / 2, 0),
                new OdGePoint3d(ptPosition.x + vpWidth / 2, ptPosition.y + vpHeight / 2, 0)
            };

            OdDbObjectIdArray ssIds = OdDbSelectionSet.select(vpId, arr_vpVert).objectIdArray();
            OdDbObjectIdArray aLayersId = new OdDbObjectIdArray(false);
            // Each selected entity is opened only to read its layer id and is then disposed.
            foreach (var pEntId in ssIds)
            {
                OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForRead);
                OdDbObjectId layerId = pEnt.layerId();
                if (!aLayersId.Contains(layerId))
                    aLayersId.Add(layerId);
                pEnt.Dispose();
            }

            var res = false;

            if (aLayersId.Any())

                res = RegenLayers(aLayersId);

            return res;
        }
        /// <summary>
        /// Skipped, returning false, unless overrules are active or forced is set. When forced with
        /// overrules off, only the null-null, Mono and Children branches can add part layers; in
        /// any other mode only the skipped and locked layers are regenerated.
        /// </summary>
        public bool RegenLayersPostActivate(Part oldp, Part newp, bool forced = false)
        {
            if( !SpotlightService.IsOverrulesActive() && !forced)
                return false;
            HashSet<OdDbObjectId> layIds = new HashSet<OdDbObjectId>();
            // With no old or new part, the layer of every part in the whole tree is regenerated.
            if (oldp is null && newp is null)
            {
                foreach (Part prt in Parts.TopPrt.BreadthFirstTopDownTraversal())
                {
                    layIds.Add(PartDwgService.FindPrtLayer(prt, Database));
                }
            }
            else if (SpotlightService.GetSpotlightColorMode() == SpotlightColorMode.Mono)
            {
                // Mono mode redraws just the two parts' own layers.
                if (newp != null)
                    layIds.Add(PartDwgService.FindPrtLayer(newp, Database));
                if (oldp != null)
                    layIds.Add(PartDwgService.FindPrtLayer(oldp, Database));
            }
            else if (SpotlightService.GetSpotlightColorMode() == SpotlightColorMode.Children)
            {
                if (oldp != null && newp != null)
                {
                    // When one part lies under the other, only the branch between them is redrawn,
                    // rather than both full subtrees.
                    if (oldp.IsChildOf(newp))
                    {
                        AddBranchPartsLayersToList(newp, oldp, ref layIds, Database);
                    }
                    else if (newp.IsChildOf(oldp))
                    {
                        AddBranchPartsLayersToList(oldp, newp, ref layIds, Database);
                    }
                    else
                    {
                        // два капитально разных активных слоя, регеннерируетм новый слой 
                        // + его подчиненные, из которых был + регенерируем старый слой и его подчиненные
                        AddChildPartsLayersToList(newp, ref layIds, Database);
                        if (!oldp.Equals(newp))
                            AddChildPartsLayersToList(oldp, ref layIds, Database);
                    }

                }
                else
                {
                    // With only one part given, that part and all its descendants are redrawn.
                    if (newp != null)
                    {
                        AddChildPartsLayersToList(newp, ref layIds, Database);
                    }
                    if (oldp != null)
                    {
                        AddChildPartsLayersToList(oldp, ref layIds, Database);
                    }
                }
            }
            else if (SpotlightService.IsOverrulesActive())
            {
                if (newp != null)
                    layIds.Add(PartDwgService.FindPrtLayer(newp, Database));
                if (oldp != null)
                    layIds.Add(PartDwgService.FindPrtLayer(oldp, Database));
            }

            // The skipped and locked layers are always added, so the set is non-empty whenever
            // either list has entries.
            foreach (var lId in SpotlightService.LayersToSkip)
                layIds.Add(lId);
            foreach (var lId in SpotlightService.LayersLocked)
                layIds.Add(lId);
            var res = false;
            if (layIds.Count > 0)
                res = RegenLayers(layIds); // не-trimmed, потому что прошлая активная деталь должна быть перерисована тоже
            return res;
        }

        /// <summary>
        /// Walks a block's entities and restores each color index stored in "TOP" xdata, upgrading
        /// the entity to write first. For every block reference it recurses into the referenced
        /// definition, so nested blocks are processed too, once for each reference met.
        /// </summary>
        internal static void RemoveSpotlightsRecursive(OdDbBlockTableRecord pBlkRecord)
        {
            using (new QualenixMemoryHelper())
            {

                using (OdDbObjectIterator pIter = pBlkRecord.newIterator())
                {
                    for (pIter.start(); !pIter.done(); pIter.step())
                    {
                        using (var ptmp = pIter.entity())
                        {

                            if (GetXDataColor(ptmp, out Int32 color))
                            {
                                ptmp.upgradeOpen();
                                // The stored Int32 is narrowed to ushort for the color index; for
                                // example, 1 becomes index 1.
                                ptmp.setColorIndex((ushort)color);
                            }

                            if (!ptmp.isKindOf(OdDbBlockReference.desc()))
                                continue;
                            // нашли вхождение блока
                            using (var pBlkRecord2 = OdDbBlockReference.cast(ptmp).blockTableRecord().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead))
                            {
                                RemoveSpotlightsRecursive(pBlkRecord2);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The spotlight cache is reset before the regeneration, then the wait indicator is stopped
        /// and the regeneration result is returned.
        /// </summary>
        public bool SpotLightUpdate(Part oldp, Part newp, bool forced = false)
        {
            ControlsHelper.StartWait(WelveDex.CadService_SpotLightUpdate_Updating_spotlights, "Top Viewer");
            SpotlightService.ResetCache();
            var res = RegenLayersPostActivate(oldp, newp, forced);
            ControlsHelper.StopWait();
            return res;
        }

        public bool SpotLightUpdateForced(Part oldp, Part newp)
        {
            return SpotLightUpdate(oldp, newp, true);
        }
        public void RemoveSpotlights()
        {
            // Starts from model space opened for read; each entity is upgraded to write only when
            // it carries a stored color.
            RemoveSpotlightsRecursive(GetModelSpace());
        }

        public void ActivateSpotLight(SpotlightService spotlightService)
        {
            // Registers the spotlight service as an overrule on the entity class.
            OdRxOverrule.addOverrule(OdDbEntity.desc(), spotlightService, false);
        }

        public void DisableSpotLight(SpotlightService spotlightService)
        {
            OdRxOverrule.removeOverrule(OdDbEntity.desc(), spotlightService);
        }

        /// <summary>
        /// A null service is ignored. Otherwise overruling is switched on globally before the
        /// service is registered.
        /// </summary>
        public void ActivateOverrules(SpotlightService spotlightService)
        {
            if (spotlightService is null)
                return;
            OdRxOverrule.setIsOverruling(true);
            ActivateSpotLight(spotlightService);
        }

        /// <summary>
        /// Switches global overruling off before unregistering the service. There is no null check
        /// here, unlike ActivateOverrules.
        /// </summary>
        public void DisableOverrules(SpotlightService spotlightService)
        {
            OdRxOverrule.setIsOverruling(false);
            DisableSpotLight(spotlightService);

        }

        /// <summary>
        /// Builds a selection filter in which group code 0 (entity type) is "MTEXT" and group code
        /// 8 (layer name) is the part's layer. Returns true as soon as one matching MText carries
        /// "TOP_ROWDATA" xdata. Every opened entity is disposed, including the one that ends the
        /// loop.
        /// </summary>
        public bool IsPrtEtic(Part prt)
        {
            bool res = false;

            OdRes pFilter = OdRes.newRb(0);       // 0
            pFilter.setString("MTEXT");        // Is MText
            pFilter.setNext(OdRes.newRb(8));    // 8
            pFilter.next().setString(prt.GetLayer());
            foreach (OdDbObjectId pId in OdDbSelectionSet.select(Database, pFilter).objectIdArray())
            {
                OdDbEntity pEnt = pId.OpenAs<OdDbEntity>(OpenMode.kForRead);
                if (pEnt.xData("TOP_ROWDATA") != null)
                {
                    res = true;
                    pEnt.Dispose();
                    break;
                }
                pEnt.Dispose();
            }

            return res;
        }

        /// <summary>
        /// Replaces the map with an empty one without disposing the old arrays, so ClearLayEntsMap
        /// should run first, as CreateEntLayMap does.
        /// </summary>
        public void InitLayEntsMap()
        {
            _layEntsMap = new Dictionary<OdDbObjectId, OdDbObjectIdArray>();
        }

        /// <summary>
        /// Disposes every id array, drops the map to null and clears the filled flag. After this,
        /// map readers need InitLayEntsMap again.
        /// </summary>
        public void ClearLayEntsMap()
        {
            if (_layEntsMap != null)
            {
                foreach (var kvp in _layEntsMap)
                {
                    kvp.Value.Dispose();
                }
                _layEntsMap.Clear();
                _layEntsMap = null;
            }
            IsLayEntsMapFilled = false;
        }

        /// <summary>
        /// Appends the entity's id under its current layer, creating the array on first use. The
        /// map must exist. Adding the same entity twice stores its id twice.
        /// </summary>
        public void AddToLayEntsMap(OdDbEntity pEnt)
        {
            if (pEnt is null)
                return;

            OdDbObjectId id = pEnt.layerId();
            if (_layEntsMap.ContainsKey(id))
            {
                _layEntsMap[id].Add(pEnt.objectId());
            }
            else
            {
                OdDbObjectIdArray idArr = new OdDbObjectIdArray(false);
                idArr.Add(pEnt.objectId());
                _layEntsMap.Add(id, idArr);
            }
        }

        /// <summary>
        /// Exceptions from opening or adding are swallowed per id, so one bad id does not stop the
        /// remaining ones.
        /// </summary>
        public void AddToLayEntsMap(OdDbObjectIdArray pEnts)
        {
            foreach (var pEntId in pEnts)
            {
                try
                {
                    using (OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForWrite))
                        AddToLayEntsMap(pEnt);
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }

        /// <summary>
        /// Looks the entity up under the layer it is on now. If it was moved to another layer after
        /// being added, its id stays listed under the old layer.
        /// </summary>
        public void RemoveFromLayEntsMap(OdDbEntity pEnt)
        {
            if (pEnt is null)
                return;

            OdDbObjectId id = pEnt.layerId();
            if (_layEntsMap.ContainsKey(id))
            {
                OdDbObjectId objId = pEnt.objectId();
                if (_layEntsMap[id].Contains(objId))
                {
                    _layEntsMap[id].Remove(objId);
                }
            }
        }

        /// <summary>
        /// Opens each id for write and removes it from the map.
        /// </summary>
        public void RemoveFromLayEntsMap(OdDbObjectIdArray pEnts)
        {
            foreach (var pEntId in pEnts)
            {
                using (OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForWrite))
                    RemoveFromLayEntsMap(pEnt);
            }
        }
        /// <summary>
        /// Remove entities and adjust map
        /// </summary>
        public void RemoveFromDwgAndLayEntsMap(OdDbObjectIdArray pEnts)
        {
            // Each entity is removed from the map while still open for write, then erased from the
            // drawing.
            foreach (var pEntId in pEnts)
            {
                using (OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForWrite))
                {
                    RemoveFromLayEntsMap(pEnt);
                    pEnt.erase();
                }
            }
        }

        /// <summary>
        /// Rebuilds the map from scratch over every model-space entity, then marks it filled.
        /// </summary>
        public void CreateEntLayMap()
        {
            ClearLayEntsMap();
            InitLayEntsMap();
            using (OdDbBlockTableRecord pBLockTRec = Database.getModelSpaceId().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead))
            using (OdDbObjectIterator pEntIter = pBLockTRec.newIterator())
            {
                // Returning here leaves an empty map and the filled flag false.
                if (pEntIter == null)
                    return;
                for (pEntIter.start(); !pEntIter.done(); pEntIter.step())
                {
                    using (OdDbEntity pEnt = pEntIter.entity())
                    {
                        AddToLayEntsMap(pEnt);
                    }
                }
            }
            IsLayEntsMapFilled = true;
        }

        // update entities associated with certain layers
        // using map layer->entities
        public bool RegenLayersWithMap(ICollection<OdDbObjectId> lstLayersToRegen)
        {
            if (IsOpeningNewDWg)
            {
                IsOpeningNewDWg = false;
            }

            // unlock layers
            OdDbObjectIdArray lockedLays = new OdDbObjectIdArray(false);
            // UnlockLayersList fills lockedLays, and LockLayer receives it after the loop, so the
            // lock state is restored once the entities have been touched.
            QualenixLayer.UnlockLayersList(lstLayersToRegen, ref lockedLays);


            // regen
            foreach (OdDbObjectId hilightLayer in lstLayersToRegen)
            {
                // Layers that have no entry in the map are skipped.
                _layEntsMap.TryGetValue(hilightLayer, out OdDbObjectIdArray pEnts);
                if (pEnts is null)
                    continue;

                foreach (OdDbObjectId pEntId in pEnts)
                {
                    using (OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForRead))
                    {
                        // The entity is upgraded to write so recordGraphicsModified can mark its
                        // graphics as needing regeneration, then downgraded back to read. The
                        // result is always true.
                        pEnt.upgradeOpen();
                        pEnt.assertWriteEnabled(true, false);
                        if (pEnt.isWriteEnabled())
                        {
                            pEnt.recordGraphicsModified();
                            pEnt.downgradeOpen();
                        }
                    }
                }
            }

            // lock layers
            QualenixLayer.LockLayer(lockedLays);
            lockedLays.Dispose();
            return true;
        }

        // old version - filling entLay map in real time
        // update entities associated with certain layers
        public bool RegenLayersFillingMap(ICollection<OdDbObjectId> lstLayersToRegen)
        {
            // clear entLayMap
            ClearLayEntsMap();
            // recreate it
            // need to be recreated, because we must wait until CAD3D/MDI will be inited

            InitLayEntsMap();
            using (OdDbBlockTableRecord pBLockTRec = Database.getModelSpaceId().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead))
            {
                if (pBLockTRec is null)
                    return false;
                using (OdDbObjectIterator pEntIter = pBLockTRec.newIterator())
                {
                    if (pEntIter == null)
                        return false;


                    // unlock layers
                    OdDbObjectIdArray lockedLays = new OdDbObjectIdArray(false);
                    QualenixLayer.UnlockLayersList(lstLayersToRegen, ref lockedLays);

                    // run through db's entities
                    for (pEntIter.start(); !pEntIter.done(); pEntIter.step())
                    {
                        using (OdDbEntity pEnt = pEntIter.entity())
                        {
                            if (pEnt is null)
                                continue;

                            AddToLayEntsMap(pEnt);

                            OdDbObjectId layId = pEnt.layerId();
                            // Every entity goes into the map, but only those on requested layers
                            // are upgraded to write.
                            if (lstLayersToRegen.Contains(layId))
                            {
                                // invalidate graphics cache only lstLayersToRegen layers
                                pEnt.upgradeOpen();
                                pEnt.assertWriteEnabled(true, false);
                                if (pEnt.isWriteEnabled())
                                {
                                    pEnt.recordGraphicsModified();
                                    pEnt.downgradeOpen();
                                }
                            }
                        }
                    }

                    // lock layers
                    QualenixLayer.LockLayer(lockedLays);
                    lockedLays.Dispose();
                }
            }
            IsLayEntsMapFilled = true;
            return true;
        }


        /// <summary>
        /// Update entities associated with certain layers. Invalidate graphics cache
        /// </summary>
        public bool RegenLayers(ICollection<OdDbObjectId> lstLayersToRegen)
        {
            // Uses the cached map once filled; otherwise rebuilds it during the regeneration, so
            // the first call scans model space and later calls do not.
            if (IsLayEntsMapFilled)
                return RegenLayersWithMap(lstLayersToRegen);
            else
                return RegenLayersFillingMap(lstLayersToRegen);
        }


        /// <summary>
        /// Opens each entity listed under the layer for write and highlights it only if it is still
        /// on that layer. An entity listed there but since moved elsewhere is unhighlighted. It
        /// does nothing when the layer has no map entry.
        /// </summary>
        public void HilightLayer(OdDbObjectId hilightLayer)
        {
            using (new QualenixMemoryHelper())
            {
                _layEntsMap.TryGetValue(hilightLayer, out OdDbObjectIdArray pEnts);
                if (pEnts is null)
                    return;

                foreach (OdDbObjectId pEntId in pEnts)
                {
                    using (OdDbEntity pEnt = pEntId.OpenAs<OdDbEntity>(OpenMode.kForWrite))
                    {

                        OdDbObjectId layId = pEnt.layerId();
                        pEnt.highlight(layId.Equals(hilightLayer));
                    }
                }
            }
        }

        /// <summary>
        /// Hands every table found in model space to the spotlight service's DisableTableBreak.
        /// </summary>
        public void DisableTablesBreak()
        {
            using (new QualenixMemoryHelper())
            {
                using (OdDbBlockTableRecord pBLockTRec = Database.getModelSpaceId().OpenAs<OdDbBlockTableRecord>(OpenMode.kForRead))
                using (OdDbObjectIterator pEntIter = pBLockTRec.newIterator())
                {
                    for (pEntIter.start(); !pEntIter.done(); pEntIter.step())
                    {
                        using (OdDbEntity pEnt = pEntIter.entity())
                        {
                            if (pEnt.isKindOf(OdDbTable.desc()))
                            {
                                SpotlightService.DisableTableBreak(pEnt);
                            }
                        }
                    }
                }
            }
        }

    }
}
