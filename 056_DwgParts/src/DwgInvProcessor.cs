/*
 * Reassigns drawing entities to the parts of an assembly tree, then normalises the drawing's scale
 * settings. Run picks one of two assignment paths from the top part's ".groupBased" attribute. The
 * group path maps each named drawing group to a part through names parsed from the group name. The
 * standard path clones the entities of layers named "Qs_..." onto the parts those names list. Run
 * then restores part names, explodes marked parts, purges layers, forces dimension and linetype
 * scales to 1, strips per-dimension scale overrides from xdata, and finally aggregates every
 * remaining entity onto the top part.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using TopNet;

namespace DwgParts
{
    /// <summary>
    /// Holds one session, and Run drives the whole pass. The layer map is filled only by the
    /// standard path, and the log writer exists only during the group path, so LogMessage must not
    /// be reached outside DwgInventorProcessorGroupBased.
    /// </summary>
    internal class DwgInvProcessor
    {
        public delegate void ProgressEventHandler(DwgInvProcessor sender, ProgressEventArgs args);

        /// <summary>
        /// Extended-data group codes from the DXF standard: 1001 opens an application's data with
        /// its registered name, 1002 is a control string such as a brace, and 1070 is a 16-bit
        /// integer.
        /// </summary>
        private const int DxfXdRegAppName = 1001;
        private const int DxfXdControlString = 1002;
        private const int DxfXdInteger16 = 1070;

        private readonly DwgSession _dwgSession;

        /// <summary>
        /// Maps a layer name to the ids of the model space entities on that layer. BuildLayersMap
        /// fills it once, before the standard path walks the layer table, so entities appended
        /// later (such as clones) are not in it.
        /// </summary>
        private readonly Dictionary<string, OdDbObjectIdArray> _layerEntities;

        private TextWriter _logFile;

        /// <summary>
        /// When set, the group path keeps only parts directly below the top, and GetPartByGroupName
        /// lifts any match to its ancestor at that level.
        /// </summary>
        public bool FirstLevelOnly;

        internal DwgInvProcessor(DwgSession dwgsession)
        {
            _dwgSession = dwgsession;
            _layerEntities = new Dictionary<string, OdDbObjectIdArray>();
        }

        /// <summary>
        /// True only when the attribute is exactly "1"; a missing or different value selects the
        /// standard layer path.
        /// </summary>
        private bool IsGroupBased => _dwgSession.TopPart.GetAttr(".groupBased") == "1";

        public event ProgressEventHandler Progress;

        protected void OnProgress(DwgInvProcessor sender, ProgressEventArgs e)
        {
            // Raised synchronously from LogMessage; with no subscribers the message goes only to
            // the log file.
            if (Progress != null) Progress(sender, e);
        }

        public void Run()
        {
            // Assignment must come first, because name restoring, exploding and layer purging act
            // on the parts and layers it leaves behind.
            if (IsGroupBased)
                DwgInventorProcessorGroupBased();
            else
                DwgInventorProcessorStandard();

            RestoreOverridedNames();
            ExplodeMarkedParts();
            TopUpdspotlight();
            TopPurgeLayers();

            MemoryTransaction mtr = null;
            try
            {
                // The dimension style table is walked inside a memory transaction, and the finally
                // block stops it even when an OdError is rethrown.
                mtr = MemoryManager.GetMemoryManager().StartTransaction();
                var dimTable = (OdDbDimStyleTable)_dwgSession.DwgDb.getDimStyleTableId().safeOpenObject();
                if (dimTable != null)
                {
                    var it = dimTable.newIterator();
                    it.start();

                    while (!it.done())
                    {
                        var dimStyle = (OdDbDimStyleTableRecord)it.getRecordId().safeOpenObject();

                        try
                        {
                            // Each record is opened for read and upgraded to write; only the
                            // record named exactly "ACADTOP" has its scale set to 1.
                            dimStyle?.upgradeOpen();
                            if (dimStyle != null && dimStyle.isWriteEnabled() && dimStyle.getName() == "ACADTOP")
                                dimStyle.setDimscale(1);
                        }
                        catch (OdError or)
                        {
                            Console.WriteLine(or);
                            throw;
                        }

                        it.step();
                    }
                }
            }
            finally
            {
                if (mtr != null)
                    MemoryManager.GetMemoryManager().StopTransaction(mtr);
            }

            // Database-wide linetype and dimension scales are set to 1 before each dimension's own
            // xdata override is stripped.
            _dwgSession.DwgDb.setLTSCALE(1.0);
            _dwgSession.DwgDb.setDimscale(1.0);
            EraseDimScaleOverrides();
            var scaleAttr = _dwgSession.TopPart.GetAttr("SCALA");
            TopSetScale(scaleAttr);

            // Runs last, so every entity that earlier steps left off the top part is gathered onto
            // it.
            BorderToTop();
        }


        private void BorderToTop()
        {
            var dwgDatabase = _dwgSession.DwgDb;
            // tutte le entities del modello ad esclusione delle entities dell'assieme principale (TOP)
            var allEntitities = _dwgSession.DwgDb.GetAllModelSpaceEntities();
            // tutte le entities dell'assieme principale
            var topEntities = PartDwgService.GetEntities(_dwgSession.TopPart, true, dwgDatabase);
            // togliamo le entities dell'assieme principale da quelle del disegno
            allEntitities.RemoveArray(topEntities);
            // aggreghiamo le entities del disegno su top
            PartDwgService.Aggregate(_dwgSession.TopPart, allEntitities, dwgDatabase);
        }

        private void TopSetScale(string scaleAttr)
        {
        }

        private void EraseDimScaleOverrides()
        {
            // Every model space entity is tried; only results that open as a dimension (non-null)
            // are updated, opened for write so UpdateDimension can replace their xdata.
            var allEntitities = _dwgSession.DwgDb.GetAllModelSpaceEntities();

            MemoryTransaction mtr = null;
            try
            {
                mtr = MemoryManager.GetMemoryManager().StartTransaction();
                foreach (var entityId in allEntitities)
                {
                    var dimension = entityId.OpenAs<OdDbDimension>(OdDb_OpenMode.kForWrite);
                    if (dimension != null) UpdateDimension(dimension);
                }
            }
            finally
            {
                if (mtr != null)
                    MemoryManager.GetMemoryManager().StopTransaction(mtr);
            }
        }

        /// <summary>
        /// Matches the 1001 entry that starts the "ACAD" application's block in an xdata chain.
        /// </summary>
        private bool IsAcadXDataBegin(OdResBuf rb)
        {
            if (rb.restype() != DxfXdRegAppName)
                return false;
            return rb.getString() == "ACAD";
        }

        /// <summary>
        /// An integer entry equal to 40; UpdateDimension treats it as the first of a two-entry pair
        /// to drop.
        /// </summary>
        private static bool IsAcadDimscaleOverride(OdResBuf rb)
        {
            if (rb.restype() != DxfXdInteger16) return false;
            return rb.getInt16() == 40;
        }

        /// <summary>
        /// A control-string entry "}" closes the brace group inside the ACAD data.
        /// </summary>
        private static bool IsXDataGroupClose(OdResBuf rb)
        {
            if (rb.restype() != DxfXdControlString) return false;
            return rb.getString() == "}";
        }

        /// <summary>
        /// Walks the singly linked xdata chain once, tracking whether the cursor is inside the ACAD
        /// block, which runs from the 1001 "ACAD" entry to a "}" control string. On a 40 entry
        /// there, the previous entry is relinked to the entry two steps ahead, so the 40 and the
        /// value after it drop out. For example, ACAD, {, 40, v, } becomes ACAD, {, }. The chain is
        /// written back only when something was removed.
        /// </summary>
        private void UpdateDimension(OdDbDimension dimEnt)
        {
            var mtr = MemoryManager.GetMemoryManager().StartTransaction();
            var xdata = dimEnt.xData();
            if (xdata == null)
            {
                // Entities without xdata leave early, and the transaction is stopped on this path
                // too.
                MemoryManager.GetMemoryManager().StopTransaction(mtr);
                return;
            }

            var bFnd = false;
            OdResBuf prevRb = null;
            var inGroup = false;

            for (var rb = xdata; rb != null; rb = rb.next())
            {
                // skip until signature is fnd
                inGroup = inGroup || IsAcadXDataBegin(rb);

                if (inGroup)
                {
                    // acad in group?
                    // look for terminator or dimscale override
                    if (IsXDataGroupClose(rb)) inGroup = false;

                    if (IsAcadDimscaleOverride(rb) && prevRb != null)
                    {
                        var tmp = rb.next().next();
                        prevRb.setNext(tmp);
                        bFnd = true;
                    }
                }

                prevRb = rb;
            }

            if (bFnd) dimEnt.setXData(xdata);

            MemoryManager.GetMemoryManager().StopTransaction(mtr);
        }

        private void TopPurgeLayers()
        {
            _dwgSession.DwgDb.PurgeLayers();
        }

        private void TopUpdspotlight()
        {
        }

        /// <summary>
        /// Marked parts are collected first and exploded afterwards, so the traversal never runs
        /// over a tree that Explode is changing. Any value of ".hasToBeExploded", even an empty
        /// one, marks a part.
        /// </summary>
        private void ExplodeMarkedParts()
        {
            var explodedParts = new List<Part>();
            foreach (var p in _dwgSession.TopPart.DepthFirstTopDownTraversal())
            {
                var exploded = p.GetAttr(".hasToBeExploded");
                if (exploded != null) explodedParts.Add(p);
            }

            foreach (var p in explodedParts)
                // explode part
                p.Explode();
        }


        /// <summary>
        /// Renames each part that carries ".srvc_original_occurrence_name" to that value trimmed,
        /// keeping a leading "." if the current name has one; for example, ".X" with the value " Y
        /// " becomes ".Y". A value that trims to empty ends the whole traversal at that part, so
        /// later parts keep their names.
        /// </summary>
        private void RestoreOverridedNames()
        {
            foreach (var p in _dwgSession.TopPart.DepthFirstTopDownTraversal())
            {
                var nameAttr = p.GetAttr(".srvc_original_occurrence_name");
                if (nameAttr != null)
                {
                    var prtname = nameAttr.Trim();
                    if (string.IsNullOrEmpty(prtname)) break;
                    if (p.GetName().StartsWith(".")) prtname = "." + prtname;
                    p.SetName(prtname);
                }
            }
        }

        /// <summary>
        /// Each layer named "Qs_..." lists target layers separated by "_Qs_", and each piece is cut
        /// at its first "_". For example, "Qs_A1_x_Qs_B2" gives the pieces "A1_x" and "B2", so
        /// clones go to the parts found for layers "A1" and "B2". The layer's original entities are
        /// erased only after every target has received its own copies.
        /// </summary>
        private void DwgInventorProcessorStandard()
        {
            // Build layers map
            BuildLayersMap(_dwgSession.DwgDb);
            using (var layerTable = (OdDbLayerTable)_dwgSession.DwgDb.getLayerTableId().safeOpenObject())
            {
                using (var it = layerTable.newIterator())
                {
                    it.start();

                    while (!it.done())
                    {
                        using (var ltr = (OdDbLayerTableRecord)it.getRecord())
                        {
                            var layername = ltr.getName();
                            if (layername.StartsWith("Qs_"))
                            {
                                var lparts = layername.Substring(3).Split(new[] { "_Qs_" }, StringSplitOptions.None);

                                if (lparts != null)
                                    foreach (var lpart in lparts)
                                    {
                                        var destLayer = lpart;
                                        if (lpart.Contains("_"))
                                            StrSxDx(lpart, "_", out destLayer, out _);

                                        AggregateToPrtLayer(layername, destLayer);
                                    }

                                DeleteLayerEntities(layername);
                            }
                        }

                        it.step();
                    }
                }
            }
        }

        /// <summary>
        /// Erases the entities recorded for the layer in the map, opening each for write as erase
        /// requires; a layer with no recorded entities does nothing.
        /// </summary>
        private void DeleteLayerEntities(string layername)
        {
            _layerEntities.TryGetValue(layername, out var objArray);
            if (objArray == null) return;
            foreach (var i in objArray)
                using (var obj = i.safeOpenObject(OdDb_OpenMode.kForWrite))
                {
                    obj.erase();
                }
        }

        /// <summary>
        /// Returns null, not an empty array, for a layer that had no model space entities when the
        /// map was built.
        /// </summary>
        public OdDbObjectIdArray GetLayerEntities(string layername)
        {
            _layerEntities.TryGetValue(layername, out var objArray);
            return objArray;
        }

        /// <summary>
        /// Clones the entity behind each id, appends it to model space, and returns the new ids in
        /// input order. Model space is opened for read and upgraded before appending; a missing
        /// model space yields an empty array.
        /// </summary>
        public OdDbObjectIdArray CopyEntities(OdDbObjectIdArray ents)
        {
            var ret = new OdDbObjectIdArray(false);
            using (var ms = _dwgSession.DwgDb.GetModelSpace(OdDb_OpenMode.kForRead))
            {
                if (ms == null) return ret;
                ms.upgradeOpen();
                foreach (var entid in ents)
                    using (var obj = entid.safeOpenObject(OdDb_OpenMode.kForWrite))
                    {
                        var clone = ms.appendOdDbEntity((OdDbEntity)obj.clone());
                        ret.Add(clone);
                    }
            }

            return ret;
        }

        /// <summary>
        /// Walks model space once, creating a list for each layer name on first sight and appending
        /// entity ids in iteration order. A second call would add every id again, since the lists
        /// are only appended to.
        /// </summary>
        private void BuildLayersMap(OdDbDatabase db)
        {
            var ms = db.GetModelSpace(OdDb_OpenMode.kForRead);
            if (ms == null) return;
            var it = ms.newIterator();
            it.start();
            while (!it.done())
            {
                using (var ent = it.entity())
                {
                    var layername = ent.layer();
                    OdDbObjectIdArray laylist;
                    if (!_layerEntities.TryGetValue(layername, out laylist))
                    {
                        laylist = new OdDbObjectIdArray(false);
                        _layerEntities[layername] = laylist;
                    }

                    laylist.Add(ent.objectId());
                }

                it.step();
            }

            it.Dispose();
            ms.Dispose();
        }

        /// <summary>
        /// Copies rather than moves: the source layer's entities stay until DeleteLayerEntities
        /// runs. Returns without aggregating when the layer had no entities or no part matches
        /// destLayer.
        /// </summary>
        private void AggregateToPrtLayer(string layername, string destLayer)
        {
            var lentids = GetLayerEntities(layername);
            if (lentids == null) return;
            var clones = CopyEntities(lentids);
            var prt = _dwgSession.TopPart.FindPartFromLayer(destLayer);
            if (prt == null) return;
            PartDwgService.Aggregate(prt, clones, _dwgSession.DwgDb);
        }

        /// <summary>
        /// Collects every group name in dictionary order; GroupToSelset then looks each one up
        /// again by name.
        /// </summary>
        private List<string> ListAcadGroups()
        {
            var grpNames = new List<string>();

            using (var groupDict = (OdDbDictionary)_dwgSession.DwgDb.getGroupDictionaryId().safeOpenObject())
            {
                using (var iter = groupDict.newIterator())
                {
                    while (!iter.done())
                    {
                        grpNames.Add(iter.name());
                        iter.next();
                    }
                }
            }

            return grpNames;
        }

        /// <summary>
        /// Erases every group object in the group dictionary once the group path has used them.
        /// </summary>
        private void RemoveAllGroups()
        {
            using (var groupDict = (OdDbDictionary)_dwgSession.DwgDb.getGroupDictionaryId().safeOpenObject(OdDb_OpenMode.kForWrite))
            {
                using (var iter = groupDict.newIterator())
                {
                    while (!iter.done())
                    {
                        iter.objectId().safeOpenObject(OdDb_OpenMode.kForWrite).erase();
                        iter.next();
                    }
                }
            }
        }


        /// <summary>
        /// Finds the first group whose name matches ignoring case and fills the array with its
        /// entity ids. An unknown name gives an empty array, which the caller logs as an empty
        /// selection.
        /// </summary>
        private OdDbObjectIdArray GroupToSelset(string groupName)
        {
            var selset = new OdDbObjectIdArray(false);
            using (var groupDict = (OdDbDictionary)_dwgSession.DwgDb.getGroupDictionaryId().safeOpenObject())
            {
                OdDbGroup group = null;
                using (var iter = groupDict.newIterator())
                {
                    while (!iter.done())
                    {
                        if (iter.name().Equals(groupName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            group = iter.getObject() as OdDbGroup;
                            break;
                        }

                        iter.next();
                    }
                }

                if (group != null)
                {
                    group.allEntityIds(selset);
                    group.Dispose();
                }
            }

            return selset;
        }

        /// <summary>
        /// Splits s at the first delim: sx gets the text before it, and dx gets everything after it
        /// with later delimiters kept, or null when delim is absent. For example, "a_b_c" with "_"
        /// gives "a" and "b_c", and "abc" gives "abc" and null. Returns true for any non-null s; a
        /// null s throws, which is logged and rethrown.
        /// </summary>
        private bool StrSxDx(string s, string delim, out string sx, out string dx)
        {
            try
            {
                sx = null;
                dx = null;
                var ss = s.Split(new[] { delim }, StringSplitOptions.None);
                if (ss.Length == 0) return false;
                if (ss.Length == 1)
                {
                    sx = ss[0];
                    return true;
                }

                if (ss.Length > 1)
                {
                    sx = ss[0];
                    dx = string.Join(delim, ss.Skip(1));
                    return true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }

            return false;
        }

        /// <summary>
        /// Splits at the earliest occurrence of any delimiter and drops that delimiter; on a tie,
        /// the delimiter listed first wins. For example, "A_IPT_B.IPT_C" with "_IPT_" and ".IPT_"
        /// gives ("A", "B.IPT_C"). Returns null when no delimiter occurs.
        /// </summary>
        private Tuple<string, string> SplitStringOnDelimiters(string input, string[] delimiters)
        {
            var minIndex = input.Length;
            string selectedDelimiter = null;

            foreach (var delimiter in delimiters)
            {
                var idx = input.IndexOf(delimiter);
                if (idx > -1 && idx < minIndex)
                {
                    minIndex = idx;
                    selectedDelimiter = delimiter;
                }
            }

            if (string.IsNullOrEmpty(selectedDelimiter)) return null;
            if (minIndex == input.Length) return Tuple.Create(input, "");

            return Tuple.Create(input.Substring(0, minIndex), input.Substring(minIndex + selectedDelimiter.Length));
        }

        /// <summary>
        /// Parses a group name into a part name and an occurrence index, leaving either null when
        /// its piece is missing. Plain case: "IVT_MS_BOLT_IPT_2_V1" splits at "_IPT_" into
        /// "IVT_MS_BOLT" and "2_V1". The name is the text after "IVT_MS_", "BOLT", and the index is
        /// the text before "_V", "2". A left part without "IVT_MS_" leaves the name null.
        /// </summary>
        private void GetPrtNameAndIndex(string groupName, out string name, out string index)
        {
            name = null;
            index = null;

            // get name
            string pp, ss;
            // Names containing "MEMBERDOCS" (case-sensitive) split at ".IPT_" or ".IAM_" and get
            // the member document appended in angle brackets. For example,
            // "IVT_MS_FRAME.IAM_MEMBERDOCS_IPT_ROD__3_V2" gives "IVT_MS_FRAME" and
            // "MEMBERDOCS_IPT_ROD__3_V2". The rest is cut at "_IPT_" to "ROD__3_V2", then at "__"
            // into "ROD" and "3_V2", giving the name "FRAME<ROD>" and the index "3".
            if (groupName.Contains("MEMBERDOCS"))
            {
                // process IVT_IPT_memberdocs or IVT_IAM_memberdocs
                string ivt_memberdocs = null;

                // StrSxDx returns true even when the delimiter is absent, so the null check on the
                // right part is what triggers the ".IAM_" retry.
                if (!StrSxDx(groupName, ".IPT_", out pp, out ivt_memberdocs) || ivt_memberdocs == null)
                    StrSxDx(groupName, ".IAM_", out pp, out ivt_memberdocs);

                if (pp != null)
                {
                    string iam_ipt;
                    StrSxDx(pp, "IVT_MS_", out iam_ipt, out name);

                    if (ivt_memberdocs != null)
                    {
                        var res_ssp = SplitStringOnDelimiters(ivt_memberdocs, new[] { "_IPT_", ".IPT_" });
                        if (res_ssp == null)
                            res_ssp = SplitStringOnDelimiters(ivt_memberdocs, new[] { "_IAM_", ".IAM_" });

                        string ssp;
                        // res_ssp is null when neither the IPT nor the IAM delimiters occur, and
                        // then suffix is null.
                        var suffix = res_ssp?.Item2;

                        if (suffix != null)
                        {
                            string memberdocs;
                            StrSxDx(suffix, "__", out memberdocs, out ss);

                            name = name + "<" + memberdocs + ">";

                            if (ss != null)
                                StrSxDx(ss, "_V", out index, out ssp);
                        }
                    }
                }
            }
            else
            {
                // As above, a missing "_IPT_" leaves ss null, and only then is "_IAM_" tried.
                if (!StrSxDx(groupName, "_IPT_", out pp, out ss) || ss == null)
                    StrSxDx(groupName, "_IAM_", out pp, out ss);

                if (pp != null)
                {
                    string ssp;
                    StrSxDx(pp, "IVT_MS_", out ssp, out name);
                    if (ss != null)
                        StrSxDx(ss, "_V", out index, out ssp);
                }
            }            
        }

        /// <summary>
        /// Makes a part name comparable to parsed group names: spaces become "-", and commas and
        /// "=" become "_". After the first "&lt;", dots also become "_". For example, "A
        /// B&lt;c.d&gt;" becomes "A-B&lt;c_d&gt;".
        /// </summary>
        private string CleanPartName(string s)
        {            
            string push, pull;
            StrSxDx(s, "<", out push, out pull);

            var ppush = new System.Text.StringBuilder(push);
            ppush.Replace(" ", "-");
            ppush.Replace(",", "_");
            ppush.Replace("=", "_");
            if (pull == null) return ppush.ToString();

            var ppull = new System.Text.StringBuilder(pull);
            ppull.Replace(" ", "-");
            ppull.Replace(".", "_");
            ppull.Replace(",", "_");
            ppull.Replace("=", "_");
            return $"{ppush}<{ppull}";
        }

        /// <summary>
        /// Opens a fresh log in the temp folder, overwriting any earlier one, and aggregates each
        /// non-empty group's entities onto the part found for its name. All groups are then erased.
        /// The using block disposes _logFile at the end, so LogMessage works only inside this
        /// method and the methods it calls.
        /// </summary>
        private void DwgInventorProcessorGroupBased()
        {
            // Save action logs
            var logpath = Path.Combine(Path.GetTempPath(), "dwgProcessor.log");
            _logFile = new StreamWriter(logpath);
            using (_logFile)
            {
                var groupnames = ListAcadGroups();
                foreach (var groupname in groupnames)
                    if (groupname != null)
                    {
                        // get entities from acad group
                        var selset = GroupToSelset(groupname);
                        if (selset.Count > 0)
                        {
                            // find part corresponding at selset
                            var foundPart = GetPartByGroupName(groupname);
                            if (foundPart != null)
                            {
                                LogMessage("Aggrego le entità alla parte.");
                                PartDwgService.Aggregate(foundPart, selset, _dwgSession.DwgDb);
                            }
                            else
                            {
                                LogMessage("Corrispondenza non trovata.");
                            }
                        }
                        else
                        {
                            LogMessage("La selection set è vota.");
                        }
                    }


                // COnsume all selsets
                RemoveAllGroups();

                // erase subassembly
                if (FirstLevelOnly)
                    foreach (var p in _dwgSession.TopPart.DepthFirstTopDownTraversal().ToList())
                        if (!p.IsTop() && !p.Parent.IsTop())
                        {
                            // With FirstLevelOnly, every part two or more levels below the top is
                            // removed; the traversal was copied to a list first because Remove
                            // changes the tree.
                            p.Remove();
                            LogMessage("Cancellata: " + p.Name);
                        }
            }
        }

        /// <summary>
        /// Compares the parsed name, with or without a leading ".", against cleaned part names
        /// ignoring case, in DepthFirstTopDownTraversal2 order, and returns the match whose
        /// position equals the index. For example, the index "2" makes the first match raise the
        /// counter from 1 to 2 and returns the second match. A null or non-integer index never
        /// matches, so null is returned.
        /// </summary>
        private Part GetPartByGroupName(string groupName)
        {
            string grpname;
            string index;
            GetPrtNameAndIndex(groupName, out grpname, out index);
            LogMessage($"Esamino {groupName} {grpname} {index}");
            var prtname = "." + grpname;

            // Counts matches seen so far, starting at 1.
            var ind = 1;

            LogMessage("La selection set è consistente.");

            foreach (var prt in _dwgSession.TopPart.DepthFirstTopDownTraversal2())
            {
                var prtnm = prt.Name;
                var cleanedPrtName = CleanPartName(prtnm);
                if (cleanedPrtName.Equals(grpname, StringComparison.InvariantCultureIgnoreCase)
                    || cleanedPrtName.Equals(prtname, StringComparison.InvariantCultureIgnoreCase))
                {
                    int foundind;
                    if (int.TryParse(index, out foundind))
                        if (ind == foundind)
                        {
                            Part foundPart = null;
                            // With FirstLevelOnly, a match is lifted to its ancestor directly
                            // below the top; a match on the top itself is skipped without counting
                            // toward the index.
                            if (!FirstLevelOnly)
                            {
                                foundPart = prt;
                            }
                            else
                            {
                                foundPart = prt;
                                if (foundPart.IsTop())
                                    continue;
                                while (!foundPart.Parent.IsTop())
                                    foundPart = foundPart.Parent;
                            }                            

                            LogMessage($"Parte trovata : {prtnm} {ind}");
                            return foundPart;
                        }
                        else
                        {
                            ind++;
                            LogMessage($"Indice ricerca : {ind}");                            
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Writes the message to the log file and raises Progress with the same text; _logFile must
        /// be open, which holds only during the group path.
        /// </summary>
        private void LogMessage(string msg)
        {
            _logFile.WriteLine(msg);
            OnProgress(this, new ProgressEventArgs(msg));
        }
    }

    /// <summary>
    /// Carries one log line to Progress subscribers.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        public string Message;
        public ProgressEventArgs(string message) => Message = message;        
    }
}
