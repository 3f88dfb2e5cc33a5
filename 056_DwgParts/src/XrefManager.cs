/*
 * Reads and rewrites the file paths a drawing database uses to reach outside content: DWG xrefs
 * from the xref graph, plus PDF, DWF and DGN underlay definitions, raster image definitions and
 * data links found through the named objects dictionary. Listing resolves each stored path to a
 * full path and can drop paths whose files are absent. Relativizing stores each path relative to a
 * target DWG and saves there. Updating swaps one reference for another of the same extension and
 * renames its block or dictionary entry to stay unique. Relative paths are resolved through
 * FixDefFileName before being compared or rewritten, and MakeRelativePath builds the new stored
 * form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QualenixLib;
using QualenixLib.Extensions;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace DwgParts;

/// <summary>
/// Holds no state; every method gets the database and paths it needs as arguments, so the public
/// methods can be called in any order.
/// </summary>
internal static class XrefManager
{
    /// <summary>
    /// Returns full paths of DWG xrefs first, then the paths added by CollectOtherRefs. With
    /// allLevels false only xrefs that are not nested are listed; with ignoreMissingRef true a path
    /// is kept only when File.Exists finds it. Duplicates are not removed, so two xrefs to one file
    /// give two entries.
    /// </summary>
    public static List<string> XrefList(OdDbDatabase db, bool allLevels, bool ignoreMissingRef)
    {
        var res = new List<string>();
        using (var omh = new QualenixMemoryHelper())
        {
            OdDbXrefGraph xrefGraph = new OdDbXrefGraph();
            OdDbXrefGraph.getFrom(db, xrefGraph);

            // Index 0 is skipped, so a graph whose numNodes() is 3 yields nodes 1 and 2 only, and
            // a graph with one node yields none.
            for (int i = 1; i <= xrefGraph.numNodes() - 1; ++i)
            {
                var node = xrefGraph.xrefNode(i);
                if (allLevels || !node.isNested())
                {
                    // Opened read-only because the path is only read here.
                    var obj = node.blockId().OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForRead);

                    var filePath = obj.pathName();
                    // A relative stored path such as ..\refs\a.dwg is resolved against the folder
                    // of the database's own file; with no file name it stays as stored.
                    if (!IsAbsolutePath(filePath))
                        filePath = FixDefFileName(db, filePath);

                    // An unresolved relative path is checked by File.Exists against the process's
                    // current directory.
                    if (!ignoreMissingRef || File.Exists(filePath))
                        res.Add(filePath);
                }
            }

            // Underlay, image and data-link paths go into the same list after the xrefs.
            CollectOtherRefs(db, res, ignoreMissingRef);
        }

        return res;
    }


    /// <summary>
    /// Rewrites the selected xref paths and all other reference paths relative to dwgFilePath, then
    /// saves the database to dwgFilePath. Relative stored paths are resolved against the folder of
    /// startFileName, not the database's file name, so links that were relative to that earlier
    /// location still point to the same files. Returns true when any other reference exists or any
    /// rewritten xref is not unloaded; paths of unloaded xrefs are still rewritten and saved.
    /// </summary>
    public static bool RelocateReferences(OdDbDatabase db, string dwgFilePath, string startFileName, bool allLevels)
    {
        using (var omh = new QualenixMemoryHelper())
        {
            OdDbXrefGraph xrefGraph = new OdDbXrefGraph();
            OdDbXrefGraph.getFrom(db, xrefGraph);

            List<OdDbObjectId> xGrahpReferenceIds = new List<OdDbObjectId>();
            for (int i = 1; i <= xrefGraph.numNodes() - 1; i++)
            {
                OdDbXrefGraphNode node = xrefGraph.xrefNode(i);
                if (allLevels || !node.isNested())
                {
                    // Opened for write because setPathName changes the block record.
                    var obj = node.blockId().OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForWrite);

                    var filePath = obj.pathName();
                    if (!IsAbsolutePath(filePath))
                        filePath = FixDefFileName(startFileName, filePath);

                    var relativePath = MakeRelativePath(dwgFilePath, filePath);
                    obj.setPathName(relativePath);

                    // Only xrefs that are not unloaded count toward the return value; the list is
                    // used only for its count.
                    if (obj.xrefStatus() != OdDb_XrefStatus.kXrfUnloaded)
                        xGrahpReferenceIds.Add(obj.objectId());

                    // Each opened record and node is disposed inside the loop rather than left to
                    // the end of the helper scope.
                    obj.Dispose();
                }

                node.Dispose();
            }

            // Other references are rewritten before the save so their new paths land in the same
            // file.
            var hasWrittenOtherRef = ApplyRelativePathsToOtherRefs(db, dwgFilePath, startFileName);
            db.save(dwgFilePath);

            xrefGraph.Dispose();

            return hasWrittenOtherRef || xGrahpReferenceIds.Count > 0;
        }
    }

    /// <summary>
    /// Same rewrite as RelocateReferences, but relative stored paths are resolved against the
    /// database's own file name, and the result is written with writeFile as DWG in the version the
    /// file was read in.
    /// </summary>
    public static bool RelativizeXrefPath(OdDbDatabase db, string dwgFilePath, bool allLevels)
    {
        using (var omh = new QualenixMemoryHelper())
        {
            OdDbXrefGraph xrefGraph = new OdDbXrefGraph();
            OdDbXrefGraph.getFrom(db, xrefGraph);

            List<OdDbObjectId> xGrahpReferenceIds = new List<OdDbObjectId>();
            for (int i = 1; i <= xrefGraph.numNodes() - 1; i++)
            {
                OdDbXrefGraphNode node = xrefGraph.xrefNode(i);
                if (allLevels || !node.isNested())
                {
                    var obj = node.blockId().OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForWrite);

                    var filePath = obj.pathName();
                    if (!IsAbsolutePath(filePath))
                        filePath = FixDefFileName(db, filePath);

                    var relativePath = MakeRelativePath(dwgFilePath, filePath);
                    obj.setPathName(relativePath);

                    if (obj.xrefStatus() != OdDb_XrefStatus.kXrfUnloaded)
                        xGrahpReferenceIds.Add(obj.objectId());

                    obj.Dispose();
                }

                node.Dispose();
            }

            // The database's file name is the base for the other references too, matching the base
            // used for the xrefs above.
            var filename = db.getFilename();
            var hasWrittenOtherRef = ApplyRelativePathsToOtherRefs(db, dwgFilePath, filename);

            var saveVersion = db.originalFileVersion();
            db.writeFile(dwgFilePath, OdDb_SaveType.kDwg, saveVersion, true);

            xrefGraph.Dispose();

            return hasWrittenOtherRef || xGrahpReferenceIds.Count > 0;
        }
    }


    /// <summary>
    /// Replaces references whose resolved path equals startRefName, ignoring case, with destRefName
    /// stored relative to dwgFilePath, then saves to dwgFilePath. For .dwg only xrefs that are not
    /// nested are matched, and each matched block record is renamed after the new file; other
    /// extensions go to UpdateOtherDocumentReference. The database is saved even when nothing
    /// matched.
    /// </summary>
    public static bool UpdateDocumentReference(OdDbDatabase db, string dwgFilePath, string startRefName, string destRefName)
    {
        //not valid to change the ref type
        var oldExt = Path.GetExtension(startRefName).ToLower();
        var newExt = Path.GetExtension(destRefName).ToLower();
        // Extensions are compared lower-cased, so A.DWG and b.dwg count as one type, while a.pdf
        // to b.dwg returns false before the database is touched.
        if (oldExt != newExt)
            return false;

        using (var omh = new QualenixMemoryHelper())
        {
            OdDbXrefGraph xrefGraph = new OdDbXrefGraph();
            OdDbXrefGraph.getFrom(db, xrefGraph);

            bool hasChangedXRef;

            List<OdDbObjectId> xGrahpReferenceIds = new List<OdDbObjectId>();
            // Only DWG references are in the xref graph; other types are searched in their own
            // dictionaries.
            if (oldExt == ".dwg")
            {
                // Names given during this call, so two xrefs retargeted to files with the same
                // base name get distinct block names such as plan and plan(1).
                List<string> usedNames = new List<string>();
                for (int i = 1; i <= xrefGraph.numNodes() - 1; i++)
                {
                    OdDbXrefGraphNode node = xrefGraph.xrefNode(i);
                    if (!node.isNested())
                    {
                        OdDbObjectId blockId = node.blockId();
                        var obj = blockId.OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForWrite);

                        var filePath = obj.pathName();
                        if (!IsAbsolutePath(filePath))
                            filePath = FixDefFileName(db, filePath);

                        // The comparison is on the full resolved path, so a stored ..\x.dwg
                        // matches only once it resolves to the same full path as startRefName.
                        if (!filePath.Equals(startRefName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Disposed here because continue skips the disposal at the end of the
                            // loop body.
                            obj.Dispose();
                            node.Dispose();
                            continue;
                        }
                        filePath = destRefName;

                        var relativePath = MakeRelativePath(dwgFilePath, filePath);

                        obj.setPathName(relativePath);
                        // The block name comes from the new file's base name, made unique against
                        // other graph nodes and names already given in this call.
                        var finalRefName = GetCorrectRefName(xrefGraph, blockId, filePath, usedNames);
                        obj.setName(finalRefName);
                        usedNames.Add(finalRefName);

                        if (obj.xrefStatus() != OdDb_XrefStatus.kXrfUnloaded)
                            xGrahpReferenceIds.Add(obj.objectId());

                        obj.Dispose();
                    }

                    node.Dispose();
                }
                // True when at least one matched xref is not unloaded.
                hasChangedXRef = xGrahpReferenceIds.Count > 0;
            }
            else
                hasChangedXRef = UpdateOtherDocumentReference(db, dwgFilePath, startRefName, destRefName);

            // Saved in both branches, whether or not any reference matched.
            db.save(dwgFilePath);

            xrefGraph.Dispose();

            return hasChangedXRef;
        }
    }

    #region Other References

    /// <summary>
    /// Appends resolved paths of PDF, DWF and DGN underlay definitions, raster image definitions
    /// and data links, in that order, to xRefList, with the same resolution and existence filter as
    /// the xref loop in XrefList. A source whose dictionary is absent is skipped.
    /// </summary>
    private static void CollectOtherRefs(OdDbDatabase pDb, ICollection<string> xRefList, bool ignoreMissingRef)
    {
        using (var omh = new QualenixMemoryHelper())
        {
            // The named objects dictionary holds the per-type underlay and image dictionaries
            // looked up below.
            var pNOD = pDb.getNamedObjectsDictionaryId().OpenAs<OdDbDictionary>(OdDb_OpenMode.kForRead);

            //collect paths from pdf underlays
            EnumerateUnderlayDefs<OdDbPdfDefinition>(pNOD, pDb, def =>
            {
                // The active file name is read here, while the rewriting code reads and sets the
                // source file name.
                var filePath = def.getActiveFileName();
                if (!IsAbsolutePath(filePath))
                    filePath = FixDefFileName(pDb, filePath);
                if (!ignoreMissingRef || File.Exists(filePath))
                    xRefList.Add(filePath);
            });

            //collect paths from dwf underlays
            EnumerateUnderlayDefs<OdDbDwfDefinition>(pNOD, pDb, def =>
            {
                var filePath = def.getActiveFileName();
                if (!IsAbsolutePath(filePath))
                    filePath = FixDefFileName(pDb, filePath);
                if (!ignoreMissingRef || File.Exists(filePath))
                    xRefList.Add(filePath);
            });

            //collect paths from dgn underlays
            EnumerateUnderlayDefs<OdDbDgnDefinition>(pNOD, pDb, def =>
            {
                var filePath = def.getActiveFileName();
                if (!IsAbsolutePath(filePath))
                    filePath = FixDefFileName(pDb, filePath);
                if (!ignoreMissingRef || File.Exists(filePath))
                    xRefList.Add(filePath);
            });


            //collect paths from raster images
            var dicId = pNOD.getAt("ACAD_IMAGE_DICT");
            // A null, null or invalid id means no image dictionary exists, and images are skipped.
            if (dicId != null && !dicId.isNull() && dicId.isValid())
            {
                var imageDicNod = dicId.OpenAs<OdDbDictionary>(OdDb_OpenMode.kForRead);
                OdDbDictionaryIterator ie = imageDicNod.newIterator();
                while (!ie.done())
                {
                    var imageDefNod = ie.objectId().OpenAs<OdDbRasterImageDef>(OdDb_OpenMode.kForRead);
                    var filePath = imageDefNod.activeFileName();
                    if (!IsAbsolutePath(filePath))
                        filePath = FixDefFileName(pDb, filePath);
                    if (!ignoreMissingRef || File.Exists(filePath))
                        xRefList.Add(filePath);
                    ie.next();
                }
            }


            //collect paths from data links
            var dataLinkdic = pDb.dataLinkDictionary(OdDb_OpenMode.kForRead);
            if (dataLinkdic != null)
            {
                var it = dataLinkdic.newIterator();
                while (!it.done())
                {
                    OdDbDataLink dbDataLink = it.objectId().OpenAs<OdDbDataLink>(OdDb_OpenMode.kForWrite);
                    // The path comes from the link's first source file, or from its connection
                    // string when it reports none.
                    var filePath = GetDataLinkPath(dbDataLink, pDb);

                    if (!IsAbsolutePath(filePath))
                        filePath = FixDefFileName(pDb, filePath);
                    if (!ignoreMissingRef || File.Exists(filePath))
                        xRefList.Add(filePath);
                    it.next();
                }

                dataLinkdic.Dispose();
            }
        }
    }

    /// <summary>
    /// Opens every underlay definition, raster image definition and data link for write and returns
    /// them as one list, in the order PDF, DWF, DGN, image, data link. The objects stay open so the
    /// caller can change them; the caller supplies the memory helper scope.
    /// </summary>
    private static List<OdDbObject> CollectWritableOtherRefs(OdDbDatabase pDb)
    {
        var refs = new List<OdDbObject>();

        var pNOD = pDb.getNamedObjectsDictionaryId().OpenAs<OdDbDictionary>(OdDb_OpenMode.kForRead);

        //collect pdf underlay
        EnumerateUnderlayDefs<OdDbPdfDefinition>(pNOD, pDb, refs.Add, OdDb_OpenMode.kForWrite);

        //collect dwf underlay
        EnumerateUnderlayDefs<OdDbDwfDefinition>(pNOD, pDb, refs.Add, OdDb_OpenMode.kForWrite);

        //collect dgn underlay
        EnumerateUnderlayDefs<OdDbDgnDefinition>(pNOD, pDb, refs.Add, OdDb_OpenMode.kForWrite);


        //collect raster image
        var dicId = pNOD.getAt("ACAD_IMAGE_DICT");
        if (dicId != null && !dicId.isNull() && dicId.isValid())
        {
            var imageDicNod = dicId.OpenAs<OdDbDictionary>(OdDb_OpenMode.kForRead);
            OdDbDictionaryIterator ie = imageDicNod.newIterator();
            while (!ie.done())
            {
                // Only the image dictionary is disposed below; the definitions stay open in the
                // list.
                refs.Add(ie.objectId().OpenAs<OdDbRasterImageDef>(OdDb_OpenMode.kForWrite));
                ie.next();
            }
            imageDicNod.Dispose();
        }

        //collect data links
        var dataLinkdic = pDb.dataLinkDictionary(OdDb_OpenMode.kForRead);
        if (dataLinkdic != null)
        {
            var it = dataLinkdic.newIterator();
            while (!it.done())
            {
                refs.Add(it.objectId().OpenAs<OdDbDataLink>(OdDb_OpenMode.kForWrite));
                it.next();
            }
            dataLinkdic.Dispose();
        }
        
        return refs;
    }

    /// <summary>
    /// Stores each non-xref reference path relative to dwgFilePath, resolving relative stored paths
    /// against the folder of startFileName, and returns whether any such reference exists at all,
    /// whether or not its path actually changed.
    /// </summary>
    private static bool ApplyRelativePathsToOtherRefs(OdDbDatabase pDb, string dwgFilePath, string startFileName)
    {
        using (var omh = new QualenixMemoryHelper())
        {
            var refs = CollectWritableOtherRefs(pDb);
            foreach (var obj in refs)
            {
                // The source file name is read, not the active one, so the rewrite starts from the
                // value the drawing stores.
                var filePath = GetRefPath(obj);
                if (!IsAbsolutePath(filePath))
                    filePath = FixDefFileName(startFileName, filePath);

                var relativePath = MakeRelativePath(dwgFilePath, filePath);
                // The resolved full path is passed along so a data link can find the old file name
                // inside its connection string.
                SetRefPath(obj, relativePath, filePath);
            }

            return refs.Count > 0;
        }
    }

    /// <summary>
    /// Picks one dictionary by startRefName's extension: pdf, dwf and dgn use their underlay
    /// dictionaries, xls, xlsx and csv the data link dictionary, and any other extension the raster
    /// image dictionary. Each entry whose resolved path equals startRefName, ignoring case, gets
    /// destRefName stored relative to dwgFilePath and is re-keyed under a name built from the new
    /// file. Returns true if any entry matched; saving is left to UpdateDocumentReference.
    /// </summary>
    private static bool UpdateOtherDocumentReference(OdDbDatabase pDb, string dwgFilePath, string startRefName, string destRefName)
    {
        var oldExt = Path.GetExtension(startRefName).ToLower();

        // Maps each opened writable dictionary to its entries by key; only one collector runs, so
        // it holds at most one dictionary.
        var hasChangedXRef = new Dictionary<OdDbDictionary, Dictionary<string, OdDbObject>>();
        OdDbObject selectedObject = null;

        using (var omh = new QualenixMemoryHelper())
        {
            var pNOD = pDb.getNamedObjectsDictionaryId().OpenAs<OdDbDictionary>(OdDb_OpenMode.kForRead);

            if (oldExt == ".pdf")
                CollectDicEntries<OdDbPdfDefinition>(pNOD, pDb, hasChangedXRef);
            else if (oldExt == ".dwf")
                CollectDicEntries<OdDbDwfDefinition>(pNOD, pDb, hasChangedXRef);
            else if (oldExt == ".dgn")
                CollectDicEntries<OdDbDgnDefinition>(pNOD, pDb, hasChangedXRef);
            else if (oldExt is ".xls" or ".xlsx" or ".csv")
                CollectDataLinkEntries(pDb, hasChangedXRef);
            else
                CollectRasterImageEntries(pNOD, hasChangedXRef);


            // Entries were copied into a separate map first, so removing and re-adding keys in
            // subDic below does not happen while a dictionary iterator is open.
            foreach (var subdic in hasChangedXRef)
            {
                var subDic = subdic.Key;
                foreach (var defs in subdic.Value)
                {
                    string key = defs.Key;
                    var refObj = defs.Value;
                    var currentRefPath = GetRefPath(refObj);

                    if (!IsAbsolutePath(currentRefPath))
                        currentRefPath = FixDefFileName(pDb, currentRefPath);

                    if (currentRefPath.Equals(startRefName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        var relativePath = MakeRelativePath(dwgFilePath, destRefName);

                        SetRefPath(refObj, relativePath, currentRefPath);
                        selectedObject = refObj;

                        if (selectedObject != null)
                        {
                            // The new key is the base name of the relative path, e.g. sub/b.pdf
                            // gives b, or b(1), b(2) and so on when another object holds it; a
                            // null result keeps the old key.
                            var newDicKey = GetCorrectRefName(subDic, refObj.objectId(), relativePath);
                            if (newDicKey == null)
                                newDicKey = key;

                            // The entry is removed under its old key and set under the new one;
                            // when both are equal the same object is put back under the same key.
                            subDic.remove(key);
                            subDic.setAt(newDicKey, selectedObject);
                        }
                    }
                }

                subDic.Dispose();
            }
        }

        return selectedObject != null;
    }

    /// <summary>
    /// Opens each definition in the underlay dictionary for TDef in the given mode and passes it to
    /// action. Only the PDF, DWF and DGN definition types map to a key; any other TDef, or a
    /// missing dictionary, returns without calling action. Definitions are not disposed here, so an
    /// action such as refs.Add can keep them open.
    /// </summary>
    private static void EnumerateUnderlayDefs<TDef>(OdDbDictionary pNodDic, OdDbDatabase pDb, Action<TDef> action, OdDb_OpenMode mode = OdDb_OpenMode.kForRead) where TDef : OdDbUnderlayDefinition
    {
        string dictionaryKey = null;
        if (typeof(TDef) == typeof(OdDbPdfDefinition))
            dictionaryKey = OdDbUnderlayDefinition.dictionaryKey(OdDbPdfDefinition.desc());
        else if (typeof(TDef) == typeof(OdDbDwfDefinition))
            dictionaryKey = OdDbUnderlayDefinition.dictionaryKey(OdDbDwfDefinition.desc());
        else if (typeof(TDef) == typeof(OdDbDgnDefinition))
            dictionaryKey = OdDbUnderlayDefinition.dictionaryKey(OdDbDgnDefinition.desc());
        else
            return;
            
        // The key is derived from the definition class description, so each underlay type has its
        // own dictionary in the named objects dictionary.
        var dicId = pNodDic.getAt(dictionaryKey);

        if (dicId == null || dicId.isNull() || !dicId.isValid())
            return;

        var pUnderlayDefDic = dicId.OpenAs<OdDbDictionary>(OdDb_OpenMode.kForRead);
        OdDbDictionaryIterator ie = pUnderlayDefDic.newIterator();
        while (!ie.done())
        {
            var def = ie.objectId().OpenAs<TDef>(mode);
            action(def);

            ie.next();
        }
        pUnderlayDefDic.Dispose();
    }

    /// <summary>
    /// Like EnumerateUnderlayDefs, but opens the dictionary and each definition for write and adds
    /// the dictionary with a name-to-definition map to result. The dictionary is left open because
    /// UpdateOtherDocumentReference later removes and sets entries in it and then disposes it.
    /// </summary>
    private static void CollectDicEntries<TDef>(OdDbDictionary pNodDic, OdDbDatabase pDb, Dictionary<OdDbDictionary, Dictionary<string, OdDbObject>> result) where TDef : OdDbUnderlayDefinition
    {
        string dictionaryKey = null;
        if (typeof(TDef) == typeof(OdDbPdfDefinition))
            dictionaryKey = OdDbUnderlayDefinition.dictionaryKey(OdDbPdfDefinition.desc());
        else if (typeof(TDef) == typeof(OdDbDwfDefinition))
            dictionaryKey = OdDbUnderlayDefinition.dictionaryKey(OdDbDwfDefinition.desc());
        else if (typeof(TDef) == typeof(OdDbDgnDefinition))
            dictionaryKey = OdDbUnderlayDefinition.dictionaryKey(OdDbDgnDefinition.desc());
        else
            return;
            
        var dicId = pNodDic.getAt(dictionaryKey);

        if (dicId == null || dicId.isNull() || !dicId.isValid())
            return;

        var pUnderlayDefDic = dicId.OpenAs<OdDbDictionary>(OdDb_OpenMode.kForWrite);
        var defsDic = new Dictionary<string, OdDbObject>();
        OdDbDictionaryIterator ie = pUnderlayDefDic.newIterator();

        while (!ie.done())
        {
            // Entries are keyed by their dictionary name so the caller can later remove each one
            // under that key.
            defsDic.Add(ie.name(), ie.objectId().OpenAs<TDef>(OdDb_OpenMode.kForWrite));
            ie.next();
        }

        result.Add(pUnderlayDefDic, defsDic);
    }

    /// <summary>
    /// Same collection for the image definition dictionary under ACAD_IMAGE_DICT; nothing is added
    /// when that id is null, null or invalid.
    /// </summary>
    private static void CollectRasterImageEntries(OdDbDictionary pNodDic, Dictionary<OdDbDictionary, Dictionary<string, OdDbObject>> result)
    {
        var dicId = pNodDic.getAt("ACAD_IMAGE_DICT");

        if (dicId == null || dicId.isNull() || !dicId.isValid())
            return;

        var rasterImageDic = dicId.OpenAs<OdDbDictionary>(OdDb_OpenMode.kForWrite);
        var defsDic = new Dictionary<string, OdDbObject>();
        OdDbDictionaryIterator ie = rasterImageDic.newIterator();

        while (!ie.done())
        {
            defsDic.Add(ie.name(), ie.objectId().OpenAs<OdDbRasterImageDef>(OdDb_OpenMode.kForWrite));
            ie.next();
        }

        result.Add(rasterImageDic, defsDic);
    }

    /// <summary>
    /// Same collection for the data link dictionary, opened for write; a null dictionary adds
    /// nothing, so the caller finds no match and returns false.
    /// </summary>
    private static void CollectDataLinkEntries(OdDbDatabase pDb, Dictionary<OdDbDictionary, Dictionary<string, OdDbObject>> result)
    {
        var dataLinkdic = pDb.dataLinkDictionary(OdDb_OpenMode.kForWrite);

        if (dataLinkdic == null)
            return;
            
        var defsDic = new Dictionary<string, OdDbObject>();
        var it = dataLinkdic.newIterator();
        while (!it.done())
        {
            defsDic.Add(it.name(), it.objectId().OpenAs<OdDbDataLink>(OdDb_OpenMode.kForWrite));
            it.next();
        }

        result.Add(dataLinkdic, defsDic);
    }

    /// <summary>
    /// Reads the stored source path for any of the three reference kinds; any other object gives an
    /// empty string.
    /// </summary>
    private static string GetRefPath(OdDbObject def)
    {
        if (def is OdDbUnderlayDefinition underlayDef)
            return underlayDef.getSourceFileName();

        if (def is OdDbRasterImageDef rasterImageDef)
            return rasterImageDef.sourceFileName();

        if (def is OdDbDataLink dataLink)
            return GetDataLinkPath(dataLink, null);

        return string.Empty;
    }

    /// <summary>
    /// Returns the first source file the link reports in the xref-manager context, falling back to
    /// cutting the path out of the connection string.
    /// </summary>
    private static string GetDataLinkPath(OdDbDataLink dl, OdDbDatabase pDb)
    {
        var sources = new OdStringArray(false);
        dl.getSourceFiles(OdDb_DataLinkGetSourceContext.kDataLinkGetSourceContextXrefManager, sources);
        if (sources.Count > 0)
            return sources[0];

        //fill path from connection string
        return RetrievePathFromConnectionString(dl.connectionString());
    }

    /// <summary>
    /// Writes relativePath into the reference. Underlays and images store it percent-unescaped and
    /// are reloaded so the definition reads the file from its new path. For a data link, the part
    /// of the connection string up to and including the old file name is replaced by the new path,
    /// keeping whatever followed the name.
    /// </summary>
    private static void SetRefPath(OdDbObject def, string relativePath, string originalPath)
    {
        if (def is OdDbUnderlayDefinition underlayDef)
        {
            underlayDef.setSourceFileName(Uri.UnescapeDataString(relativePath));
            underlayDef.load(string.Empty);
            return;
        }

        if (def is OdDbRasterImageDef rasterImageDef)
        {
            rasterImageDef.setSourceFileName(Uri.UnescapeDataString(relativePath));
            rasterImageDef.load();
            return;
        }

        if (def is OdDbDataLink dataLink)
        {
            // Example: sub/book.xlsx becomes sub\book.xlsx and then .\sub\book.xlsx; ..\book.xlsx
            // already starts with a dot and is kept.
            var safePath = relativePath.Replace("/", "\\");
            if (!safePath.StartsWith("."))
                safePath = ".\\" + safePath;

            var connValues = dataLink.connectionString();
            var originialFileName = Path.GetFileName(originalPath);

            // Example: connection string C:\data\book.xlsx!Sheet1 with original path
            // C:\data\book.xlsx finds book.xlsx at index 8, removes 8+9=17 characters and keeps
            // !Sheet1 for the new path to prefix.
            var prevValue = connValues.Remove(0, connValues.IndexOf(originialFileName) + originialFileName.Length);

            dataLink.setConnectionString(safePath + prevValue);
        }
    }
    #endregion

    #region Supporting methods

    /// <summary>
    /// Builds refPath relative to the folder of dwgFilePath with Uri.MakeRelativeUri, which uses
    /// forward slashes. Example: C:\out\a.dwg with C:\out\sub\b.dwg gives sub/b.dwg, with
    /// C:\other\b.dwg gives ../other/b.dwg, and with C:\out\b.dwg gives b.dwg, which the
    /// same-folder check turns into .\b.dwg. Both arguments must be absolute, as new Uri throws on
    /// a relative path; the result is unescaped so %20 becomes a space.
    /// </summary>
    private static string MakeRelativePath(string dwgFilePath, string refPath)
    {
        var dwgUri = new Uri(dwgFilePath);
        var refUri = new Uri(refPath);
        
        var refRelativePath = dwgUri.MakeRelativeUri(refUri).ToString();

        if (AreFilesInSameDirectory(dwgUri, refUri))
            refRelativePath = ".\\" + refRelativePath;

        return Uri.UnescapeDataString(refRelativePath);
    }

    /// <summary>
    /// True only for an absolute local file path such as C:\refs\a.dwg; a relative path, a UNC path
    /// such as \\server\share\a.dwg, a non-file URI or text that is not a URI gives false.
    /// Path.Combine keeps a rooted second path, so a UNC path comes back from FixDefFileName
    /// unchanged.
    /// </summary>
    private static bool IsAbsolutePath(string p)
    {
        if (!Uri.TryCreate(p, UriKind.RelativeOrAbsolute, out var uri))
            return false;

        if (!uri.IsAbsoluteUri)
            return false;

        return uri.IsFile && !uri.IsUnc;

    }

    /// <summary>
    /// Resolves defFileName against the folder of the database's file; with no file name or no
    /// folder the name is returned as given. Example: D:\proj\main.dwg and ..\refs\x.pdf give
    /// D:\refs\x.pdf, since GetFullPath collapses the .. segment.
    /// </summary>
    private static string FixDefFileName(OdDbDatabase pDb, string defFileName)
    {
        //if the file is empty, there is nothing to fix
        var filePath = pDb.getFilename();
        if (string.IsNullOrEmpty(filePath))
            return defFileName;

        //build a path using current file path
        var filePathDir = Path.GetDirectoryName(filePath);
        if (string.IsNullOrEmpty(filePathDir))
            return defFileName;

        return Path.GetFullPath(Path.Combine(filePathDir, defFileName));
    }

    /// <summary>
    /// Same resolution with startFileName as the base, e.g. E:\old\a.dwg and img\p.png give
    /// E:\old\img\p.png.
    /// </summary>
    private static string FixDefFileName(string startFileName, string defFileName)
    {
        //if the file is empty, there is nothing to fix
        if (string.IsNullOrEmpty(startFileName))
            return defFileName;

        //build a path using current file path
        var filePathDir = Path.GetDirectoryName(startFileName);
        if (string.IsNullOrEmpty(filePathDir))
            return defFileName;

        return Path.GetFullPath(Path.Combine(filePathDir, defFileName));
    }

    /// <summary>
    /// Compares the two parent folders as exact strings, so folders differing only in letter case
    /// count as different.
    /// </summary>
    private static bool AreFilesInSameDirectory(Uri uri1, Uri uri2)
    {
        var localPath1 = Path.GetDirectoryName(uri1.LocalPath);
        var localPath2 = Path.GetDirectoryName(uri2.LocalPath);

        return localPath1 == localPath2;
    }

    /// <summary>
    /// Keeps the file's base name when it was not given earlier in this call and no other graph
    /// node has it; a node with that name whose block is id counts as free. Otherwise tries
    /// name(1), name(2) and so on under the same checks: with plan held by another xref and plan(1)
    /// in usedNames, the result is plan(2). An InvalidOperationException ends the search and
    /// returns the name being checked.
    /// </summary>
    private static string GetCorrectRefName(OdDbXrefGraph graph, OdDbObjectId id, string path, List<string> usedNames)
    {
        var defName = Path.GetFileNameWithoutExtension(path);

        string currentDefName = defName;

        try
        {
            if (usedNames.Contains(currentDefName))
                currentDefName = null;
            else
            {
                var existingNodeDwgRef = graph.xrefNode(currentDefName);
                if (existingNodeDwgRef != null && !existingNodeDwgRef.blockId().Equals(id))
                    currentDefName = null;
            }

            if (currentDefName == null)
            {
                int i = 1;
                bool unique = false;
                while (!unique)
                {
                    currentDefName = $"{defName}({i})";

                    if (!usedNames.Contains(currentDefName))
                    {
                        var existingNodeDwgRef = graph.xrefNode(currentDefName);
                        unique = existingNodeDwgRef == null || existingNodeDwgRef.blockId().Equals(id);
                    }

                    i++;
                }
            }
        }
        catch (InvalidOperationException)
        {
            
        }

        return currentDefName;

    }

    /// <summary>
    /// Keeps the base name when the dictionary has no entry under it or the entry is id itself,
    /// otherwise tries name(1), name(2) and so on. Any exception ends the search and returns
    /// currentDefName as it stands.
    /// </summary>
    private static string GetCorrectRefName(OdDbDictionary diz, OdDbObjectId id, string path)
    {
        var defName = Path.GetFileNameWithoutExtension(path);

        string currentDefName = defName;

        try
        {
            var objForName = diz.getAt(currentDefName);
            if (!objForName.isNull() && !objForName.Equals(id))
                currentDefName = null;

            if (currentDefName == null)
            {
                int i = 1;
                bool unique = false;
                while (!unique)
                {
                    currentDefName = $"{defName}({i})";
                    objForName = diz.getAt(currentDefName);
                    unique = objForName.isNull() || objForName.Equals(id);

                    i++;
                }
            }
        }
        catch (Exception)
        {

        }

        return currentDefName;

    }

    /// <summary>
    /// Returns the connection string up to and including the first listed extension it contains.
    /// .xlsx is tried before .xls because .xls is a prefix of it and would cut book.xlsx to
    /// book.xls; C:\d\book.xlsx!Sheet1 gives C:\d\book.xlsx. The match is case-sensitive, and a
    /// string with none of them gives an empty string.
    /// </summary>
    private static string RetrievePathFromConnectionString(string connectionString)
    {
        var possibleExtensions = new[] { ".xlsx", ".xls", ".csv" };

        foreach(var ext in possibleExtensions)
            if (connectionString.Contains(ext))
            {
                return connectionString.Substring(0, connectionString.IndexOf(ext) + ext.Length);
            }

        return string.Empty;

    }

    #endregion
}
