/*
 * Wraps a DwgSession opened on one drawing path and exposes the part tree stored in it. It reads
 * parts from the drawing or from a sibling .prt file and saves them back, and it edits, queries,
 * picks, transforms, connects and exports parts. Almost every method forwards to the session's
 * database or to static helper services, so the session owned by this object is the shared state,
 * and Dispose releases it. TopPrt must be set, usually by Read, before the methods that walk it
 * are called, since they use it without a null check. The later part reads table-format xdata,
 * moving short string xdata into chunked binary xdata, parses it into a QsTabStyle, and rewrites a
 * table's description column from part attributes keyed by position.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using TopNet;
using static QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals;

namespace DwgParts
{
    /// <summary>
    /// Owns one DwgSession for its whole lifetime; only the explicit Dispose path releases it.
    /// </summary>
    public class PartManager : IDisposable
    {
        /// <summary>
        /// Largest number of bytes WriteBinaryChunksXdata puts in one binary-chunk item; a value of
        /// N bytes is split into ceil(N / 127) items.
        /// </summary>
        private static int CHUNK_SIZE = 127;
        /// <summary>
        /// GetTableFormat migrates string xdata only when it is shorter than this many characters.
        /// </summary>
        private static int ACADTABLE_STR_LIMIT = 255;
        /// <summary>
        /// Registered application name under which the table-format xdata is read and written.
        /// </summary>
        private static string XDATA_TAB_FORMAT = "QSTABFORMAT";
        /// <summary>
        /// Read and the save methods derive the sibling .prt path from this by swapping the
        /// extension.
        /// </summary>
        private readonly string _dwgFullPath;

        //A reference to DwgSession class is needed, in order to pass the
        //DWG with xrefs to wblock
        private readonly DwgSession _dwgSession;

        /// <summary>
        /// Raised before and after each file write in SaveToDwg and SaveAs, once for the drawing
        /// and once for the .prt file; the sender is the path string being written.
        /// </summary>
        public event EventHandler BeforeSave;
        public event EventHandler AfterSave;
        /// <summary>
        /// Raised around the DwgInvProcessor run in ProcessInventorDwg, with this manager as
        /// sender.
        /// </summary>
        public event EventHandler BeforeInventorDwgProcessing;
        public event EventHandler AfterInventorDwgProcessing;

        /// <summary>
        /// Opens the session on the path and sets the defaults: parts are stored in and read from
        /// the drawing, a .prt file is not forced on save, the session loads partially, and tables
        /// are not checked before save.
        /// </summary>
        internal PartManager(string dwgFullPath)
        {
            _dwgFullPath = dwgFullPath;
            _dwgSession = new DwgSession(_dwgFullPath);
            StorePrtInDwg = true;
            ReadPrtFromDwg = true;
            WritePrtFile = false;
            // This must follow the session assignment, because the property forwards to
            // _dwgSession.
            DwgSessionPartialLoad = true;
            CheckTablesBeforeSave = false;
        }

        /// <summary>
        /// Same defaults as the other constructor, but the session is created with the supplied
        /// host application services.
        /// </summary>
        internal PartManager(string dwgFullPath, ExHostAppServices hostApp)
        {
            _dwgFullPath = dwgFullPath;
            _dwgSession = new DwgSession(_dwgFullPath, hostApp);
            StorePrtInDwg = true;
            ReadPrtFromDwg = true;
            WritePrtFile = false;
            DwgSessionPartialLoad = true;
            CheckTablesBeforeSave = false;
        }

        /// <summary>
        /// The value lives only in the session; reading it returns the session's current value.
        /// </summary>
        public bool DwgSessionPartialLoad
        {
            get => _dwgSession.PartialLoad;
            set => _dwgSession.PartialLoad = value;
        }

        public bool DwgSessionOpenFromCopy
        {
            get => _dwgSession.OpenFromCopy;
            set => _dwgSession.OpenFromCopy = value;
        }

        #region Events Handling

        /// <summary>
        /// Sender is typed as string, so handlers receive the path of the file being saved as
        /// sender.
        /// </summary>
        protected void OnBeforeSave(string sender, EventArgs e)
        {
            BeforeSave?.Invoke(sender, e);
        }

        protected void OnAfterSave(string sender, EventArgs e)
        {
            AfterSave?.Invoke(sender, e);
        }

        protected void OnAfterInventorDwgProcessing(object sender, EventArgs e)
        {
            AfterInventorDwgProcessing?.Invoke(sender, e);
        }

        protected void OnBeforeInventorDwgProcessing(object sender, EventArgs e)
        {
            BeforeInventorDwgProcessing?.Invoke(sender, e);
        }

        #endregion

        #region Dispose Pattern

        public void Dispose()
        {
            // Dispose of unmanaged resources.
            Dispose(true);
            // Suppress finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PartManager" /> class.
        /// </summary>
        ~PartManager()
        {
            // Passes false so the finalizer never touches _dwgSession, which may already have been
            // finalized by then.
            this.Dispose(false);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Managed cleanup runs only when called from Dispose(), never from the finalizer.
            if (disposing) {
                if (_dwgSession != null) {
                    _dwgSession.Dispose();
                }
            }
        }
        #endregion

        #region  Persistence Options

        /// <summary>
        /// When true, the save methods write the part tree into the drawing itself.
        /// </summary>
        public bool StorePrtInDwg { get; set; }

        /// <summary>
        /// When true, Read tries the drawing first. When false and a .prt file exists, Read uses
        /// the .prt file instead.
        /// </summary>
        public bool ReadPrtFromDwg { get; set; }

        /// <summary>
        /// When true, the save methods always write the .prt file. When false, they still write one
        /// if it already exists next to the target drawing.
        /// </summary>
        public bool WritePrtFile { get; set; }

        #endregion

        #region  Dwg Model Path

        public string DwgFullPath => _dwgFullPath;

        public bool KeepDwgCache { get; set; }

        /// <summary>
        /// This value is copied into the session at each SaveToDwg or SaveAs call, not when it is
        /// assigned.
        /// </summary>
        public bool CheckTablesBeforeSave { get; set; }

        #endregion

        #region Parts management

        /// <summary>
        /// Root of the part tree, held by the session; SaveToDwg and SaveAs return false while it
        /// is null.
        /// </summary>
        public Part TopPrt
        {
            get => _dwgSession.TopPart;
            set => _dwgSession.TopPart = value;
        }

        /// <summary>
        /// CreateNewPart and LoadPart use this as the parent when none is given.
        /// </summary>
        public Part ActivePart
        {
            get => _dwgSession.ActivePart;
            set => _dwgSession.ActivePart = value;
        }

        #endregion

        #region Direct interface with DWG

        public OdDbDatabase GetDwgDb()
        {
            return _dwgSession.DwgDb;
        }

        public void SetDwgDb(OdDbDatabase db)
        {
            _dwgSession.DwgDb = db;
        }

        /// <summary>
        /// Like the other session queries here, passes string.Empty as the session's
        /// destination-path argument and returns the session's result unchanged.
        /// </summary>
        public List<string> XrefList(bool allLevels = true, bool ignoreMissingRef = false)
        {
            string dstDwgPath = string.Empty;
            return _dwgSession.XrefList(dstDwgPath, allLevels, ignoreMissingRef);
        }

        public bool RelativizeXrefPath(bool allLevels = false)
        {
            string dstDwgPath = string.Empty;
            return _dwgSession.RelativizeXrefPath(dstDwgPath, allLevels);
        }

        public bool RelocateReferences(string startFileName, bool allLevels = false)
        {
            string dstDwgPath = string.Empty;
            return _dwgSession.RelocateReferences(dstDwgPath, startFileName, allLevels);
        }

        public bool UpdateDocumentReference(string startRefName, string destRefName)
        {
            string dstDwgPath = string.Empty;
            return _dwgSession.UpdateDocumentReference(dstDwgPath, startRefName, destRefName);
        }

        /// <summary>
        /// Returns the status of the last load step. With ReadPrtFromDwg true, it reads the
        /// drawing; a null top part or -1 falls back to an existing .prt, and a status of 0 leads
        /// to CreateTopPart. With ReadPrtFromDwg false, it uses the .prt whenever one exists.
        /// </summary>
        public int Read()
        {
            int retVal;
            var prtFullPath = Path.ChangeExtension(_dwgFullPath, ".prt");
            // The drawing is read when that is requested, or as a fallback when no .prt file
            // exists.
            if (ReadPrtFromDwg || !File.Exists(prtFullPath)) {
                Trace.WriteLine(string.Format("\nReading parts from DWG {0}", _dwgFullPath));
                string dstDwgPath = string.Empty;
                retVal = _dwgSession.ReadParts(dstDwgPath);
                Part topPart = _dwgSession.TopPart;

                //I parts nel DWG non ci sono, se esite cerco il file prt
                if (topPart == null || retVal == -1) {
                    // Without a .prt file, control continues with the drawing's status: -1 is
                    // returned as is, and 0 still leads to CreateTopPart.
                    if (File.Exists(prtFullPath)) {
                        Trace.WriteLine(string.Format("\n Dwg parts not available. Reading parts from PRT {0}",
                                                      prtFullPath));
                        retVal = PartPrtService.LoadPartsFromPrt(prtFullPath, out topPart);
                        // The tree loaded from the .prt is installed in the session, so TopPrt and
                        // later saves see it.
                        _dwgSession.TopPart = topPart;
                        return retVal;
                    }
                }

                //Se non c'era il parts stored in Dwg
                if (retVal == 0) {
                    // The status from CreateTopPart becomes the return value.
                    retVal = _dwgSession.CreateTopPart(dstDwgPath);
                }
            }
            else {
                Trace.WriteLine(string.Format("\nReading parts from PRT {0}", prtFullPath));
                retVal = PartPrtService.LoadPartsFromPrt(prtFullPath, out var topPart);
                _dwgSession.TopPart = topPart;
            }
            return retVal;
        }

        public bool Save()
        {
            return Save(true);
        }

        public bool Save(bool fixErrors)
        {
            // Saving in place passes overwrite true, so SaveToDwg calls the session's SaveParts
            // rather than SavePartsToDwg.
            return SaveToDwg(_dwgFullPath, StorePrtInDwg, WritePrtFile, fixErrors, true);
        }

        /// <summary>
        /// Returns false without writing when there is no top part or the target file does not
        /// already exist, so it cannot create a new drawing; SaveAs does that. Otherwise the result
        /// is true, whatever the session calls did.
        /// </summary>
        public bool SaveToDwg(string dwgFullPath, bool storePrtInDwg, bool writePrtFile, bool fixErrors, bool overwrite = false)
        {
            if (TopPrt == null) {
                return false;
            }
            if (string.IsNullOrEmpty(dwgFullPath) || !File.Exists(dwgFullPath)) {
                return false;
            }
            if (storePrtInDwg) {
                OnBeforeSave(dwgFullPath, null);
                // Pushed into the session just before saving, so the latest property value
                // applies.
                _dwgSession.CheckTablesBeforeSave = CheckTablesBeforeSave;
                // overwrite selects the session's save of its loaded drawing; otherwise the parts
                // are saved into the named file.
                if (overwrite) {
                    _dwgSession.SaveParts(fixErrors);
                }
                else {
                    _dwgSession.SavePartsToDwg(dwgFullPath, fixErrors);
                }
                OnAfterSave(dwgFullPath, null);
            }
            var prtPath = Path.ChangeExtension(dwgFullPath, ".prt");
            // An existing .prt is kept in step even when writePrtFile is off; saving a.dwg with
            // a.prt present rewrites a.prt.
            if (writePrtFile || File.Exists(prtPath)) {
                OnBeforeSave(prtPath, null);
                PartPrtService.SavePartsToPrt(prtPath, _dwgSession.TopPart);
                OnAfterSave(prtPath, null);
            }
            return true;
        }

        /// <summary>
        /// Overload that uses the manager's persistence options; note that overwrite comes before
        /// fixErrors here, while SaveAs takes them the other way round.
        /// </summary>
        public bool SaveToDwg(string dwgFullPath, bool overwrite = false, bool fixErrors = true)
        {
            return SaveToDwg(dwgFullPath, StorePrtInDwg, WritePrtFile, fixErrors, overwrite);
        }

        /// <summary>
        /// First writes the whole drawing to the new path through the session. Only if that
        /// succeeds does it store the parts there and write the sibling .prt. Unlike SaveToDwg, the
        /// target need not exist beforehand.
        /// </summary>
        public bool SaveAs(string dwgFullPath, bool fixErrors = true, bool overwrite = false)
        {
            if (TopPrt == null) {
                return false;
            }
            if (string.IsNullOrEmpty(dwgFullPath)) {
                return false;
            }
            if (!_dwgSession.SaveAs(dwgFullPath, overwrite, fixErrors)) {
                return false;
            }
            if (StorePrtInDwg) {
                OnBeforeSave(dwgFullPath, null);
                _dwgSession.CheckTablesBeforeSave = CheckTablesBeforeSave;
                // Parts are written into the new file as a separate step after the session's
                // SaveAs.
                _dwgSession.SavePartsToDwg(dwgFullPath, fixErrors);
                OnAfterSave(dwgFullPath, null);
            }
            var prtPath = Path.ChangeExtension(dwgFullPath, ".prt");
            if (WritePrtFile || File.Exists(prtPath)) {
                OnBeforeSave(prtPath, null);
                PartPrtService.SavePartsToPrt(prtPath, TopPrt);
                OnAfterSave(prtPath, null);
            }
            return true;
        }

        public bool CheckPartsDictionaryExists()
        {
            string dstDwgPath = string.Empty;
            return _dwgSession.CheckPartsDictionaryExists(dstDwgPath);
        }

        #endregion Parts managment

        #region Parts editing commands

        /// <summary>
        /// A null or empty name becomes "new part", and a null parent means the active part.
        /// </summary>
        public Part CreateNewPart(string name, Part parent)
        {
            if (string.IsNullOrEmpty(name)) {
                name = "new part";
            }
            return PartDwgService.PrtCreateNewPart(_dwgSession.DwgDb, name, parent ?? ActivePart);
        }

        public bool GetPartVisibility(Part part)
        {
            return PartDwgService.GetPartVisibility(part, _dwgSession.DwgDb);
        }

        /// <summary>
        /// numParts counts every part that the visibility change was applied to, as expanded by
        /// ExpandPartsSelection.
        /// </summary>
        public void SetPartVisibility(Part part, bool visible, bool withChildren, out int numParts)
        {
            List<Part> prtList = ExpandPartsSelection(part, withChildren);
            numParts = prtList.Count;
            PartDwgService.SetPartsVisibility(prtList, visible, _dwgSession.DwgDb);
        }

        public void DeletePart(Part part, bool withChildren, bool purgeLayers, out List<string> deletedPartsId)
        {
            List<Part> prtList = ExpandPartsSelection(part, withChildren);
            // The ids are collected before deletion, so the caller still gets them after the parts
            // are removed.
            deletedPartsId = prtList.Select(p => p.Id).ToList();
            PartDwgService.DeleteParts(prtList, purgeLayers, _dwgSession.DwgDb);
        }

        #endregion Parts editing commands

        #region Parts import

        /// <summary>
        /// A null parent means the active part; rotation 0.0 and scale 1.0 are the defaults passed
        /// on when not given.
        /// </summary>
        public LoadPartResult LoadPart(string externalDwgPath, Part parentPart = null, OdGePoint3d insertionPoint = null,
                                       double rotation = 0.0, double scale = 1.0)
        {
            return PartImportService.LoadPart(_dwgSession, externalDwgPath, parentPart ?? ActivePart, insertionPoint, rotation, scale);
        }

        #endregion Parts import

        #region Parts query

        /// <summary>
        /// Linear depth-first search from TopPrt, comparing the "$lay" attribute
        /// case-insensitively, and null when nothing matches; GetPartFromLayer instead searches
        /// breadth-first on GetLayer.
        /// </summary>
        public Part GetPartFromLayName(string layName)
        {
            return TopPrt.DepthFirstTopDownTraversal().
                                    FirstOrDefault(p => p.GetAttr("$lay").
                                    Equals(layName, StringComparison.InvariantCultureIgnoreCase));
        }

        public Part PartFromLayer(string layer)
        {
            return _dwgSession.PartFromLayer(layer);
        }

        public Part PartFromId(string id)
        {
            return _dwgSession.PartFromId(id);
        }

        /// <summary>
        /// Returns a new list holding just prt, or every part yielded by prt's depth-first top-down
        /// traversal.
        /// </summary>
        private List<Part> ExpandPartsSelection(Part prt, bool withChildren)
        {
            var prtList = new List<Part>();
            if (withChildren) {
                prtList.AddRange(prt.DepthFirstTopDownTraversal());
            }
            else {
                prtList.Add(prt);
            }
            return prtList;
        }

        #endregion Parts query

        #region Parts function

        /// <summary>
        /// Always returns true; affectedParts lists the ids of the parts handed to TransformParts,
        /// in traversal order.
        /// </summary>
        public bool TransformPart(Part part, OdGeMatrix3d transform, bool withChildren,
            out List<string> affectedParts)
        {
            List<Part> prtList = ExpandPartsSelection(part, withChildren);
            PartDwgService.TransformParts(prtList, transform, _dwgSession.DwgDb);
            affectedParts = prtList.Select(prt => prt.Id).ToList();
            return true;
        }

        /// <summary>
        /// Clones the one part, with its subtree when withChildren is set, then reports the ids of
        /// the clone's tree breadth-first. If no clone comes back, the list is empty, yet the
        /// method still returns true.
        /// </summary>
        public bool ClonePart(Part part, OdGeMatrix3d transform, bool withChildren, out List<string> clonedPartsIds)
        {
            Part clonedPart = PartDwgService.CloneParts(new List<Part> {part}, transform, _dwgSession.DwgDb, withChildren)
                                            .FirstOrDefault();
            clonedPartsIds = new List<string>();
            if (clonedPart != null) {
                clonedPartsIds.AddRange(clonedPart.BreadthFirstTopDownTraversal().Select(clonedPrt => clonedPrt.Id));
            }
            return true;
        }

        public bool GetPartExtents(Part part, bool withChildren, out OdGeExtents3d extents)
        {
            return PartDwgService.GetPartExtents(part, withChildren, _dwgSession.DwgDb, out extents);
        }

        /// <summary>
        /// Exports a part to a new drawing file. It refuses a locked existing file, then wblocks
        /// the part's entities into a fresh database with the source measurement setting. It stores
        /// the part data there, zooms the active viewport to the extents, and writes the file in
        /// the source drawing's original version.
        /// </summary>
        public bool SavePart(Part part, string dwgFilePath, bool withChildren, OdGePoint3d basePoint)
        {
            var fileInfo = new FileInfo(dwgFilePath);
            if (fileInfo.Exists && DwgFileService.IsFileLocked(fileInfo)) {
                throw new InvalidOperationException("Unable to write the file: " + dwgFilePath);
            }
            OdDbDatabase hostDb = _dwgSession.DwgDb;
            OdDbObjectIdArray entsId = PartDwgService.GetEntities(part, withChildren, hostDb);
            ExHostAppServices hostApp = _dwgSession.HostApp;
            MeasurementValue measurement = hostDb.getMEASUREMENT();
            DwgVersion fileVersion = hostDb.originalFileVersion();
            // Resets the part's base point to the origin before the part is saved into the new
            // database; basePoint itself is only given to wblock.
            part.SetBasePoint(0.0, 0.0, 0.0);
            OdDbDatabase destDb = hostApp.createDatabase(true, measurement);
            // kDrcIgnore keeps the record already in the destination when names clash, instead of
            // replacing it.
            hostDb.wblock(destDb, entsId, basePoint, OdDb_DuplicateRecordCloning.kDrcIgnore);
            PartDwgService.PrtSaveToDb(destDb, part, withChildren);
            PartDwgService.SetCurPrt(part, destDb);
            // Extents are refreshed after the copy, so the zoom below covers the copied entities.
            destDb.updateExt();
            OdDbObjectId activeVpId = destDb.activeViewportId();
            if (!activeVpId.isNull()) {
                var viewport = (OdDbViewportTableRecord)activeVpId.safeOpenObject(OdDb_OpenMode.kForWrite);
                viewport.zoomExtents();
            }
            // Keeps the existing thumbnail rather than having it regenerated on write.
            destDb.setRetainOriginalThumbnailBitmap(true);
            try {
                destDb.writeFile(dwgFilePath, OdDb_SaveType.kDwg, fileVersion, true);
            }
            catch (OdError ex) {
                // Library errors are rethrown as a general Exception with the OdError as inner
                // exception.
                throw new Exception("Error writing DWG file.", ex);
            }
            return true;
        }

        #endregion Parts function

        #region Parts attributes

        public bool IsEmptyPart(Part part, bool withChildren)
        {
            return PartDwgService.IsEmpty(part, _dwgSession.DwgDb, withChildren);
        }

        #endregion

        #region Managing parts ordering

        /// <summary>
        /// Moves one element from oldIndex to newIndex and slides the elements in between by one
        /// place; for example, [A,B,C,D] with 3 to 1 gives [A,D,B,C], and with 0 to 2 gives
        /// [B,C,A,D]. Array.Copy copes with overlapping ranges in one array, so no extra buffer is
        /// needed.
        /// </summary>
        public void ShiftElement<T>(T[] array, int oldIndex, int newIndex)
        {
            if (oldIndex == newIndex)
                return; // No shifting is needed.
            T temp = array[oldIndex];
            if (newIndex < oldIndex)
            {
                // Shift elements to the right.
                Array.Copy(array, newIndex, array, newIndex + 1, oldIndex - newIndex);
            }
            else
            {
                // Shift elements to the left.
                Array.Copy(array, oldIndex + 1, array, oldIndex, newIndex - oldIndex);
            }
            array[newIndex] = temp;
        }

        /// <summary>
        /// Returns false with oldIndex -1 for a part without a parent or one not found among its
        /// parent's children. Otherwise oldIndex is the current position and the result comes from
        /// MoveChildToIndex.
        /// </summary>
        public bool SetPartIndex(Part part, int newIndex, out int oldIndex)
        {
            Part parent = part.Parent;
            if (parent == null)
            {
                oldIndex = -1;
                return false;
            }
            Part[] parts = parent.Children;
            oldIndex = Array.IndexOf(parts, part);
            if (oldIndex == -1)
            {
                return false;
            }
            return parent.MoveChildToIndex(part, newIndex);
        }
        #endregion


        #region Part picking (QuickPick)
        /// <summary>
        /// Breadth-first search from TopPrt, so the part nearest the root wins when two parts
        /// report the same layer name; parts without a layer are skipped.
        /// </summary>
        public Part GetPartFromLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName)) {
                return null;
            }

            foreach (Part part in TopPrt.BreadthFirstTopDownTraversal()) {
                var partLayerName = part.GetLayer();
                if (!string.IsNullOrEmpty(partLayerName) && 
                    partLayerName.Equals(layerName, StringComparison.InvariantCultureIgnoreCase)) {
                    return part;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps an entity to a part purely through the entity's layer name.
        /// </summary>
        public Part GetPartFromEntity(OdDbEntity ent)
        {
            if (ent == null) return null;

            string entLayer = ent.layer();
            if (string.IsNullOrEmpty(entLayer)) return null;

            return GetPartFromLayer(entLayer);
        }

        /// <summary>
        /// parts gets one entry per selected entity whose layer maps to a part, so the same part
        /// can appear several times.
        /// </summary>
        public void GetPartsAtPoint(OdGePoint3d pickPoint, double windowSize, bool crossing, out List<Part> parts)
        {
            parts = new List<Part>();
            OdDbSelectionSet selectionSet = QualenixSelection.SelectEntitiesAtPoint(
                _dwgSession.DwgDb, pickPoint, windowSize, crossing);
            foreach (OdDbObjectId objId in selectionSet.objectIdArray()) {
                // Each entity is opened read-only and released by the using block before the next
                // one.
                using (var ent = objId.OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead)) {
                    Part prt = GetPartFromEntity(ent);
                    if (prt != null) {
                        parts.Add(prt);
                    }
                }
            }
        }
        #endregion

        #region Extents

        public Dictionary<string, OdGeExtents3d> BuildOwnExtentsMap(Part root)
        {
            return PartDwgService.BuildOwnExtentsMap(root, _dwgSession.DwgDb);
        }
        #endregion

        #region Part connectors
        public void GetPartConnectors(Part part, bool withChildren, out List<PartConnector> connectors)
        {
            PartDwgService.GetPartConnectors(part, withChildren, _dwgSession.DwgDb, out connectors);
        }

        /// <summary>
        /// Looks up both connectors by name, case-insensitively, on each part alone, without
        /// children. It builds a transform from the pair with ConnectorsHelper.GetMatchingMatrix
        /// and applies it to the subject part, plus its subtree when withChildren is set. Returns
        /// false with an empty list when either name is not found.
        /// </summary>
        public bool ConnectPart(Part subjectPrt, string subjectConnectorName, Part targetPrt,
                                string targetConnectorName, bool withChildren, out List<string> affectedParts)
        {
            bool retVal = false;
            affectedParts = new List<string>();
            PartDwgService.GetPartConnectors(subjectPrt, false, _dwgSession.DwgDb, out var subjectPrtConnectors);
            PartDwgService.GetPartConnectors(targetPrt, false, _dwgSession.DwgDb, out var targetPrtConnectors);
            var subjectConnector = subjectPrtConnectors.FirstOrDefault(c => c.Name.Equals(subjectConnectorName, StringComparison.InvariantCultureIgnoreCase));
            if (subjectConnector != null) {
                var targetConnector = targetPrtConnectors.FirstOrDefault(c => c.Name.Equals(targetConnectorName, StringComparison.InvariantCultureIgnoreCase));
                if (targetConnector != null) {
                    OdGeMatrix3d transform = ConnectorsHelper.GetMatchingMatrix(subjectConnector, targetConnector);
                    retVal = TransformPart(subjectPrt, transform, withChildren, out var tmpAffectetParts);
                    // TransformPart always returns true, so any found pair adds the affected ids.
                    if (retVal) {
                        affectedParts.AddRange(tmpAffectetParts);
                    }
                }
            }
            return retVal;
        }

        #endregion

        #region Inventor DWG

        public bool IsInventorDwg()
        {
            string dstDwgPath = string.Empty;
            return _dwgSession.IsInventorDwg(dstDwgPath);
        }

        /// <summary>
        /// Raises the before event, runs the processor on this session, then raises the after
        /// event; an exception from Run skips the after event.
        /// </summary>
        public void ProcessInventorDwg(bool firstLevelOnly = false)
        {
            var invProcessor = new DwgInvProcessor(_dwgSession);
            OnBeforeInventorDwgProcessing(this, null);
            invProcessor.FirstLevelOnly = firstLevelOnly;
            invProcessor.Run();
            OnAfterInventorDwgProcessing(this, null);
        }

        #endregion

        #region Titleblocks info

        public List<DwgSession.LayerInfo> GetAllLayers()
        {
            return _dwgSession.GetAllLayers();
        }

        /// <summary>
        /// Selects every INSERT whose block name matches TAB-* and records its name, attribute
        /// values, geometric extents and whether its owner is model space. Returns true only if at
        /// least one was found.
        /// </summary>
        public bool ListTitleBlocks(out List<TitleBlockInfo> titleBlocks)
        {
            titleBlocks = new List<TitleBlockInfo>();
            using (new QualenixMemoryHelper()) {
                var database = _dwgSession.DwgDb;
                // The filter is a linked result-buffer chain, entity type then block-name pattern,
                // and an entity must match both.
                OdResBuf filter = OdResBuf.newRb(OdDxfCode.kDxfStart);
                filter.setString("INSERT");
                OdResBuf filterNext = OdResBuf.newRb(OdDxfCode.kDxfBlockName);
                filterNext.setString("TAB-*");
                filter.setNext(filterNext);
                OdDbSelectionSet selectionSet = OdDbSelectionSet.select(database, filter);
                foreach (OdDbObjectId objId in selectionSet.objectIdArray()) {
                    string blkName = QualenixBlock.GetBlockName(objId);
                    QualenixBlock.GetBlockAttributes(objId, out var attValues);
                    // The corners stay null when the reference cannot be opened or its extents
                    // fail; isMsPS stays true when it cannot be opened.
                    OdGePoint3d lowLeft = null;
                    OdGePoint3d upRight = null;
                    bool isMsPS = true;
                    using (var blkRef = objId.OpenAs<OdDbBlockReference>(OdDb_OpenMode.kForRead)) {
                        if (blkRef != null) {
                            var extents = new OdGeExtents3d();
                            if (blkRef.getGeomExtents(extents) == OdResult.eOk) {
                                lowLeft = extents.minPoint();
                                upRight = extents.maxPoint();
                            }
                            OdDbObjectId ownerId = blkRef.ownerId();
                            isMsPS = database.IsModelSpace(ownerId);
                        }
                    }
                    var titleBlockInfo = new TitleBlockInfo {
                        BlockName = blkName,
                        Attributes = attValues,
                        LowLeftPoint = lowLeft,
                        UpRightPoint = upRight,
                        IsModelSpace = isMsPS
                    };
                    titleBlocks.Add(titleBlockInfo);
                }
            }
            return titleBlocks.Count > 0;
        }
        #endregion

        #region Drawing Database AUDIT & PURGE
        /// <summary>
        /// Runs the database audit, fixing errors when asked, and returns the last audit message
        /// along with the error and fix counts.
        /// </summary>
        public OdAuditInfo.MsgInfo AuditDrawingDatabase(bool fixErrors, out int numErrors, out int numFixes)
        {
            OdDbDatabase database = _dwgSession.DwgDb;
            var auditInfo = new OdDbAuditInfo();
            OdAuditInfo.MsgInfo retVal;
            auditInfo.setFixErrors(fixErrors);
            database.auditDatabase(auditInfo);
            numErrors = auditInfo.numErrors();
            numFixes = auditInfo.numFixes();
            retVal = auditInfo.getLastInfo();
            return retVal;
        }

        public int PurgeDrawingDatabase()
        {
            OdDbDatabase database = _dwgSession.DwgDb;
            return database.PurgeDatabase();
        }
        #endregion

        #region TAble Template
        /// <summary>
        /// Clears the object's xdata for appName by setting a chain that holds only the application
        /// name. An object open for read is upgraded for the call and then downgraded, so its open
        /// mode is left as found. Always returns true.
        /// </summary>
        public bool EraseXdata(string appName, OdDbObject obj)
        {
            bool closeOnend = false;
            if (!obj.isWriteEnabled()) {
                obj.upgradeOpen();
                closeOnend = true;
            }
            OdResBuf xArray = OdResBuf.newRb(OdDxfCode.kDxfRegAppName);
            xArray.setString(appName);
            obj.setXData(xArray);
            if (closeOnend) {
                obj.downgradeOpen();
            }
            return true;
        }

        #region ACADTABLEFORMAT MIGRATION TO BINARY CHUNKS XDATA

        /// <summary>
        /// Inspects only the item right after the application-name item, returning its text when it
        /// is an ASCII string and null otherwise.
        /// </summary>
        public static string GetStringXdata(string appname, OdDbObject obj)
        {
            string retVal = null;
            OdResBuf pRb = obj.xData(appname);
            if (pRb == null) {
                return retVal;
            }

            pRb = pRb.next();
            if (pRb.restype() == OdDxfCode.kDxfXdAsciiString) {
                retVal = pRb.getString();
            }

            return retVal;
        }

        /// <summary>
        /// Sums the byte lengths of the binary chunks after the count item. It stops at the stored
        /// count, at a non-chunk item, or at the chain's end. It returns 0 when there is no xdata
        /// or no 16-bit count; for example, chunks of 127, 127 and 46 bytes give 300.
        /// </summary>
        static private int GetChunkBufferSize(OdResBuf xdata) {
            int bufferSize = 0;
            if (xdata == null) {
                return bufferSize;
            }

            OdResBuf pDataRb = xdata.next();
            if (pDataRb.restype() != OdDxfCode.kDxfXdInteger16) {
                return bufferSize;
            }

            short chunkCount = pDataRb.getInt16();
            pDataRb = pDataRb.next();
            for (int i = 0; i < chunkCount && pDataRb != null && pDataRb.restype() == OdDxfCode.kDxfXdBinaryChunk;
                 pDataRb = pDataRb.next(), i++) {
                bufferSize += pDataRb.getBinaryChunk().Count;
            }

            return bufferSize;
        }

        /// <summary>
        /// Adds appName to the registered-application table when it is absent;
        /// WriteBinaryChunksXdata calls this before setting xdata under that name.
        /// </summary>
        public static void OdDbRegApp(string appName, OdDbDatabase db)
        {
            var pRegAppTbl = db.getRegAppTableId().OpenAs<OdDbRegAppTable>(OdDb_OpenMode.kForWrite);
            if (!pRegAppTbl.has(appName)) {
                OdDbRegAppTableRecord pRegAppTblRcd = OdDbRegAppTableRecord.createObject();
                pRegAppTblRcd.setName(appName);
                pRegAppTbl.add(pRegAppTblRcd);
            }
        }

        /// <summary>
        /// Expects the chain as returned by xData: the app-name item, a 16-bit chunk count, then
        /// binary chunks. It joins up to count chunks, decodes them as code page 1252 and cuts the
        /// text at the first zero byte. It returns null if the layout differs or no bytes were
        /// read.
        /// </summary>
        static private string ReadBinaryChunksXdata(OdResBuf xdata)
        {
            OdResBuf pDataRb = xdata;
            if (pDataRb == null) {
                return null;
            }
            GetChunkBufferSize(pDataRb);
            pDataRb = pDataRb.next();
            if (pDataRb == null || 
                    pDataRb.restype() != OdDxfCode.kDxfXdInteger16) {
                return null;
            }
            short chunkCount = pDataRb.getInt16();

            pDataRb = pDataRb.next();
            List<Byte> totalChunk = new List<byte>();
            for (int i = 0;
                    i < chunkCount && pDataRb != null
                                   && pDataRb.restype() == OdDxfCode.kDxfXdBinaryChunk;
                    pDataRb = pDataRb.next (), i++) 
            {
                var objdata = pDataRb.getBinaryChunk();
                
                // Each chunk is copied into a managed array before being appended.
                byte[] bytes = new byte[objdata.Count];
                objdata.CopyTo(0, bytes, 0, objdata.Count);
                totalChunk.AddRange (bytes);
            }
            if (totalChunk.Count == 0) return null;
            var encoding = CodePagesEncodingProvider.Instance.GetEncoding(1252);
            byte[] byteArray = totalChunk.ToArray();
            // A zero byte ends the text; without one, the whole buffer is decoded.
            int endIndex = Array.IndexOf<byte>(byteArray, 0);
            if (endIndex < 0) {
                endIndex = byteArray.Length;
            }
            return encoding.GetString(byteArray, 0, endIndex);
        }

        /// <summary>
        /// Encodes value as code page 1252 and splits it into pieces of at most CHUNK_SIZE bytes.
        /// It writes the chain of app name, chunk count and chunks onto obj, registering the app
        /// first. For example, 300 bytes give (300 + 126) / 127 = 3 chunks of 127, 127 and 46
        /// bytes.
        /// </summary>
        static private void WriteBinaryChunksXdata(OdDbDatabase db, OdDbObject obj, string appName, string value) {
            var encoding = CodePagesEncodingProvider.Instance.GetEncoding(1252);
            var chunk = encoding.GetBytes(value);
            var totalByteCount = chunk.Length;
            // Integer ceiling division; an empty string gives 0 chunks, so only the count item is
            // written.
            var chunkCount = (totalByteCount + CHUNK_SIZE - 1) / CHUNK_SIZE;

            OdDbRegApp(appName, db);

            OdResBuf pDataRb = OdResBuf.newRb(OdDxfCode.kDxfRegAppName);
            pDataRb.setString(appName);
            OdResBuf pDataCurRb = pDataRb;
            pDataCurRb.setNext(OdResBuf.newRb(OdDxfCode.kDxfXdInteger16));
            pDataCurRb = pDataCurRb.next();

            // first off, let's indicate how many binary chunk items are there
            pDataCurRb.setInt16((short)chunkCount);

            for (int i = 0; i < chunkCount; i++) {
                int nOffset = i * CHUNK_SIZE;

                // The last chunk takes the remainder, or a full CHUNK_SIZE when the length divides
                // evenly; 254 bytes give two chunks of 127.
                int remainingBytes = totalByteCount % CHUNK_SIZE;
                if (remainingBytes == 0) {
                    remainingBytes = CHUNK_SIZE;
                }
                uint count = (uint)(i < chunkCount - 1 ?
                    CHUNK_SIZE : remainingBytes);

                // NOTE: the binary chunk should be the last item
                pDataCurRb.setNext(OdResBuf.newRb(OdDxfCode.kDxfXdBinaryChunk));
                pDataCurRb = pDataCurRb.next();

                // NOTE: you should not exceed the CHUNK_SIZE per binary chunk marker
                OdBinaryData pData = new OdBinaryData();
                pData.resize(count);

                for (int j = 0; j < count; j++) {
                    pData[j] = chunk[nOffset + j];
                }

                pDataCurRb.setBinaryChunk(pData);
            }

            // Unlike EraseXdata, the object is not downgraded afterwards.
            obj.upgradeOpen();
            obj.setXData(pDataRb);
        }
        #endregion

        /// <summary>
        /// Replaces the table's string-form format xdata with the binary-chunk form of the same
        /// text, inside a LayerUnlocker scope that is disposed once both writes are done;
        /// EraseXdata returns true, so the write always follows.
        /// </summary>
        private bool MigrateTableFormat(OdDbTable table, string data) {
            bool retVal = false;
            using (new LayerUnlocker(GetDwgDb())) {
                if (EraseXdata(XDATA_TAB_FORMAT, table)) {
                    WriteBinaryChunksXdata(GetDwgDb(), table, XDATA_TAB_FORMAT, data);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reads the chunked xdata under TOP_ROWDATA and splits it on '|' into a name, a style,
        /// then index=value pairs. Malformed pairs are skipped, and the dictionary is keyed by the
        /// number after '='; for example, "3=1" stores bindings[1] = 3. Returns false when the
        /// xdata is missing or unreadable.
        /// </summary>
        private bool ReadOldTableFormat(OdDbTable table)
        {
            OdResBuf allXdata = table.xData("TOP_ROWDATA");
            if (allXdata == null) {
                return false;
            }
            string oldTableFormat = ReadBinaryChunksXdata(allXdata);
            if (oldTableFormat == null) {
                return false;
            }
            var tokens = oldTableFormat.Split('|');
            var name = tokens[0];
            var descStyle = tokens[1];
            var bindings = new Dictionary<int, int>();
            for (int i = 2; i < tokens.Length; i++) {
                var pair = tokens[i].Split('=');
                if (pair.Length != 2)
                    continue;

                if (int.TryParse(pair[0], out var index) && int.TryParse(
                    pair[1], out var value)) {
                    bindings[value] = index;
                }
            }
            // When no pair had 1 before its '=', the first row's cell texts are read into headers.
            if (!bindings.ContainsValue(1)) {
                int numCols = (int)table.numColumns();
                string[] headers = new string[numCols];
                for (int i = 0; i < numCols; i++) {
                    headers[i] = table.textString(0, (uint)i);
                }
            }
            return true;
        }

        /// <summary>
        /// Short string xdata is first migrated to binary chunks, then the format is read back from
        /// the chunked xdata; the result is true when text came back.
        /// </summary>
        private bool GetTableFormat(OdDbTable table,  out string tblFormat) {
            string objdata = GetStringXdata(XDATA_TAB_FORMAT, table);
            // A string of 255 or more characters is left as it is, and the chunked read below then
            // finds no count item and yields null.
            if (objdata != null && objdata.Length < ACADTABLE_STR_LIMIT) {
                MigrateTableFormat(table, objdata);
            }
            OdResBuf allXdata = table.xData(XDATA_TAB_FORMAT);
            tblFormat = ReadBinaryChunksXdata(allXdata);
            return tblFormat != null;
        }

        /// <summary>
        /// The numeric values matter, because ReadTopBalloonFormat casts the seventh field part to
        /// this type: 0 is standard and 1 is thumbnail.
        /// </summary>
        public enum QsTableFieldType
        {
            standard,
            thumbnail
        }

        /// <summary>
        /// Starting at 1, the nine values run 1 to 9 row by row from top-left to bottom-right;
        /// ReadTopBalloonFormat matches them by name, not by number.
        /// </summary>
        public enum QsTableFieldAlignment
        {
            kTopLeft = 1,
            kTopCenter,
            kTopRight,
            kMiddleLeft,
            kMiddleCenter,
            kMiddleRight,
            kBottomLeft,
            kBottomCenter,
            kBottomRight
        }
        /// <summary>
        /// One column of a table format, filled from one '/'-separated field spec.
        /// </summary>
        public class QsTabField
        {
            public string Attribute { get; set; }
            public int Width { get; set; }
            public QsTableFieldAlignment Alignment { get; set; } = QsTableFieldAlignment.kMiddleLeft;
            public string Header { get; set; }
            public string TextStyle { get; set; }
            public double Height { get; set; }
            public QsTableFieldType Type { get; set; }
        }

        public class QsTabStyle
        {
            public List<QsTabField> Fields { get; set; } = new List<QsTabField>();
            public string Name { get; set; }
            public string AcadStyle { get; set; }
            public string SuppHeader { get; set; }
            public string SuppTitle { get; set; }
        }

        /// <summary>
        /// Parses five '|' tokens, each key=value with the key ignored: name, table style, header,
        /// a ';'-separated field list, and title. Each field has seven '/' parts: attribute, width,
        /// alignment name, header, text style, height and type. For example,
        /// "N=S|A=T|H=1|F=POS./20/kMiddleCenter/P/Standard/3/0|T=0" gives one field, 20 wide and
        /// centred, of type standard. Null or empty input returns null.
        /// </summary>
        public PartManager.QsTabStyle ReadTopBalloonFormat(string rawData) {
            if (string.IsNullOrEmpty(rawData)) {
                return null;
            }
            QsTabStyle tbStyle = new QsTabStyle();
            string[] tokens = rawData.Split('|');
            string[] pairToken = tokens[0].Split('=');
            tbStyle.Name = pairToken[1];

            pairToken = tokens[1].Split('=');
            tbStyle.AcadStyle = pairToken[1];

            pairToken = tokens[2].Split('=');
            tbStyle.SuppHeader = pairToken[1];

            pairToken = tokens[3].Split('=');
            var fields = pairToken[1].Split(';');
            foreach (var f in fields) {
                var ftokens = f.Split('/');
                QsTableFieldAlignment align = QsTableFieldAlignment.kMiddleLeft;
                // Only kTopLeft is compared ignoring case; the other names must match exactly, and
                // an unmatched name keeps kMiddleLeft.
                string alignText = ftokens[2];
                if (alignText.Equals("kTopLeft", StringComparison.OrdinalIgnoreCase)) {
                    align = QsTableFieldAlignment.kTopLeft;
                }
                else if (alignText.Equals("kTopCenter")) {
                    align = QsTableFieldAlignment.kTopCenter;
                }
                else if (alignText.Equals("kTopRight")) {
                    align = QsTableFieldAlignment.kTopRight;
                }
                else if (alignText.Equals("kMiddleLeft")) {
                    align = QsTableFieldAlignment.kMiddleLeft;
                }
                else if (alignText.Equals("kMiddleCenter")) {
                    align = QsTableFieldAlignment.kMiddleCenter;
                }
                else if (alignText.Equals("kMiddleRight")) {
                    align = QsTableFieldAlignment.kMiddleRight;
                }
                else if (alignText.Equals("kBottomLeft")) {
                    align = QsTableFieldAlignment.kBottomLeft;
                }
                else if (alignText.Equals("kBottomCenter")) {
                    align = QsTableFieldAlignment.kBottomCenter;
                }
                else if (alignText.Equals("kBottomRight")) {
                    align = QsTableFieldAlignment.kBottomRight;
                }

                // int.Parse and double.Parse here use the current culture's number format.
                var fld = new QsTabField() {
                    Attribute = ftokens[0],
                    Width = int.Parse(ftokens[1]),
                    Alignment = align,
                    Header = ftokens[3],
                    TextStyle = ftokens[4],
                    Height = double.Parse(ftokens[5]),
                    Type = (QsTableFieldType)int.Parse(ftokens[6])
                };
                tbStyle.Fields.Add(fld);
            }

            pairToken = tokens[4].Split('=');
            tbStyle.SuppTitle = pairToken[1];
            return tbStyle;
        }

        #endregion

        /// <summary>
        /// Looks at the table entities. For the first one whose chunked format xdata parses to a
        /// style, it finds the field positions of the DESCRIZIONE and POS. attributes and maps each
        /// part's POS. value to its DESCRIZIONE value. It then rewrites the description cell of
        /// each row whose position text is in the map. Tables without a readable format are
        /// skipped.
        /// </summary>
        public BalloonTableUpdateResult UpdateBalloonTable()
        {
            using (new QualenixMemoryHelper()) {
                var database = _dwgSession.DwgDb;
                OdResBuf filter = OdResBuf.newRb(OdDxfCode.kDxfStart);
                filter.setString("ACAD_TABLE");
                OdDbSelectionSet selectionSet = OdDbSelectionSet.select(database, filter);
                foreach (OdDbObjectId objId in selectionSet.objectIdArray()) {
                    // Opened for read; it is upgraded only when a row actually needs writing.
                    OdDbTable table = OdDbTable.cast(objId.safeOpenObject(OdDb_OpenMode.kForRead));
                    if (table != null) {
                        QsTabStyle tabFormat = null;
                        if (GetTableFormat(table, out var tabformatData)) {
                            tabFormat = ReadTopBalloonFormat(tabformatData);
                        }
                        if (tabFormat == null) {
                            continue;
                        }
                        //Trova indici colonne "DESCRIZIONE" e "POS.";
                        List<QsTabField> fieldsDefinition = tabFormat.Fields;
                        // These positions in the format's field list are used directly as table
                        // column numbers below.
                        int descrIndex = -1;
                        for (int i = 0; i < fieldsDefinition.Count; i++) {
                            if (fieldsDefinition[i].Attribute ==  "DESCRIZIONE") {
                                descrIndex = i;
                                break;
                            }
                        }
                        int posIdx = -1;
                        for (int i = 0; i < fieldsDefinition.Count; i++) {
                            if (fieldsDefinition[i].Attribute == "POS.") {
                                posIdx = i;
                                break;
                            }
                        }
                        // The Error result ends the whole method at this first formatted table,
                        // without trying others.
                        if (descrIndex == -1 || posIdx == -1) {
                            return BalloonTableUpdateResult.Error;
                        }

                        // Build parts dictionary "POS" - "DESCRIZIONE"
                        var descrByPos = new Dictionary<string, string>();
                        // Breadth-first, so when two parts share a POS. value, the part visited
                        // later supplies the description.
                        foreach (var part in TopPrt.BreadthFirstTopDownTraversal()) {
                            string posValue = part.GetAttr("POS.");
                            string descValue = part.GetAttr("DESCRIZIONE");
                            if (!string.IsNullOrEmpty(posValue)) {
                                descrByPos[posValue] = descValue;
                            }
                        }

                        int nRows = (int)table.numRows();
                        int nCols = (int)table.numColumns();
                        // Every row is examined, header rows included; a row changes only when its
                        // position text matches a part's POS. value.
                        for (int iRow = 0; iRow < nRows; iRow++) {
                            // A scratch MText holds the cell text so the plain text can be taken
                            // without formatting codes. explodeFragments calls back once per
                            // fragment, and pos keeps the last fragment's text; for example, a
                            // cell holding just "12" yields pos "12".
                            OdDbMText text = OdDbMText.createObject();
                            string cellText = table.textString((uint)iRow, (uint)posIdx);
                            if (!string.IsNullOrEmpty(cellText)) {
                                string pos = string.Empty;
                                text.setContents(cellText);
                                text.explodeFragments((fragment, ptrArg) => {
                                    pos = fragment.text;
                                    return 1;
                                }, IntPtr.Zero);
                                if (descrByPos.TryGetValue(pos, out var description)) {
                                    // The table is upgraded at most once, inside a LayerUnlocker
                                    // scope on the database; later rows find it already
                                    // write-enabled.
                                    if (!table.isWriteEnabled()) {
                                        using (new LayerUnlocker(database)) {
                                            table.upgradeOpen();
                                        }
                                    }
                                    table.setTextString((uint)iRow, (uint)descrIndex, description);
                                }
                            }
                        }
                        // Returns after the first table that had a readable format, so further
                        // tables are not visited.
                        return BalloonTableUpdateResult.Success;
                        }
                }
                // Reached only when no table entity had readable format xdata, including when
                // there are no tables at all.
                return BalloonTableUpdateResult.NoBalloonTable;
            }
        }
    }
}
