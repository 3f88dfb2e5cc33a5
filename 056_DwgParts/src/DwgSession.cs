/*
 * Holds one drawing database, the host-application services that open it, and the part tree read
 * from or written to it. The database is opened lazily from DwgFilePath by the DwgDb getter, the
 * xref helpers and the save methods. ReadParts, CheckPartsDictionaryExists and CreateTopPart
 * instead dispose any open database and reopen it. ReadParts or CreateTopPart fill _top, which the
 * part lookups walk depth first; those lookups return null until both _top and the database exist.
 * Saving stores TopPart into a database, optionally disables breaking on tables with near-zero
 * break height, then writes the file through the host services.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using QualenixLib.Services;
using QualenixLib.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TopNet;


namespace DwgParts
{
    public class DwgSession : IDisposable
    {
        private readonly ExHostAppServices _hostApp;
        /// <summary>
        /// True when the session created _hostApp itself and so must dispose it; the constructor
        /// that takes a host object sets it false.
        /// </summary>
        private bool _hostAppNeedDispose;
        private Part _top;
        /// <summary>
        /// Cached result of ActivePart; reset to null by the setter and whenever ReadParts or
        /// CreateTopPart reopens the database.
        /// </summary>
        private Part _activePart;
        /// <summary>
        /// Keyed by file path using the default case-sensitive string comparer.
        /// </summary>
        private Dictionary<string, LoadedPartDefinition> _loadedParts;

        /// <summary>
        /// Passed to the opens made through GetDwgdb and IsInventorDwg; the database-wrapping
        /// constructor sets it true, the others false.
        /// </summary>
        public bool PartialLoad { get; set; }
        /// <summary>
        /// Forwarded to DwgFileService.OpenDatabase by GetDwgdb; LoadDatabase always passes false
        /// instead.
        /// </summary>
        public bool OpenFromCopy { get; set; }
        /// <summary>
        /// When true, SavePartsToDwg runs CheckTables on the database before writing it.
        /// </summary>
        public bool CheckTablesBeforeSave { get; set; }


        /// <summary>
        /// Creates its own host services, so Dispose releases them along with any database opened
        /// later.
        /// </summary>
        public DwgSession(string dwgFileName)
        {
            _dwgDb = null;
            _top = null;
            DwgFilePath = dwgFileName;
            PartialLoad = false;

            _hostApp = new Srv();
            _hostApp.setMtMode(1);

            _hostAppNeedDispose = true;//We can't know if there is already an dwgSession...
            _loadedParts = new Dictionary<string, LoadedPartDefinition>();
        }

        /// <summary>
        /// Borrows a host object supplied by the caller; Dispose leaves it alive because
        /// _hostAppNeedDispose is false.
        /// </summary>
        public DwgSession(string dwgFileName, ExHostAppServices hostApp)
        {
            _dwgDb = null;
            _top = null;
            DwgFilePath = dwgFileName;
            PartialLoad = false;

            _hostApp = hostApp;

            _hostAppNeedDispose = false;//ASSUME there is already a dwgSession...
            _loadedParts = new Dictionary<string, LoadedPartDefinition>();
        }

        /// <summary>
        /// Wraps an already opened database, which the session then owns: Dispose calls Dispose on
        /// it. New host services are created here without the setMtMode call made by the first
        /// constructor.
        /// </summary>
        public DwgSession(OdDbDatabase db, string dwgFileName)
        {
            _dwgDb = db;
            _top = null;
            DwgFilePath = dwgFileName;
            PartialLoad = true;
            CheckTablesBeforeSave = false;
            _hostApp = new Srv();
            _hostAppNeedDispose = true;//We can't know if there is already an dwgSession...
            _loadedParts = new Dictionary<string, LoadedPartDefinition>();
        }
        private OdDbDatabase _dwgDb;
        public OdDbDatabase DwgDb
        {
            // The first read opens DwgFilePath with string.Empty as the password and caches the
            // result.
            get => _dwgDb ??= GetDwgdb(string.Empty);
            set => _dwgDb = value;
        }

        public ExHostAppServices HostApp => _hostApp;

        public string DwgFilePath { get; set; }

        public Part TopPart
        {
            get => _top;
            set => _top = value;
        }

        /// <summary>
        /// Walks the tree from TopPart depth first, top down, and returns the first part whose
        /// "$lay" attribute equals the name ignoring case, so with duplicates the part met first in
        /// traversal wins. It needs an open database as well as a part tree, though the search
        /// reads only part attributes.
        /// </summary>
        public Part PartFromLayer(string layerName)
        { //Return null if noting to return
            if (_top == null) return null;
            if (_dwgDb == null) return null;
            if (string.IsNullOrWhiteSpace(layerName)) return null;

            IEnumerable<Part> ps = _top.DepthFirstTopDownTraversal();
            return ps.FirstOrDefault(p => p.GetAttr("$lay").Equals(layerName, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Same traversal as PartFromLayer, matching Id without regard to case, e.g. "p1" finds a
        /// part whose Id is "P1".
        /// </summary>
        public Part PartFromId(string partId)
        { //Return null if noting to return
            if (_top == null) return null;
            if (_dwgDb == null) return null;
            if (string.IsNullOrWhiteSpace(partId)) return null;

            IEnumerable<Part> ps = _top.DepthFirstTopDownTraversal();
            return ps.FirstOrDefault(p => p.Id.Equals(partId, StringComparison.InvariantCultureIgnoreCase));
        }


        /// <summary>
        /// Converts the layer id to its name and delegates to the string overload, which repeats
        /// the null checks.
        /// </summary>
        public Part PartFromLayer(OdDbObjectId layerId)
        { //Return null if noting to return
            if (_top == null) return null;
            if (_dwgDb == null) return null;

            string s = QualenixLayer.GetLayerName(layerId);
            return PartFromLayer(s);
        }

        /// <summary>
        /// Current-layer id read from the database only while null and reused after that; cleared
        /// when ReadParts or CreateTopPart reopens the database and set by the ActivePart setter.
        /// </summary>
        private OdDbObjectId _cLayer;

        public Part ActivePart
        {
            get
            {
                //Return null if noting to return
                if (_top == null) return null;
                if (_dwgDb == null) return null;

                // A cached part is returned without rechecking the database's current layer.
                if (_activePart != null) return _activePart;
                _cLayer ??= _dwgDb.getCLAYER();
                // An unset or invalid current layer yields no active part.
                if (_cLayer == null || !_cLayer.isValid()) return null;
                _activePart = PartFromLayer(_cLayer);
                return _activePart;
            }
            set
            {
                // Makes sure the part has its layer in the database, then makes that the current
                // layer; if no valid layer id comes back, nothing changes.
                OdDbObjectId plId = PartDwgService.EnsurePartLayer(value, _dwgDb);
                if (plId == null || plId.isNull() || !plId.isValid()) return;
                _dwgDb.setCLAYER(plId);
                _cLayer = plId;
                // Clearing the cache makes the next get resolve the part from the new layer id
                // instead of returning the previous part.
                _activePart = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the explicit path releases anything: the finalizer passes false and returns at
        /// once, so the database and host services are freed only when Dispose is called.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing) return;

            if (_dwgDb != null)
            {
                _dwgDb.Dispose();
                _dwgDb = null;
            }

            if (_hostApp != null)
            {
                // A host object passed in by the caller is left for its owner to dispose.
                if (_hostAppNeedDispose) _hostApp.Dispose();
            }
        }

        ~DwgSession()
        {
            Dispose(false);
        }
        /// <summary>
        /// The xref helpers open the session file with the given password only when no database is
        /// open yet; an already open database is reused regardless of the password it was opened
        /// with.
        /// </summary>
        public List<string> XrefList(string password, bool allLevels, bool ignoreMissingRef)
        {
            if (_dwgDb == null) _dwgDb = GetDwgdb(password);
            return XrefManager.XrefList(_dwgDb, allLevels, ignoreMissingRef);
        }

        public bool RelocateReferences(string password, string startFileName, bool allLevels)
        {

            if (_dwgDb == null) _dwgDb = GetDwgdb(password);
            return XrefManager.RelocateReferences(_dwgDb, DwgFilePath, startFileName, allLevels);
        }

        public bool UpdateDocumentReference(string password, string startRefName, string destRefName)
        {
            if (_dwgDb == null) _dwgDb = GetDwgdb(password);
            return XrefManager.UpdateDocumentReference(_dwgDb, DwgFilePath, startRefName, destRefName);
        }

        public bool RelativizeXrefPath(string password, bool allLevels)
        {
            if (_dwgDb == null) _dwgDb = GetDwgdb(password);
            return XrefManager.RelativizeXrefPath(_dwgDb, DwgFilePath, allLevels);
        }

        /// <summary>
        /// Reads the file into a separate database through the host services rather than the cached
        /// one, and reports whether the named-objects dictionary holds an "IDW_MAPPINGS" entry with
        /// a valid id. The database read here is not stored on the session.
        /// </summary>
        public bool IsInventorDwg(string password)
        {
            using var _ = new QualenixMemoryHelper();
            OdDbObjectId i = _hostApp.readFile(DwgFilePath, true, PartialLoad, Qualenix_FileShareMode.kShareDenyNo, password)
                .getNamedObjectsDictionaryId().OpenAs<OdDbDictionary>().getAt("IDW_MAPPINGS");
            return i != null && !i.isNull() && i.isValid();
        }

        /// <summary>
        /// Opens an arbitrary path without caching it; CheckTables and SavePartsToDwg use it for
        /// destination files.
        /// </summary>
        private OdDbDatabase GetDwgdb(string dwgFilePath, string password)
        {
            return DwgFileService.OpenDatabase(_hostApp, dwgFilePath, PartialLoad, password, OpenFromCopy);
        }

        private OdDbDatabase GetDwgdb(string password)
        {
            return DwgFileService.OpenDatabase(_hostApp, DwgFilePath, PartialLoad, password, OpenFromCopy);
        }

        /// <summary>
        /// Opens any path for the caller, never from a copy, and leaves the session's own database
        /// untouched; the caller owns the result.
        /// </summary>
        public OdDbDatabase LoadDatabase(string dwgFilePath, bool partialLoad = false, string password = "")
        {
            return DwgFileService.OpenDatabase(_hostApp, dwgFilePath, partialLoad, password, false);
        }

        /// <summary>
        /// Returns false when the file is missing, when opening yields null, or when opening or the
        /// check throws, since every exception is swallowed.
        /// </summary>
        public bool CheckPartsDictionaryExists(string password)
        {
            bool partsDict = false;

            // The old database is disposed and the field is cleared before the reopen. If the file
            // is missing, the field stays null.
            _dwgDb?.Dispose();
            _dwgDb = null;

            if (File.Exists(DwgFilePath))
            {
                try
                {
                    if ((_dwgDb = GetDwgdb(password)) != null)
                    {
                        partsDict = PartDwgService.CheckPartsDictionaryExists(_dwgDb);
                    }
                }
                catch
                {
                }
            }
            return (partsDict);

        }


        /// <summary>
        /// Discards the open database and the current-layer cache, reopens DwgFilePath and loads
        /// the part tree into _top. Returns the value from PrtLoadFromDwg, or -1 when opening
        /// returns null; a missing file throws FileNotFoundException.
        /// </summary>
        public int ReadParts(string password)
        {
            _dwgDb?.Dispose();
            _dwgDb = null;
            _cLayer = null;
            _activePart = null;

            if (!File.Exists(DwgFilePath))
            {
                throw (new FileNotFoundException(string.Format("File {0} does not exist", DwgFilePath), DwgFilePath));
            }

            int ret;
            try
            {
                if ((_dwgDb = GetDwgdb(password)) != null)
                {
                    ret = PartDwgService.PrtLoadFromDwg(_dwgDb, out _top);
                }
                else
                {
                    ret = -1;
                }
            }
            catch (OdError e)
            {
                // Engine errors are caught before the general handler so their description goes
                // into the PartException message, with the error wrapped as OdErrorException.
                string s = e.description();
                throw (new PartException(
                    "PartService Teigha Error: {0}", new OdErrorException(e), [s]));
            }
            catch (Exception e)
            {
                // Any other failure is wrapped with its own message.
                throw (new PartException(
                    "PartService System Error: {0}.\nPress ENTER to continue...\n", e, e.Message));
            }

            return (ret);
        }

        /// <summary>
        /// Like ReadParts, but instead of loading parts it replaces _top with a new part named
        /// "Top"; returns 1 on success, and failures are wrapped the same way.
        /// </summary>
        public int CreateTopPart(string password)
        {
            _dwgDb?.Dispose();
            _dwgDb = null;

            var ret = 0;

            if (!File.Exists(DwgFilePath))
            {
                throw (new FileNotFoundException(string.Format("File {0} does not exist", DwgFilePath), DwgFilePath));
            }
            try
            {
                _dwgDb = GetDwgdb(password);
                // Cleared only after a successful open.
                _cLayer = null;
                _activePart = null;
                _top = PartDwgService.PrtCreateNewPart(_dwgDb, "Top", null);
                ret = 1;
            }
            catch (OdError e)
            {
                string s = e.description();
                throw (new PartException(
                    "PartService Teigha Error: {0}", new OdErrorException(e), [s]));
            }
            catch (Exception e)
            {
                throw (new PartException(
                    "PartService System Error: {0}.\nPress ENTER to continue...\n", e, e.Message));
            }
            return (ret);
        }

        /// <summary>
        /// Virtual so a derived session can change the lock test; the base version delegates to
        /// DwgFileService.
        /// </summary>
        protected virtual bool IsFileLocked(FileInfo file) { return DwgFileService.IsFileLocked(file); }

        //Test for Teigha bug where table al breakheight == 0
        public void CheckTables(OdDbDatabase dwgDb)
        {
            using var _ = new QualenixMemoryHelper();
            // A filter on the DXF start code equal to "ACAD_TABLE" selects every table entity in
            // the database.
            OdResBuf resBuf = OdResBuf.newRb(OdDxfCode.kDxfStart);
            resBuf.setString("ACAD_TABLE");

            foreach (OdDbObjectId tblId in OdDbSelectionSet.select(dwgDb, resBuf).objectIdArray())
            {
                OdDbTable tbl = tblId.OpenAs<OdDbTable>();
                if (tbl == null || !tbl.isBreakEnabled()) continue;
                // Tables whose first break height is at least 0.001 are left alone; e.g. 0.0005 is
                // treated as corrupt while 0.002 is kept.
                if (tbl.breakHeight(0) >= 1.0e-3) continue;
                //Teigha bug - table is corrupt
                tbl.upgradeOpen();
                if (tbl.isWriteEnabled())
                {
                    tbl.enableBreak(false);//Stop Teigha assertion when accessing table
                }

                // Returns the table to read mode whether or not the upgrade to write succeeded.
                tbl.downgradeOpen();
            }
        }

        public void CheckTables(string dwgFullPath)
        {
            using var _ = new QualenixMemoryHelper();
            // Opens the given path separately with an empty password, rather than using the
            // session database.
            OdDbDatabase destDb = GetDwgdb(dwgFullPath, string.Empty);
            CheckTables(destDb);
        }

        /// <summary>
        /// Stores the TopPart tree into dwgDb, opening the session file without caching it when
        /// dwgDb is null. It then runs CheckTables if enabled and writes the database to
        /// dwgFilePath through the host services. The parts must be stored before the check and the
        /// write, or the file would lack them.
        /// </summary>
        public void SavePartsToDwg(OdDbDatabase dwgDb, string dwgFilePath, bool fixErrors)
        {
            using var _ = new QualenixMemoryHelper();
            dwgDb ??= GetDwgdb(string.Empty);
            PartDwgService.PrtSaveToDb(dwgDb, TopPart, true);
            if (CheckTablesBeforeSave)
            {
                CheckTables(dwgDb);
            }
            DwgFileService.WriteDwg(_hostApp, dwgDb, dwgFilePath);
        }
        /// <summary>
        /// Opens the existing file at dwgFullPath, stores the current parts into it and writes it
        /// back to the same path.
        /// </summary>
        public void SavePartsToDwg(string dwgFullPath, bool fixErrors)
        {
            using var _ = new QualenixMemoryHelper();
            OdDbDatabase destDb = GetDwgdb(dwgFullPath, string.Empty);
            SavePartsToDwg(destDb, dwgFullPath, fixErrors);
        }

        /// <summary>
        /// Stores the parts in the session database, opening and caching it first if needed, and
        /// writes it to DwgFilePath.
        /// </summary>
        public void SaveParts(bool fixErrors)
        {
            _dwgDb ??= GetDwgdb(string.Empty);
            SavePartsToDwg(_dwgDb, DwgFilePath, fixErrors);
        }

        /// <summary>
        /// Writes the session database as it is, without storing TopPart into it first; returns
        /// false and leaves the file untouched when the target exists and overwrite is false.
        /// </summary>
        public bool SaveAs(string dwgFullPath, bool overwrite, bool fixErrors)
        {
            _dwgDb ??= GetDwgdb(string.Empty);
            if (File.Exists(dwgFullPath) && !overwrite) return false;
            DwgService.SaveDwg(_dwgDb, dwgFullPath, "dwg2017");
            return true;
        }


        /// <summary>
        /// Blank paths return false without a lookup; otherwise an exact-key match fills partDef.
        /// </summary>
        internal bool FindPartDefinitionForFile(string filePath, out LoadedPartDefinition partDef)
        {
            partDef = null;
            if (string.IsNullOrWhiteSpace(filePath)) return false;

            if (_loadedParts.TryGetValue(filePath, out partDef)) return true;
            return false;
        }

        /// <summary>
        /// Blank paths are ignored, and removing an absent key does nothing.
        /// </summary>
        internal void RemovePartDefinitionForFile(string filePath)
        {
            if (string.IsNullOrWhiteSpace(filePath)) return;
            _loadedParts.Remove(filePath);
        }

        /// <summary>
        /// Flattened view of one layer-table record, as returned by GetAllLayers.
        /// </summary>
        public class LayerInfo
        {
            public string Name { get; set; }
            public string Description { get; set; }
            public bool Visible { get; set; }
            public bool Thaw { get; set; }
        }

        /// <summary>
        /// Returns null, not an empty list, when no database is open; it does not open one. Thaw is
        /// the inverse of frozen and Visible the inverse of hidden.
        /// </summary>
        public List<LayerInfo> GetAllLayers()
        {
            if (_dwgDb == null) return null;

            using var _ = new QualenixMemoryHelper();
            OdDbSymbolTableIterator lt = _dwgDb.getLayerTableId().OpenAs<OdDbLayerTable>()
                .newIterator();
            List <LayerInfo>list = [];


            // Iterator protocol: start, read while not done, then step; without the step the loop
            // would never leave the first record.
            lt.start();
            while (!lt.done()) // iterate over layers
            {
                OdDbLayerTableRecord layer = (OdDbLayerTableRecord)lt.getRecord();
                list.Add(new LayerInfo
                {
                    Name = layer.getName(),
                    Description = layer.description(),
                    Thaw = !layer.isFrozen(),
                    Visible = !layer.isHidden()
                });
                lt.step();
            }
            return list;
        }

        /// <summary>
        /// Audit-info subclass that opens or creates its report file for writing as soon as it is
        /// built.
        /// </summary>
        internal class AuditInfo : OdDbAuditInfo
        {
            private readonly bool _isSomething;
            private readonly string _reportFileName;
            private OdStreamBuf _reportFile;

            public AuditInfo(string reportFileName)
            {
                _isSomething = false;
                _reportFileName = reportFileName;
                _reportFile = TD_RootIntegrated_Globals.odrxSystemServices()
                    .createFile(_reportFileName, Qualenix_FileAccessMode.kFileWrite,
                        Qualenix_FileShareMode.kShareDenyNo, Qualenix_FileCreationDisposition.kOpenAlways);
            }
        }
    }
}
