using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

using TopNet;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

using QualenixLib;
using QualenixLib.Utils;
using QualenixLib.Extensions;

namespace DwgParts;

public static class PartDwgService
{
    #region constants
    private static class Chunk
    {
        public const int ChunkSize = 255;
        private const int MaxChunks = 10;
        public const int MaxSize = Chunk.ChunkSize * Chunk.MaxChunks;
    }

    private enum LayerStatus
    {
        Off = 0,
        Frozen = 1,
        Both = 2,
        None = 3,
    }

    // Own codes. They were 340-349 in the AutoCAD dictionaries
    private const int RbTagNome = 2;
    private const int RbTagLayer = 3;
    private const int RbTagParent = 6;

    private const int RbTagLinktop = 9;
    private const int RbTagPoint = 10;
    private const int RbTagXVector = 11;
    private const int RbTagYVector = 12;
    private const int RbTagTopprtver = 61;

    private const int RbTagIdpart = 5;

    /*
     * Reserved resbuf codes.  310 to 329. Binary chunk pairs
    Numchunks 280     where 280 contains the number of 310+ codes used. 
    Attr1     @30,0   where 310 to @30.0 attribute name, value with "\0"  separator 
    Attr2     @31,0   where 311 is also used up to 320 can use all possible code
    etc
    Total of 255 x 10 =2550 bytes
    */
    private const int RbTagAttr = 310;

    private const int RbTagNumchunks = 280;

    private const string IdPrtNotFound = "X00000000";
    private const int TopPrtVer = 14;

    private const string TopMasterKey = "TOP";
    private const string TopPrtDictKey = "QsTop499";

    public const string TopPrtName = "TOP";

    public const string XDATA_APPNAME = TopPrtName;

    public const string ATTRNAME_SPOTLIGHTCOLOR = ".prtc";
    public const string QSNAVTREELABEL = ".TOP_TREE_LBLPRP";
    public const string QSNAVATTNAME = "$name";
    public const string QSNAVPRTCOMMERC = ".COMMERC";
    public const string ATTRNAME_LOCKED = ".lck";

    public const string ATTR_DAFILE = ".dafile";
    #endregion

    #region static fields
    private static Dictionary<string, LayerStatus> _LayerStatusMap = null;
    #endregion

    #region public static properties
    /// <summary>
    /// Property wrapper for TurnOffLayer
    /// </summary>
    public static bool TurnOffLayer
    {
        get;
        set;
    } = true;    // Backward Compatibility set to default
    #endregion

    #region auxiliary methods for Routine PrtLoadFromDwg

    private static string ReadPartName(OdResBuf resbuf)
    {
        string pres = string.Empty;
        object res = QualenixResBuf.Assoc(RbTagNome, resbuf);
        if (res != null)
            pres = (string)res;

        return pres;
    }

    private static string ReadPartLayer(OdResBuf resbuf)
    {
        string pres = string.Empty;
        object res = QualenixResBuf.Assoc(RbTagLayer, resbuf);
        if (res != null)
            pres = (string)res;

        return pres;
    }

    private static string ReadPartId(OdResBuf resbuf)
    {
        string pres = string.Empty;
        object res = QualenixResBuf.Assoc(RbTagIdpart, resbuf);
        if (res != null)
            pres = ((OdDbHandle)res).ascii();

        return pres;
    }

    private static OdGePoint3d ReadPartBasePoint(OdResBuf resbuf)
    {
        object res = QualenixResBuf.Assoc(RbTagPoint, resbuf);
        if (res != null)
            return (OdGePoint3d)(res);

        return OdGePoint3d.kOrigin;
    }

    private static OdGeVector3d ReadPartXVector(OdResBuf resbuf)
    {
        object res = QualenixResBuf.Assoc(RbTagXVector, resbuf);
        if (res != null)
            return ((OdGePoint3d)res).asVector();

        return OdGeVector3d.kXAxis;
    }

    private static OdGeVector3d ReadPartYVector(OdResBuf resbuf)
    {
        object res = QualenixResBuf.Assoc(RbTagYVector, resbuf);
        if (res != null)
            return ((OdGePoint3d)res).asVector();

        return OdGeVector3d.kYAxis;
    }

    private static IEnumerable<PartAttribute> ReadPartAttributes(OdResBuf resbuf)
    {
        List<PartAttribute> listAttr = new List<PartAttribute>();

        // Binary data array for saving all attributes
        byte[] byteArr = new byte[Chunk.MaxSize];
        // The number of overall codes
        object numChunksObj = QualenixResBuf.Assoc(RbTagNumchunks, resbuf);
        // The chunk count is written with setInt8, so it is read back as sbyte. A missing code
        // means no attributes.
        sbyte numChunks = numChunksObj != null ? (sbyte)numChunksObj : (sbyte)0;
        int bufCounter = 0;

        // Chunks must use consecutive codes from 310. The first missing one ends the read, even if
        // later codes exist.
        for (int ii = 0; ii < numChunks; ii++)
        {
            // every binary chunk
            OdBinaryData currDat = QualenixResBuf.Assoc(RbTagAttr + ii, resbuf) as OdBinaryData;
            if (currDat == null)
                break;

            // never go beyond the attributes buffer
            int numBytes = Math.Min(currDat.Count, Chunk.MaxSize - bufCounter);
            if (numBytes <= 0)
                break;

            // unload all binary data to the buffer
            currDat.CopyTo(0, byteArr, bufCounter, numBytes);
            bufCounter += numBytes;
        }

        // The total buffer longness
        int totBufLen = bufCounter;

        // now the bufCounter will be used to inform the current buffer position
        bufCounter = 0;
        string partName = null;
        // Code page 1252 must match the encoding the writer uses, or characters outside ASCII will
        // not round-trip.
        Encoding encoding = CodePagesEncodingProvider.Instance.GetEncoding(1252);

        int codeCounter = 0;

        // The buffer is split into zero-terminated strings in name, value, name, value order.
        // Example: "A\0B\0" gives the one attribute A=B.
        for (int ii = 0; ii < totBufLen; ii++)
        {
            if (byteArr[ii] == 0)
            {
                // find a string, so work now 
                int lenStr = ii - bufCounter;
                byte[] bytes = new byte[lenStr];
                Array.Copy(byteArr, bufCounter, bytes, 0, lenStr);
                bufCounter += (lenStr + 1); // lenstr plus a null
                // An empty string ends parsing. The zero padding after the last pair therefore
                // stops the loop instead of producing empty pairs.
                if (lenStr == 0)
                    break;

                if (codeCounter % 2 == 0)
                {
                    // pair string, name of group code
                    partName = encoding.GetString(bytes);
                }
                else
                {
                    // impair string, the value
                    string partValue = encoding.GetString(bytes);
                    // A value with no name before it is dropped. An odd trailing name with no
                    // value is never added.
                    if (partName != null)
                    {
                        listAttr.Add(new PartAttribute(partName, partValue));
                    }
                    partName = null;
                }

                codeCounter++;
            }
        }

        // every two strings one attribute (name-value)
        return listAttr;
    }
    #endregion

    #region auxiliary methods for Routine PrtSaveToDb
    /// <summary>
    /// Save the toplink dictionary entry
    /// </summary>
    /// <param name="pDb"></param>
    /// <param name="pTopDic"></param>
    /// <param name="keyTopPrt"></param>
    /// <returns></returns>
    private static bool SaveTopLink(OdDbDatabase pDb,
        OdDbDictionary pTopDic, string keyTopPrt)
    {
        if (pDb == null)
        {
            throw new PartException("Null database: unable to save parts");
        }

        OdResBuf parBuf = OdResBuf.newRb(RbTagLinktop);
        parBuf.setString(keyTopPrt);

        OdResBuf this_resbuf = QualenixResBuf.AppendPair(parBuf, RbTagTopprtver);
        this_resbuf.setInt16(TopPrtVer);
        
        if (!pTopDic.has(TopMasterKey))
        {
            // Not existing, create
            OdDbXrecord pNewEntry = OdDbXrecord.createObject();
            pDb.addOdDbObject(pNewEntry);
            pNewEntry.setFromRbChain(parBuf);
            pTopDic.setAt(TopMasterKey, pNewEntry);
        }
        else
        {
            // Existing, just update
            OdDbObject pEntry = pTopDic.getAt(TopMasterKey).safeOpenObject(OdDb_OpenMode.kForWrite);
            ((OdDbXrecord)pEntry).setFromRbChain(parBuf);
            pEntry.Dispose();
        }
        return true;
    }
    #endregion


    #region Plugin Methods
    /// <summary>
    /// Create a unique layer name
    /// </summary>
    /// <param name="startCount"></param>
    /// <param name="pref"></param>
    /// <returns></returns>		
    public static string CreatePartLayerName(int startCount,
        string pref, List<string> toSkip,
        OdDbDatabase db, OdDbDatabase db2, Part p = null)
    {
        // Plugin version TopLinks
        if (string.IsNullOrEmpty(pref))
            pref = "P";

        long startIndex = startCount;

        string layerName;
        while (true)
        {
            // The first name tried uses startCount. Every retry uses a random 30-bit value
            // instead. Example: pref "P" with startCount 0 gives "P-00000000".
            layerName = String.Format("{0}-{1:X8}", pref, startIndex);

            // generate a random new number
            Random random = new Random();
            int high = random.Next(0x7FFF);
            int low = random.Next(0x7FFF);
            startIndex = (high << 0x10) | low;

            // Check if unique in db2 and db
            if (db2 != null)
            {
                using (_ = new QualenixMemoryHelper())
                {
                    var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(db2.getLayerTableId(), OdDb_OpenMode.kForRead);
                    if (pLTO.has(layerName))
                        continue;
                }
            }

            if (db != null)
            {
                using (_ = new QualenixMemoryHelper())
                {
                    var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(db.getLayerTableId(),
                        OdDb_OpenMode.kForRead);
                    if (pLTO.has(layerName))
                        continue;
                }
            }

            // Check if name is in the skip or on the structure
            if (toSkip != null)
            {
                if (!toSkip.Contains(layerName))
                    break;
            }
            else if (p == null || p.FindPartFromLayer(layerName) == null)
            {
                break;
            }
        }

        return layerName;
    }

  /// <summary>
  /// handles PrtAdd Command
  /// </summary>
  /// <param name="pDb"></param>
  /// <param name="name"></param>
  /// <param name="parentPart"></param>
  /// <returns></returns>
    public static Part PrtCreateNewPart(OdDbDatabase pDb, string name, Part parentPart)
    {
        Part p = new Part(name);
        #region TopLinks
        var startCount = 0;
        var pref = "";
        // The database is passed as db2, so the new name is checked for uniqueness only against
        // this drawing's layer table.
        string partLayer = CreatePartLayerName(startCount, pref, null, null, pDb);

        using (_ = new QualenixMemoryHelper())
        {
            // Set Default Layer
            var pT = QualenixExtensions.OpenAs<OdDbLayerTable>(pDb.getLayerTableId(), OdDb_OpenMode.kForWrite);
            OdDbLayerTableRecord pLTR = OdDbLayerTableRecord.createObject();
            pLTR.setName(partLayer);
            OdDbObjectId layId = pT.add(pLTR);

            // Making the new layer current means geometry drawn next goes onto the new part.
            pDb.setCLAYER(layId);
            p.SetLayer(partLayer);

            // Always set parent after layer name was created
            if (parentPart != null)
                p.Parent = parentPart;

            // Attributes TopLinks
            PostNewPartAttrib(p);
        }
        #endregion
        return p;
    }

  /// <summary>
  /// handles PrtClone Command
  /// </summary>
  /// <param name="pDb"></param>
  /// <param name="prt"></param>
  /// <returns></returns>
    public static Part PrtClonePart(OdDbDatabase pDb, Part prt)
    {
        // Clone doing a deep copy
        Part p = prt.Clone(null, true);

        #region TopLinks
        var startCount = 0;
        var pref = "";

        // retrieve a unique layer name
        string partLayer = CreatePartLayerName(startCount, pref, null, null, pDb);

        using (_ = new QualenixMemoryHelper())
        {
            // Set Default Layer
            var pT = QualenixExtensions.OpenAs<OdDbLayerTable>(pDb.getLayerTableId(), OdDb_OpenMode.kForWrite);
            OdDbLayerTableRecord pLTR = OdDbLayerTableRecord.createObject();
            pLTR.setName(partLayer);
            OdDbObjectId layId = pT.add(pLTR);

            pDb.setCLAYER(layId);
            p.SetLayer(partLayer);
            PostNewPartAttrib(p);
        }
        #endregion

        return p;
    }

    /// <summary>
    /// Check if a parts structure exists on the DWG
    /// </summary>
    /// <param name="pDb"></param>
    /// <returns></returns>
    public static bool CheckPartsDictionaryExists(OdDbDatabase pDb)
    {
        Part top;
        // Any positive count counts as existing. This includes a partly damaged structure, but not
        // -1 (count mismatch) or 0.
        return (PrtLoadFromDwg(pDb, out top) > 0);
    }

    /// <summary>
    /// Loads parts from the active cad drawing.
    /// </summary>
    /// <param name="pDb"></param>
    /// <param name="top"></param>
    /// <returns></returns>
    public static int PrtLoadFromDwg(OdDbDatabase pDb, out Part top)
    {
        top = null;
        int totPrt = 0;

        using (_ = new QualenixMemoryHelper())
        {
            // load parts from Database pDb
            OdDbDictionary pNOD = QualenixExtensions.OpenAs<OdDbDictionary>(pDb.getNamedObjectsDictionaryId(),
                OdDb_OpenMode.kForRead);
            if (pNOD == null)
                return totPrt;

            OdDbObjectId pEntId = pNOD.getAt(TopPrtDictKey);
            if ((pEntId == null) || pEntId.isNull() || !pEntId.isValid())
            {
                // no dictionary at all
                return totPrt;
            }

            OdDbDictionary pTopDic = QualenixExtensions.OpenAs<OdDbDictionary>(pEntId, OdDb_OpenMode.kForRead);
            if (pTopDic == null)
            {
                return totPrt;
            }

            // Before start, check the binary integrity of the structure
            if (pTopDic.getAt(TopMasterKey).isNull())
            {
                return totPrt;
            }

            // Top: get the top
            string keyMaster = null;
            // if an aborted load is reinitializued (case ask for layer, select new and then new file load parts
            totPrt = 0;

            Dictionary<string, List<string>> tabPadri = new();

            // Traverse here
            // Find master key and load list of children
            var iter = pTopDic.newIterator();
            while (!iter.done())
            {
                OdDbXrecord pEntry = QualenixExtensions.OpenAs<OdDbXrecord>(iter.objectId(),
                    OdDb_OpenMode.kForRead);
                if (pEntry != null)
                {
                    string name = iter.name();
                    if (name == TopMasterKey)
                    {
                        OdResBuf resIn = pEntry.rbChain();
                        keyMaster = QualenixResBuf.Assoc(RbTagLinktop, resIn) as string;
                    }
                    else
                    {
                        totPrt++;
                        // Records with no parent code are counted but never linked to a parent.
                        // Only the master key can start the load.
                        string parName = QualenixResBuf.Assoc(RbTagParent, pEntry.rbChain()) as string;
                        if (parName != null)
                        {
                            // It is not top part. Add it to list
                            if (!tabPadri.TryGetValue(parName, out List<string> lista))
                            {
                                tabPadri[parName] =
                                [
                                    name
                                ];
                            }
                            else
                            {
                                lista.Add(name);
                            }
                        }
                    }
                }

                iter.next();
            }

            // Sort the lists in the dictionary for rebuilding the structure (To avoid an NP Complete problem!)
            foreach (var entry in tabPadri)
            {
                // Sorting child keys makes the rebuilt sibling order follow the key strings. The
                // writer's hex keys are all the same width, so this also matches the order they
                // were saved in.
                entry.Value.Sort();
            }

            // dupFind is a list finding duplicate keys in a parts structure
            Dictionary<string, int> dupFind = new Dictionary<string, int>();

            // numPrt starts at 1 to count the top part, which the recursion never counts itself.
            int numPrt = 1;

            // Try to speed up layer mapping here
            MapLayerState(pDb);

            top = PrtLoadFromDwg(pDb, pTopDic, keyMaster, tabPadri, ref dupFind, ref numPrt);
            // A mismatch means some records could not be reached from the master key. It is
            // logged, and -1 is returned while top still holds the part of the tree that was
            // reached.
            if (numPrt != totPrt)
            {
                Trace.WriteLine(string.Format(
                    "Error found reading parts. Parts in dwg file {0}. Parts in the structure {1}",
                    totPrt, numPrt));
                totPrt = -1;
            }
        }

        return totPrt;
    }

    public static int LoadPartsFromDwg(string fname, out Part top)
    {
        top = null;

        int retVal = -1;

        Srv hostApp = new Srv();

        Trace.WriteLine(string.Format("PartsService developed using {0} ver {1}",
            hostApp.product(), hostApp.versionString()));

        if (!File.Exists(fname))
        {
            // AutoCAD has issue with Exceptions, so go native and track these errors in private
            throw new FileNotFoundException(
                string.Format("File {0} does not exist", fname), fname);
        }

        try
        {
            using (OdDbDatabase pDb = hostApp.readFile(fname, true, false, Qualenix_FileShareMode.kShareDenyNo, ""))
            {
                if (pDb != null)
                {
                    // Trigger all the Field Evaluate for texts for TopLinks
                    TD_DbCoreIntegrated_Globals.oddbEvaluateFields(pDb, 1);

                    Trace.WriteLine(String.Format("\nFile Version: {0}",
                        pDb.originalFileVersion()));
                    retVal = PrtLoadFromDwg(pDb, out top);
                }
            }
        }
        catch (OdError exs)
        {
            throw new PartException(string.Format("OdError - PartService Teigha Error: {0}",
                exs.description()), new OdErrorException(exs));
        }
        catch (Exception ex)
        {
            throw new PartException("PartService System Error: {0}.\nPress ENTER to continue...\n",
                ex, ex.Message);
        }
        finally
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        return retVal;
    }

    public static int LoadPartsAndDbFromDwg(ExHostAppServices hostApp, string dwgFilePath, LoadPartOption options,
        out Part topPart, out OdDbDatabase pDb)
    {
        topPart = null;
        pDb = null;
        int retVal = -1;
        if (!File.Exists(dwgFilePath))
        {
            throw new FileNotFoundException("File " + dwgFilePath + " does not exist", dwgFilePath);
        }

        try
        {
            // Unlike LoadPartsFromDwg, the database is not disposed here. It is handed to the
            // caller through pDb, and the caller owns it.
            pDb = hostApp.readFile(dwgFilePath, true, true, Qualenix_FileShareMode.kShareDenyNo, "");
            if (pDb != null)
            {
                // Trigger all the Field Evaluate for texts for TopLinks
                TD_DbCoreIntegrated_Globals.oddbEvaluateFields(pDb, 1);
                Trace.WriteLine($"\nFile Version: {pDb.originalFileVersion()}");
                retVal = PrtLoadFromDwg(pDb, out topPart);
                // Ids are replaced only when the load produced a tree. If there was no structure,
                // topPart is null and this loop would throw.
                if (options.UpdateIds && topPart != null)
                {
                    // loop over all Parts and update there Id (GUID)
                    foreach (Part p in topPart.BreadthFirstTopDownTraversal())
                    {
                        // Every part, including the top, gets a new id, which breaks the link to
                        // the ids stored in the file.
                        p.Id = Part.GenerateGUID16();
                    }
                }
            }
        }
        catch (OdError exs)
        {
            throw new PartException("PartService QUALENIX Error: {0}", new OdErrorException(exs), exs.description());
        }
        catch (Exception ex)
        {
            throw new PartException("PartService System Error: {0}.\nPress ENTER to continue...\n", ex,
                ex.Message);
        }

        return retVal;
    }


    /// <summary>
    /// Save parts to an existing dwg
    /// </summary>
    /// <param name="fname"></param>
    /// <param name="top"></param>
    /// <returns></returns>
    public static int SavePartsToExistingDwg(string fname, Part top)
    {
        // Load the existing dwg
        Srv hostApp = new Srv();
        Trace.WriteLine(String.Format("PartsService developed using {0} ver {1}",
            hostApp.product(), hostApp.versionString()));

        if (!File.Exists(fname))
        {
            // AutoCAD has issue with Exceptions, so go native and track these errors in private
            throw new FileNotFoundException(
                string.Format("File {0} does not exist", fname), fname);
        }

        try
        {
            using (OdDbDatabase pDb = hostApp.readFile(fname, true, true, Qualenix_FileShareMode.kShareDenyNo, ""))
            {
                if (pDb != null)
                {
                    // once read, re-evaluate all these field codes, so TopLinks fields can work
                    TD_DbCoreIntegrated_Globals.oddbEvaluateFields(pDb, 1);
                    Trace.WriteLine(
                        String.Format("\nFile Version: {0}", pDb.originalFileVersion()));

                    // Save the data to live object in the database
                    PrtSaveToDb(pDb, top);

                    // Save back to file keeping the same version no upgrade
                    DwgVersion planVersionScol = pDb.originalFileVersion();

                    // Retain thumbnail from original file
                    pDb.setRetainOriginalThumbnailBitmap(true);

                    // Save with thumbnail
                    bool prevRoundTrip = hostApp.getSAVEROUNDTRIP();
                    // SAVEROUNDTRIP is turned off only for this write. The finally block restores
                    // the host setting even if the write fails.
                    try
                    {
                        hostApp.setSAVEROUNDTRIP(false);
                        pDb.writeFile(fname, OdDb_SaveType.kDwg, planVersionScol, true);
                    }
                    finally
                    {
                        hostApp.setSAVEROUNDTRIP(prevRoundTrip);
                    }
                }
            }
        }
        catch (OdError exs)
        {
            throw new PartException("PartService Teigha Error: {0}", new OdErrorException(exs),
                exs.description());
        }
        catch (Exception ex)
        {
            throw new PartException("PartService System Error: {0}.\nPress ENTER to continue...\n", ex,
                ex.Message);
        }
        finally
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        // Always 1. Failures come back as a PartException, not as a return value.
        return 1;
    }

    /// <summary>
    /// Return the layer for a part. Null if not found
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="db"></param>
    /// <returns></returns>
    public static OdDbObjectId FindPrtLayer(Part prt, OdDbDatabase db)
    {
        string layname = prt.GetLayer();
        return db.FindLayerFromName(layname);
    }

    /// <summary>
    /// Return the top part
    /// </summary>
    /// <param name="prt"></param>
    /// <returns></returns>
    public static Part GetTopPart(Part prt)
    {
        // TopLinks. Avoid crash when part is detached
        return prt.Ancestors().LastOrDefault();
    }

    /// <summary>
    /// Return the current parts
    /// </summary>
    /// <param name="pTop"></param>
    /// <param name="db"></param>
    /// <returns></returns>
    public static Part GetCurPrt(Part pTop, OdDbDatabase db)
    {
        OdDbObjectId layid = db.getCLAYER();
        if (layid == null || !layid.isValid())
            return null;

        string currLayName = QualenixLayer.GetLayerName(layid);

        // Do a depth first top down
        return pTop.DepthFirstTopDownTraversal().FirstOrDefault(p => p.GetAttr("$lay").Equals(currLayName, StringComparison.InvariantCultureIgnoreCase));
    }

    /// <summary>
    /// Set the current part
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="db"></param>
    public static void SetCurPrt(Part prt, OdDbDatabase db)
    {
        // Set the layer current. Create it if necessary
        OdDbObjectId layid = PartDwgService.EnsurePartLayer(prt, db);
        // Make this layer current
        db.setCLAYER(layid);
    }

    /// <summary>
    /// Return all the entities belonging to these parts. Select the layers first, the filter the entities
    /// </summary>
    /// <param name="prts"></param>
    /// <param name="db"></param>
    public static OdDbObjectIdArray GetPartsEntities(IEnumerable<Part> prts, OdDbDatabase db)
    {
        // Get the layers id
        var layers = prts.Select(part => FindPrtLayer(part, db)).Where(idLay => !idLay.isNull()).ToList();

        OdDbObjectIdArray alEnts = new OdDbObjectIdArray(false);
        OdDbBlockTableRecord pBt = db.GetModelSpace(OdDb_OpenMode.kForRead);
        if (pBt == null) return alEnts;// Nothing to do

        OdDbObjectIterator pItr = pBt.newIterator();
        pItr.start();
        while (!pItr.done())
        {
            using (OdDbEntity pEnt = pItr.entity())
            {
                if (layers.Contains(pEnt.layerId()))
                    alEnts.Add(pEnt.objectId());
            }

            pItr.step();
        }

        // Both objects are disposed by hand after the loop, and not by using.
        pItr.Dispose(); // Do not use using, dispose cannot be called twice
        pBt.Dispose();

        return alEnts;
    }


    /// <summary>
    /// Save parts to db.
    /// </summary>
    /// <param name="pDb"></param>
    /// <param name="pTopDic"></param>
    /// <param name="pTop"></param>
    public static void SerializePrtInDb(OdDbDatabase pDb, OdDbDictionary pTopDic, Part pTop, bool withChildren = true)
    {
        // Keyed by level, these tables hold the key of the part last visited at each depth. During
        // the depth-first walk that part is the current ancestor at that depth.
        Dictionary<int, string> tabLevelPrt = new Dictionary<int, string>();    // level/prg
        Dictionary<int, string> tabLevelPar = new Dictionary<int, string>();    // level/prg
        Dictionary<string, string> tabPrgPar = new Dictionary<string, string>();    // 

        int maxLevel = 0;


        // retrieve master link
        string keyMasterPar = IdPrtNotFound;

        long numParts = 0;
        foreach (var p in pTop.DepthFirstTopDownTraversal())
        {
            int lev = p.GetLev();
            // clean levels from last traversal. For example go from 3 to 4 and then back to 2
            for (int curlev = maxLevel; curlev > lev; curlev--)
            {
                tabLevelPrt[curlev] = IdPrtNotFound;
            }

            // The building key for dictionary levels
            // Key is LEVEL with NUMBER
            if (!tabLevelPrt.TryGetValue(lev, out string curKey))
                curKey = IdPrtNotFound;

            string parentKey;
            // retrieve master link
            if (!tabLevelPar.TryGetValue(lev - 1, out parentKey))
                parentKey = IdPrtNotFound;
            // The dictionary key is the parent's key followed by the previous sibling's key.
            // Example: the first child of the top is "X00000001" + "X00000000", and the next
            // sibling is "X00000001" + "X00000002".
            string padre = (parentKey + curKey);
            
            // test before adding
            if(pTopDic.has(padre))
            {
                throw new PartException("Computed duplicate key {0}", padre);
            }
            
            // Key Start with 0
            numParts++;
            // Keys are X plus eight hex digits, counting up from X00000001. X00000000 means no
            // key.
            string keyCurrPart = $"X{numParts:X8}";

            // Let start to save with parent, the other can come later
            tabPrgPar[keyCurrPart] = padre;

            string parentKeyDictEntry = IdPrtNotFound;
            if (!p.Equals(pTop))
            {
                // Reference from parent, not from child
                // parent is at level minus 1
                parentKeyDictEntry = tabPrgPar[parentKey];
            }
            else
            {
                // The top part's dictionary key is kept, so the TOP master record can point to it.
                keyMasterPar = padre;
            }

            PrtSaveDwgSingle(pDb, pTopDic, p, parentKeyDictEntry, keyCurrPart, padre);

            tabLevelPrt[lev] = keyCurrPart;
            tabLevelPar[lev] = keyCurrPart;
            maxLevel = lev;

            // Option to save masterkey only
            if (!withChildren)
                break;
        }

        // TopMasterKey is stored with string key because must always remain at the same alphanumerical sorting
        // So the key TOP will sort always in the same alphanumerical order in the symbol table dictionary
        if (keyMasterPar == IdPrtNotFound)
            throw new PartException("Fatal error: unable to define the master key in parts dictionary");

        if (!SaveTopLink(pDb, pTopDic, keyMasterPar))
            throw new PartException("Fatal error: unable to update the master key in parts dictionary");
    }    // End Save 

    /// <summary>
    /// Return the object id of the layer to connect parts. Create it if doesn't exist
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="partLayer"></param>
    /// <param name="pDb"></param>
    /// <returns></returns>
    public static OdDbObjectId EnsurePartLayer(Part prt, string partLayer, OdDbDatabase pDb)
    {
        using (_ = new QualenixMemoryHelper())
        {
            // The table is opened for read and upgraded only when a new layer must be added.
            // Finding an existing layer never changes the table.
            var pT = QualenixExtensions.OpenAs<OdDbLayerTable>(pDb.getLayerTableId(), OdDb_OpenMode.kForRead);
            var layId = pT.getAt(partLayer);
            if (!layId.isNull())
                return layId;

            OdDbLayerTableRecord pLTR = OdDbLayerTableRecord.createObject();
            pLTR.setName(partLayer);

            pT.upgradeOpen();
            pT.add(pLTR);
            // The description is set after the record is added to the table.
            pLTR.setDescription(prt.GetName());
            return pLTR.objectId();
        }
    }

    /// <summary>
    /// Return the object id of the layer to connect parts. Create it if doesn't exist
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="pDb"></param>
    /// <returns></returns>
    public static OdDbObjectId EnsurePartLayer(Part prt, OdDbDatabase pDb)
    {
        // TopLinks - Plugin version, there is no dialog, no preferences
        string partLayer = prt.GetLayer();

        // no layer, no part
        if (string.IsNullOrEmpty(partLayer))
        {
            var startCount = 0;
            var pref = string.Empty;
            partLayer = PartDwgService.CreatePartLayerName(startCount, pref, null, null, pDb);
        }

        return EnsurePartLayer(prt, partLayer, pDb);
    }

    private static void PostNewPartAttrib(Part part)
    {
    }
    #endregion

    /// <summary>
    /// Save the part to structure
    /// </summary>
    /// <param name="pDb"></param>
    /// <param name="pTopDic"></param>
    /// <param name="prt"></param>
    /// <param name="keyParentDictEntry"></param>
    /// <param name="keyCurrent"></param>
    /// <param name="keyDictEntry"></param>
    private static void PrtSaveDwgSingle(OdDbDatabase pDb,
        OdDbDictionary pTopDic, Part prt, string keyParentDictEntry, string keyCurrent, string keyDictEntry)
    {
        if (pDb == null)
        {
            throw new PartException("Null database: unable to save parts");
        }

        using (_ = new QualenixMemoryHelper())
        {
            // Add record to DB
            OdDbXrecord pNewEntry = OdDbXrecord.createObject();
            // The record is added to the database before any data is set, as the comment below
            // requires.
            pDb.addOdDbObject(pNewEntry);

            OdResBuf resbuf = ConvertPart2Resbuf(prt, keyParentDictEntry, keyCurrent);

            // set XRecord object data. This step must be done after added to database.
            // Set data to DWG->add to dictionary->then set Xrecord data
            // Must be correct order for Xrecord data
            pNewEntry.setFromRbChain(resbuf);
            pTopDic.setAt(keyDictEntry, pNewEntry);
        }
    }


    /// <summary>
    /// Converts the part to a result buffer ready for save to Dictionary.
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="keyParentDictEntry"></param>
    /// <param name="keyCurrent"></param>
    /// <returns></returns>
    private static OdResBuf ConvertPart2Resbuf(Part prt, string keyParentDictEntry, string keyCurrent)
    {
        // The whole chain is built from this head, and the head is what gets returned. this_resbuf
        // only tracks the tail where the next pair is appended.
        OdResBuf resbuf = OdResBuf.newRb(RbTagNome);
        OdResBuf this_resbuf = resbuf;
        this_resbuf.setString(prt.GetName());

        this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagLayer);
        this_resbuf.setString(prt.GetLayer());

        this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagIdpart);
        this_resbuf.setString(prt.Id);

        // if no padre -> no field
        if (!prt.IsTop())
        {
            this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagParent);
            this_resbuf.setString(keyParentDictEntry);
        }

        // Code 280 tells the total number of codes
        // %310 with 255 bytes of data, separated by \0	
        // Example: byte arrays
        // @30,0	5 length + \0 +     5 len + \0
        // 'MYKEY' + \0 + 'VALUE' + \0 ; remaining 255-16-2 =  = 237 bytes are NUL char
        // If more values need to be saved, we'll just add more % (311, 313, 314 etc.) resbuf codes

        Encoding encoding = CodePagesEncodingProvider.Instance.GetEncoding(1252);
        // One flat buffer holds all name/value pairs. It is cut into 255-byte binary chunks stored
        // under codes 310, 311 and so on.
        byte[] byteArr = new byte[Chunk.MaxSize];

        // The buffer starts zeroed, so bytes past the written data already read as terminators
        // when a chunk is padded.
        Array.Clear(byteArr, 0, byteArr.Length);  // If size were not exactly multiple of 255, NUL terminate.

        int byteSize = 0;
        int bufferNum = 0;

        foreach (PartAttribute attr in prt.GetAllAttr())
        {
            var attrName = attr.Name;
            var attrValue = attr.Value;

            // Attributes with a null or empty value are never stored. A value of "" read back
            // would become the empty string that ends the reader's loop.
            if (string.IsNullOrEmpty(attrValue))
                continue;

            // Save both strings, separating with \0 each
            var nameLen = encoding.GetByteCount(attrName);
            var valueLen = encoding.GetByteCount(attrValue);

            // Name
            var nextBufLen = nameLen + valueLen + 2; // Including (2 \0)

            // An attribute that would overflow the 2550-byte buffer stops the loop. That attribute
            // and every attribute after it are not written.
            if (byteSize + nextBufLen > Chunk.MaxSize)
            {
                // Missing data beyond max size.
                break;
            }

            // get the value
            byte[] valueByteArray = encoding.GetBytes(attrValue);

            // Copy into buffer
            Array.Copy(encoding.GetBytes(attrName), 0, byteArr, bufferNum, nameLen);
            bufferNum = bufferNum + nameLen + 1; // \0
            Array.Copy(valueByteArray, 0, byteArr, bufferNum, valueLen);
            bufferNum = bufferNum + valueLen + 1; // \0

            // byteSize already counted both separators in nextBufLen, so it stays equal to
            // bufferNum. The chunk count and the MaxSize limit both follow byteSize.
            byteSize = byteSize + nextBufLen; // already plus 2 for \0 separator
        } // foreach attribute

        // Chunk count rounds up so a partial last chunk still gets its own code. Example: 300
        // bytes gives (300 + 254) / 255 = 2 chunks, 255 bytes in the first and 45 in the second.
        // Zero bytes gives zero chunks, and only the 280 code is written.
        var totChunks = (sbyte)((byteSize + Chunk.ChunkSize - 1) / Chunk.ChunkSize);
        this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagNumchunks);
        this_resbuf.setInt8(totChunks);


        for (int ii = 0; ii < totChunks; ii++)
        {
            bufferNum = ii * Chunk.ChunkSize;
            this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagAttr + ii);

            // Only the last chunk uses this remainder. An exact multiple of 255 leaves a remainder
            // of 0, which is raised to a full 255 so that chunk is not written empty.
            int remaining = byteSize % Chunk.ChunkSize;
            if (remaining == 0)
                remaining = Chunk.ChunkSize;

            uint numBytes = (ii < (totChunks - 1)) ? (Chunk.ChunkSize) : ((uint)remaining);
            OdBinaryData pBinTestData = new OdBinaryData();

            pBinTestData.resize(numBytes);
            for (int jj = 0; jj < numBytes; jj++)
                pBinTestData[jj] = byteArr[bufferNum + jj];
            this_resbuf.setBinaryChunk(pBinTestData);
        }

        double[] origin = prt.GetBasePoint();
        // An origin at exactly zero is left out. The reader then falls back to the origin, so the
        // value read back is the same.
        if ((origin[0] != 0.0) || (origin[1] != 0.0) || (origin[2] != 0.0))
        {
            this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagPoint);
            this_resbuf.setPoint3d(new OdGePoint3d(origin[0], origin[1], origin[2]));
        }

        double[] xdir = prt.GetXDirection();
        // A zero X vector is not stored, and on read it comes back as the unit X axis, not as
        // zero.
        if ((xdir[0] != 0.0) || (xdir[1] != 0.0) || (xdir[2] != 0.0))
        {
            this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagXVector);
            this_resbuf.setPoint3d(new OdGePoint3d(xdir[0], xdir[1], xdir[2]));
        }

        double[] ydir = prt.GetYDirection();
        // A zero Y vector is not stored, and on read it comes back as the unit Y axis.
        if ((ydir[0] != 0.0) || (ydir[1] != 0.0) || (ydir[2] != 0.0))
        {
            this_resbuf = QualenixResBuf.AppendPair(this_resbuf, RbTagYVector);
            this_resbuf.setPoint3d(new OdGePoint3d(ydir[0], ydir[1], ydir[2]));
        }

        return resbuf;
    }

    public static void PrtSaveToDb(OdDbDatabase pDb, Part top, bool withChildren = true)
    {
        using (_ = new QualenixMemoryHelper())
        {
            OdDbDictionary pNOD = QualenixExtensions.OpenAs<OdDbDictionary>(pDb.getNamedObjectsDictionaryId(), OdDb_OpenMode.kForRead);

            // Open or create TOPLINKS dictionary
            OdDbObjectId pEntId = pNOD.getAt(TopPrtDictKey);
            // The flag is true when the dictionary already existed and false when it was just
            // created. Only an existing dictionary needs its old records cleared.
            bool bNewCreated = true;

            if ((pEntId == null) || pEntId.isNull() || !pEntId.isValid())
            {
                // Create
                using (OdDbDictionary pDict = OdDbDictionary.createObject())
                {
                    pEntId = pDb.addOdDbObject(pDict);

                    // Database is already open for read
                    bool upgraded = false;
                    // The NOD is upgraded only for the setAt and then downgraded back, so it stays
                    // open for read as it was before.
                    if (!pNOD.isWriteEnabled())
                    {
                        pNOD.upgradeOpen();
                        upgraded = true;
                    }

                    pNOD.setAt(TopPrtDictKey, pDict);

                    if (upgraded)
                    {
                        pNOD.downgradeOpen();
                    }

                    bNewCreated = false;
                }
            }

            OdDbDictionary pTopDic = QualenixExtensions.OpenAs<OdDbDictionary>(pEntId, OdDb_OpenMode.kForWrite);
            if (bNewCreated)
            {
                // Clean all records from Toplinks Dictionary
                // Otherwise WblockClone can crash on Unload on specific blocks, Error -31
                // SerializePrt need to use kUpdateDupRecords, which is default value
                // Note, because of this issue in ACAD 2007-2010 there were some issues in part duplication
                // due World Underscore Name is different in different locations of the cloned part
                List<string> eraset = new List<string>();
                var iter = pTopDic.newIterator();
                while (!iter.done())
                {
                    OdDbXrecord pEntry = QualenixExtensions.OpenAs<OdDbXrecord>(iter.objectId(),
                        OdDb_OpenMode.kForRead);
                    if (pEntry != null)
                    {
                        string keyts = iter.name();
                        eraset.Add(keyts);
                    }

                    iter.next();
                }

                foreach (string s in eraset)
                {
                    pTopDic.remove(s);
                }
            }

            // Every save writes the whole structure again from empty, with keys numbered fresh
            // from 1.
            PartDwgService.SerializePrtInDb(pDb, pTopDic, top, withChildren);
        }       
    }   // PrtSaveToDwg end

    /// <summary>
    /// This is useful for loading parts from dwg without the need of loading the source
    /// </summary>
    /// <param name="pDb"></param>
    private static void MapLayerState(OdDbDatabase pDb)
    {
        // The map is static and is rebuilt on each load. Its contents are whatever the last loaded
        // drawing held.
        _LayerStatusMap = new Dictionary<string, LayerStatus>();
        using (_ = new QualenixMemoryHelper())
        {
            var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(pDb.getLayerTableId(), OdDb_OpenMode.kForRead);
            var iter = pLTO.newIterator();
            iter.start();
            while (!iter.done())
            {
                var pLTR = (OdDbLayerTableRecord)iter.getRecord();
                var name = pLTR.getName();
                var isOff = pLTR.isOff();
                var isFrozen = pLTR.isFrozen();
                if (isOff && isFrozen)
                {
                    _LayerStatusMap.Add(name, LayerStatus.Both);
                }
                else if (isOff)
                {
                    _LayerStatusMap.Add(name, LayerStatus.Off);
                }
                else if (isFrozen)
                {
                    _LayerStatusMap.Add(name, LayerStatus.Frozen);
                }
                else
                {
                    _LayerStatusMap.Add(name, LayerStatus.None);
                }

                iter.step();
            }
        }
    }    // end of MapLayerState
    private static bool IsOffOrFrozenMap(string layName)
    {
        // The layer must be in the map. The only caller checks ContainsKey first.
        var status = _LayerStatusMap[layName];
        if (status == LayerStatus.None)
            return false;
        if (status == LayerStatus.Both)
            return true;
        if (status == LayerStatus.Frozen)
            return true;
        // An off layer counts as hidden only in on/off mode. Frozen always hides.
        if (TurnOffLayer && status == LayerStatus.Off)
            return true;
        return false;
    }

    // Are the layers of part is in off or frozen state
    private static bool IsOffOrFrozen(OdDbDatabase pDb, string layName)
    {
        using (_ = new QualenixMemoryHelper())
        {
            var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(pDb.getLayerTableId(), OdDb_OpenMode.kForRead);
            if (!pLTO.has(layName))
                return false;

            var pLTR = (OdDbLayerTableRecord)pLTO.getAt(layName, OdDb_OpenMode.kForRead);
            bool areFrozen = pLTR.isFrozen();

            if (TurnOffLayer)
            {
                if (areFrozen)
                    return true;

                return pLTR.isOff();
            }

            return areFrozen;
        }
    }    // End IsOffOrFrozen

    /// <summary>
    /// This is the real load parts routine
    /// Call it todemarshall the parts 
    /// </summary>
    /// <param name="pDb"></param>
    /// <param name="pTopDic"></param>
    /// <param name="key"></param>
    /// <returns></returns>
    private static Part PrtLoadFromDwg(OdDbDatabase pDb, OdDbDictionary pTopDic, string key,
        Dictionary<string, List<string>> tabPadri, ref Dictionary<string, int> dupFind, ref int numPrt)
    {
        using (_ = new QualenixMemoryHelper())
        {
            OdDbXrecord pEntry = QualenixExtensions.OpenAs<OdDbXrecord>(pTopDic.getAt(key), OdDb_OpenMode.kForRead);
            if (pEntry == null)
                throw new PartException("Null key found reading parts structure {0}", key);

            OdResBuf resIn = pEntry.rbChain();
            // The name is read first so it can appear in the duplicate-key error.
            string partName = ReadPartName(resIn);
            // duplicate key check
            if (dupFind.ContainsKey(key))
                throw new PartException("Duplicate key found reading parts structure {0}/{1}",
                    key, partName);
            dupFind[key] = 1;

            // --
            Part padre = new Part(partName);

            string partLayer = ReadPartLayer(resIn);
            padre.SetLayer(partLayer);

            // use the map here
            if (_LayerStatusMap != null && _LayerStatusMap.ContainsKey(partLayer))
            {
                padre.Visible = !IsOffOrFrozenMap(partLayer);
            }
            else
            {
                padre.Visible = !IsOffOrFrozen(pDb, partLayer);
            }

            // TOplinks use the ids for fields
            var idpar = ReadPartId(resIn);
            // A missing id, an id longer than 16 characters, or an id of "0" is replaced with a
            // new 16-character one. Because of this, a loaded part always has an id.
            if (string.IsNullOrEmpty(idpar) || idpar.Length > 16 || idpar.Equals("0"))
            {
                idpar = Part.GenerateGUID16();
            }

            padre.Id = idpar;

            // --
            IEnumerable<PartAttribute> attributes = ReadPartAttributes(resIn);
            foreach (PartAttribute pa in attributes)
            {
                padre.SetAttr(pa.Name, pa.Value);
            }

            // --
            OdGePoint3d basePoint = ReadPartBasePoint(resIn);
            padre.SetBasePoint(basePoint.x, basePoint.y, basePoint.z);

            // --
            OdGeVector3d xDirection = ReadPartXVector(resIn);
            padre.SetXDirection(xDirection.x, xDirection.y, xDirection.z);

            // --
            OdGeVector3d yDirection = ReadPartYVector(resIn);
            padre.SetYDirection(yDirection.x, yDirection.y, yDirection.z);

            // The key is kept on the part so it can be linked back to its record.
            padre.SetDictEntry(key);

            if (tabPadri.TryGetValue(key, out List<string> figli))
            {
                foreach (string childKey in figli)
                {
                    Part childPart = PrtLoadFromDwg(pDb, pTopDic, childKey, tabPadri, ref dupFind, ref numPrt);
                    if (childPart != null)
                    {
                        childPart.Parent = padre;
                        // Each child that is attached adds one to the count. This count is checked
                        // against the number of records.
                        numPrt++;
                    }
                }
            }

            return padre;
        }
    }

    #region plugIn methods

    public static bool GetLayerVisibility(string layerName, OdDbDatabase db)
    {
        if (string.IsNullOrEmpty(layerName) || db == null)
            return false;

        using (_ = new QualenixMemoryHelper())
        {
            var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(db.getLayerTableId(), OdDb_OpenMode.kForRead);

            // No layer, no visibility
            if (pLTO == null || !pLTO.has(layerName))
                return false;

            var pLTR = pLTO.getAt(layerName, OdDb_OpenMode.kForRead) as OdDbLayerTableRecord;
            if (pLTR == null)
                return false;

            bool areFrozen = pLTR.isFrozen();
            bool areOff = pLTR.isOff();

            // Determine visibility based on depending if this deployment us using on/off or freeze/thaw  
            if (TurnOffLayer)
                return !areOff && !areFrozen;

            return !areFrozen;
        }
    }


    public static void SetLayersVisibility(List<string> layers, bool setOnOff, OdDbDatabase db, bool setFreezeIfZero = true)
    {
        if (layers == null || db == null || layers.Count == 0)
            return;

        using (_ = new QualenixMemoryHelper())
        {
            var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(db.getLayerTableId(), OdDb_OpenMode.kForRead);

            // No layer, no visibility
            if (pLTO == null)
                return;

            foreach (var layerName in layers)
            {
                var pLTR =
                    pLTO.getAt(layerName, OdDb_OpenMode.kForRead) as OdDbLayerTableRecord;
                if (pLTR == null)
                    continue;

                bool areFrozen = pLTR.isFrozen();

                // Process layers depending on if this deployment us using on/off or freeze/thaw 
                if (TurnOffLayer)
                {
                    bool areOff = pLTR.isOff();

                    if (setOnOff && (areOff || areFrozen))
                    {
                        pLTR.upgradeOpen();
                        pLTR.setIsOff(false);

                        //TopLinks use Freeze for Off
                        if (setFreezeIfZero)
                            pLTR.setIsFrozen(false);
                    }
                    else if (!setOnOff && !areOff)
                    {
                        pLTR.upgradeOpen();
                        pLTR.setIsOff(true);
                    }
                }
                else if (setOnOff && areFrozen)
                {
                    pLTR.upgradeOpen();
                    pLTR.setIsFrozen(false);
                }
                else if (!setOnOff && !areFrozen)
                {
                    pLTR.upgradeOpen();
                    pLTR.setIsFrozen(true);
                }
            }
        }
    }

    /// <summary>
    /// Called by SpotLight to trigger part on or off state
    /// Only call if TurnOnLayer is true.
    /// </summary>
    /// <param name="layers"></param>
    /// <param name="visible"></param>
    /// <param name="db"></param>
    public static void SetLayersOnOff(List<string> layers, bool visible, OdDbDatabase db)
    {
        if (layers == null || layers.Count < 1)
            return;

        // Always stack off layer for this call
        bool backUp = PartDwgService.TurnOffLayer;
        PartDwgService.TurnOffLayer = true;
        PartDwgService.SetLayersVisibility(layers, visible, db, false);

        // Restore state
        PartDwgService.TurnOffLayer = backUp;
    }

    /// <summary>
    /// Called by SpotLight to trigger part thaw frozen state
    /// Only call if TurnOnLayer is false.
    /// </summary>
    /// <param name="layers"></param>
    /// <param name="thaw"></param>
    /// <param name="db"></param>
    public static void SetLayersThawnFrozen(List<string> layers, bool thaw, OdDbDatabase db)
    {
        if (layers == null || layers.Count < 1)
            return;

        // Always force freeze layer for this call
        bool backUp = PartDwgService.TurnOffLayer;
        PartDwgService.TurnOffLayer = false;
        PartDwgService.SetLayersVisibility(layers, thaw, db, false);

        // Restore state
        PartDwgService.TurnOffLayer = backUp;
    }

    public static void SetPartsVisibility(IEnumerable<Part> parts, bool visible, OdDbDatabase db)
    {
        if (parts == null)
            return;

        SetLayersVisibility(parts.Select(prt => prt.GetLayer()).Distinct().ToList(), visible, db);
    }

    public static bool GetPartVisibility(Part part, OdDbDatabase db)
    {
        if (part == null)
            return false;

        return GetLayerVisibility(part.GetLayer(), db);
    }

    public static void ShowAllPartsLayer(OdDbDatabase db)
    {
        using (_ = new QualenixMemoryHelper())
        {
            var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(db.getLayerTableId(), OdDb_OpenMode.kForRead);
            var iter = pLTO.newIterator();
            iter.start();
            while (!iter.done())
            {
                var pLTR = (OdDbLayerTableRecord)iter.getRecord();

                if (TurnOffLayer)
                {
                    // In on/off mode, a layer that is frozen but on is left frozen. It is thawed
                    // only together with being turned on.
                    if (pLTR.isOff())
                    {
                        pLTR.upgradeOpen();
                        pLTR.setIsOff(false);
                        pLTR.setIsFrozen(false);
                    }
                }
                else if (pLTR.isFrozen())
                {
                    pLTR.upgradeOpen();
                    pLTR.setIsFrozen(false);
                }

                iter.step();
            }
        }
    }

    public static void ShowAllParts(OdDbDatabase db)
    {
        ShowAllPartsLayer(db);
    }

    public static void IsolateLayer(List<string> layers, OdDbDatabase db)
    {
        using (_ = new QualenixMemoryHelper())
        {
            var pLTO = QualenixExtensions.OpenAs<OdDbLayerTable>(db.getLayerTableId(), OdDb_OpenMode.kForRead);

            OdDbSymbolTableIterator pItr = pLTO.newIterator();
            pItr.start();
            while (!pItr.done())
            {
                OdDbLayerTableRecord pLTR = (OdDbLayerTableRecord)pItr.getRecord();
                var layerName = pLTR.getName();

                if (TurnOffLayer)
                {
                    bool isOff = pLTR.isOff();
                    // Layer names are matched by exact, case-sensitive list lookup.
                    if (layers.Contains(layerName))
                    {
                        if (isOff)
                        {
                            pLTR.upgradeOpen();
                            pLTR.setIsOff(false);
                        }
                    }
                    else
                    {
                        if (!isOff)
                        {
                            pLTR.upgradeOpen();
                            pLTR.setIsOff(true);
                        }
                    }
                }
                else
                {
                    // Freeze Thaw
                    bool isFrozen = pLTR.isFrozen();
                    if (layers.Contains(layerName))
                    {
                        if (isFrozen)
                        {
                            pLTR.upgradeOpen();
                            pLTR.setIsFrozen(false);
                        }
                    }
                    else
                    {
                        if (!isFrozen)
                        {
                            pLTR.upgradeOpen();
                            pLTR.setIsFrozen(true);
                        }
                    }
                }

                pItr.step();
            }
        }
    }

    public static void IsolateParts(IEnumerable<Part> parts, OdDbDatabase db)
    {
        if (parts == null)
            return;

        IsolateLayer(parts.Select(prt => prt.GetLayer()).ToList(), db);
    }

    /// <summary>
    /// Delete list of parts at once. Must be faster than calling Delete for large structures
    /// </summary>
    /// <param name="parts"></param>
    /// <param name="db"></param>
    public static void DeleteParts(List<Part> parts, bool purgeLayers, OdDbDatabase db)
    {
        foreach (Part p in parts)
        {
            p.Delete(db);
        }

        if (purgeLayers)
        {
            db.PurgeLayers();
        }
    }

    public static void Aggregate(this Part prt, OdDbObjectIdArray entities, OdDbDatabase db)
    {
        // Use memory helper for automate open and close of live objects
        using (_ = new QualenixMemoryHelper())
        {
            var layId = PartDwgService.EnsurePartLayer(prt, db);

            // Update the layers and also adjust color behavior for all entities of these keep previous color
            // This list is a list of ObjectIds
            foreach (OdDbObjectId item in entities)
            {
                try
                {
                    OdDbEntity pEnt = QualenixExtensions.OpenAs<OdDbEntity>(item, OdDb_OpenMode.kForWrite);

                    // Get ByLayer props from entity and apply manually to the entity
                    var byEntityColor = pEnt.color().colorIndex();
                    var byEntityLinetype = pEnt.linetype();
                    var pLTR = QualenixExtensions.OpenAs<OdDbLayerTableRecord>(pEnt.layerId(),
                        OdDb_OpenMode.kForRead);
                    if (pLTR == null)
                        continue;

                    // 256 is the ByLayer color index
                    if (byEntityColor == 256)
                    {
                        // A ByLayer color or linetype is copied from the old layer before the
                        // move, so the entity keeps how it looked.
                        pEnt.setColorIndex((ushort)pLTR.colorIndex());
                    }

                    if (byEntityLinetype.Equals("BYLAYER", StringComparison.InvariantCultureIgnoreCase))
                    {
                        pEnt.setLinetype(pLTR.linetypeObjectId());
                    }

                    pEnt.setLayer(layId);
                }
                catch (Exception)
                {
                }
            }
        }
    }

    public static bool IsEmpty(this Part prt, OdDbDatabase db, bool withChildren = false)
    {
        bool isEmpty = true;
        List<string> partLayers = new List<string>();

        if (withChildren)
        {
            partLayers.AddRange(prt.DepthFirstTopDownTraversal().Select(part => part.GetLayer().ToUpperInvariant()));
        }
        else
        {
            // A part with no layer adds a null entry, which no entity layer name will match.
            partLayers.Add(prt.GetLayer()?.ToUpperInvariant());
        }

        using (OdDbBlockTableRecord pMS = db.GetModelSpace(OdDb_OpenMode.kForRead))
        {
            if (pMS != null)
            {
                using (var iter = pMS.newIterator())
                {
                    iter.start();
                    while (!iter.done())
                    {
                        using (OdDbEntity pEnt = iter.entity())
                        {
                            // Layer names are compared in upper case on both sides, so the match
                            // ignores case.
                            string layer = pEnt.layer().ToUpperInvariant();
                            if (partLayers.Contains(layer))
                            {
                                // found something
                                isEmpty = false;
                                break;
                            }
                        }

                        iter.step();
                    }
                }
            }
        }

        return isEmpty;
    }

    /// <summary>
    /// If there are no entities attached to the part. Test the layers with the entities
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="db"></param>
    /// <param name="recurse"></param>
    /// <returns></returns>
    public static OdDbObjectIdArray GetEntities(this Part prt, bool recurse, OdDbDatabase db)
    {
        OdDbObjectIdArray alEnts = new OdDbObjectIdArray(false);
        List<string> partLayers = new List<string>();

        if (recurse)
        {
            partLayers.AddRange(prt.DepthFirstTopDownTraversal().Select(part => part.GetLayer().ToUpperInvariant()));
        }
        else
        {
            partLayers.Add(prt.GetLayer()?.ToUpperInvariant());
        }

        // Model Space only, no Paper Space.
        using (OdDbBlockTableRecord pMS = db.GetModelSpace(OdDb_OpenMode.kForRead))
        {
            if (pMS != null)
            {
                using (var iter = pMS.newIterator())
                {
                    iter.start();
                    while (!iter.done())
                    {
                        using (OdDbEntity pEnt = iter.entity())
                        {
                            string layer = pEnt.layer().ToUpperInvariant();
                            if (partLayers.Contains(layer))
                            {
                                // found something
                                alEnts.Add(iter.objectId());
                            }
                        }

                        iter.step();
                    }
                }
            }
        }

        return alEnts;
    }

    public static OdDbObjectIdArray GetEntities(this Part prt, bool withChildren, OdDbDatabase db,
        Func<OdDbEntity, bool> filter)
    {
        OdDbObjectIdArray alEnts = new OdDbObjectIdArray(false);
        List<string> partLayers = new List<string>();

        if (withChildren)
        {
            partLayers.AddRange(prt.DepthFirstTopDownTraversal().Select(part => part.GetLayer().ToUpperInvariant()));
        }
        else
        {
            partLayers.Add(prt.GetLayer()?.ToUpperInvariant());
        }

        // Model Space only, no Paper Space.
        using (OdDbBlockTableRecord pMS = db.GetModelSpace(OdDb_OpenMode.kForRead))
        {
            if (pMS != null)
            {
                using (var iter = pMS.newIterator())
                {
                    iter.start();
                    while (!iter.done())
                    {
                        using (OdDbEntity pEnt = iter.entity())
                        {
                            string layer = pEnt.layer().ToUpperInvariant();
                            if (partLayers.Contains(layer))
                            {
                                if (filter == null || filter(pEnt))
                                {
                                    // found something
                                    alEnts.Add(iter.objectId());
                                }
                            }
                        }

                        iter.step();
                    }
                }
            }
        }

        return alEnts;
    }

    public static List<T> ProcessEntities<T>(this Part prt, bool withChildren, OdDbDatabase db,
        Func<OdDbEntity, T> processor)
    {
        List<T> listT = new List<T>();

        // Get list of all child parts if requested
        HashSet<string> partLayers = new HashSet<string>();
        if (withChildren)
        {
            foreach (var part in prt.DepthFirstTopDownTraversal())
            {
                partLayers.Add(part.GetLayer().ToUpperInvariant());
            }
        }
        else
        {
            partLayers.Add(prt.GetLayer().ToUpperInvariant());
        }

        // Model Space only, no Paper Space.
        using (OdDbBlockTableRecord pMS = db.GetModelSpace(OdDb_OpenMode.kForRead))
        {
            if (pMS == null)
                return listT;

            using (var iter = pMS.newIterator())
            {
                iter.start();
                while (!iter.done())
                {
                    using (var pEnt = iter.entity())
                    {
                        // skip bad entities
                        if (pEnt != null)
                        {
                            string layer = pEnt.layer().ToUpperInvariant();
                            if (partLayers.Contains(layer))
                            {
                                T processedEnt = processor(pEnt);
                                listT.Add(processedEnt);
                            }
                        }
                    }

                    iter.step();
                }
            }
        }

        return listT;
    }

    /// <summary>
    /// Delete a single part without deleting the database enty for the part
    /// This will delete all the entities on this part layers.
    /// </summary>
    /// <param name="part"></param>
    /// <param name="db"></param>
    public static void Delete(this Part part, OdDbDatabase db)
    {
        if (part == null)
            return;

        // Get all the entities belonging to this part
        var pItrIds = part.GetEntities(true, db);
        using (new QualenixMemoryHelper())
        {
            foreach (OdDbObjectId item in pItrIds)
            {
                try
                {
                    var pEnt = QualenixExtensions.OpenAs<OdDbEntity>(item, OdDb_OpenMode.kForWrite);
                    pEnt.erase();
                }
                catch (Exception)
                {
                    // Ignore for error
                }
            } 
        }

        part.Explode();
    }

    /// <summary>
    /// build a map from part's id to the extents for all the entities
    /// located on that part's layer.
    /// </summary>
    public static Dictionary<string, OdGeExtents3d> BuildOwnExtentsMap(Part root, OdDbDatabase db)
    {
        using (_ = new QualenixMemoryHelper())
        {
            // build a lookup: layer name to Part pointer
            Dictionary<string, Part> layerToPart = new Dictionary<string, Part>(StringComparer.OrdinalIgnoreCase);
            foreach (Part p in root.BreadthFirstTopDownTraversal())
            {
                string layer = p.GetLayer();
                if (!string.IsNullOrEmpty(layer))
                    layerToPart[layer] = p;
            }

            // walk the model space once, accumulating extents by part
            Dictionary<string, OdGeExtents3d> result = new Dictionary<string, OdGeExtents3d>();
            using (OdDbBlockTableRecord modelSpace = db.GetModelSpace(OdDb_OpenMode.kForRead))
            {
                if (modelSpace == null)
                {
                    return result;
                }

                using (OdDbObjectIterator it = modelSpace.newIterator())
                {
                    it.start();
                    while (!it.done())
                    {
                        using (OdDbEntity ent = (OdDbEntity)it.entity())
                        {
                            if (ent != null)
                            {
                                string layerName = ent.layer();
                                if (layerToPart.TryGetValue(layerName, out Part owner))
                                {
                                    OdGeExtents3d entExt = new OdGeExtents3d();
                                    if (ent.getGeomExtents(entExt) == OdResult.eOk)
                                    {
                                        // Extents are keyed by part Id, so parts sharing an Id add
                                        // into one entry.
                                        if (result.TryGetValue(owner.Id, out OdGeExtents3d acc))
                                        {
                                            acc.addExt(entExt);
                                        }
                                        else
                                        {
                                            result[owner.Id] = entExt;
                                        }
                                    }
                                }
                            }
                        }

                        it.step();
                    }
                }
            }

            return result;
        }
    }

    /// <summary>
    /// Does the work of transforming a part
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="transform"></param>
    /// <param name="db"></param>
    private static void TransformPart(Part prt, OdGeMatrix3d transform, OdDbDatabase db)
    {
        var entariesids = prt.GetEntities(false, db);
        using (_ = new QualenixMemoryHelper())
        {
            foreach (OdDbObjectId e in entariesids)
            {
                try
                {
                    var pEnt = QualenixExtensions.OpenAs<OdDbEntity>(e, OdDb_OpenMode.kForWrite);
                    pEnt.transformBy(transform);
                }
                catch (Exception)
                {
                }
            }
        }

        // Relocate the origin following the transformation
        double[] coords = prt.GetBasePoint();
        OdGePoint3d basePoint = new OdGePoint3d(coords[0], coords[1], coords[2]);
        // The origin is moved as a point, so translation applies. The axis vectors below are moved
        // as vectors, so translation does not apply to them.
        var transOrig = transform * basePoint;
        prt.SetBasePoint(transOrig.x, transOrig.y, transOrig.z);

        // Relocate the x vector following the transformation
        double[] xdir = prt.GetXDirection();
        OdGeVector3d ox = new OdGeVector3d(xdir[0], xdir[1], xdir[2]);
        var transX = transform * ox;
        prt.SetXDirection(transX.x, transX.y, transX.z);

        // Relocate the y vector following the transformation
        double[] ydir = prt.GetYDirection();
        OdGeVector3d oy = new OdGeVector3d(ydir[0], ydir[1], ydir[2]);
        var transY = transform * oy;
        prt.SetYDirection(transY.x, transY.y, transY.z);
    }

    /// <summary>
    /// Does the work of cloning a part
    /// </summary>
    /// <param name="prt"></param>
    /// <param name="transform"></param>
    /// <param name="db"></param>
    private static Part ClonePart(Part prt, OdGeMatrix3d transform, OdDbDatabase db, bool withChildren)
    {
        // Each call creates a new part with a new layer. The child clones are attached to it
        // afterwards.
        Part clonedPart = PrtClonePart(db, prt);

        // Only the part's own entities are copied. Each child's entities are copied in its own
        // recursive call.
        var entariesids = prt.GetEntities(false, db);
        db.CopyEntities(entariesids, (ent) =>
        {
            ent.setLayer(clonedPart.GetLayer());
            if (transform != null)
            {
                ent.transformBy(transform);
            }
        });

        if (transform != null)
        {
            // Relocate the origin following the transformation
            double[] prtoriginal = prt.GetBasePoint();
            OdGePoint3d basePoint = new OdGePoint3d(prtoriginal[0], prtoriginal[1], prtoriginal[2]);
            var transOrig = transform * basePoint;
            clonedPart.SetBasePoint(transOrig.x, transOrig.y, transOrig.z);

            // Relocate the x vector following the transformation
            double[] xdir = prt.GetXDirection();
            OdGeVector3d ox = new OdGeVector3d(xdir[0], xdir[1], xdir[2]);
            var transX = transform * ox;
            clonedPart.SetXDirection(transX.x, transX.y, transX.z);

            // Relocate the y vector following the transformation
            double[] ydir = prt.GetYDirection();
            OdGeVector3d oy = new OdGeVector3d(ydir[0], ydir[1], ydir[2]);
            var transY = transform * oy;
            clonedPart.SetYDirection(transY.x, transY.y, transY.z);
        }

        // Children are cloned only when withChildren is set. The flag is passed along.
        if (withChildren)
        foreach (Part clonedPartChild in prt.Children)
        {
            var childOfClonedPart = ClonePart(clonedPartChild, transform, db, withChildren);
            childOfClonedPart.Parent = clonedPart;
        }

        return (clonedPart);
    }   // ClonePart end

    /// <summary>
    /// Transform a group of parts.
    /// </summary>
    /// <param name="parts"></param>
    /// <param name="db"></param>
    public static void TransformParts(List<Part> parts, OdGeMatrix3d transform, OdDbDatabase db)
    {
        foreach (var prt in parts)
        {
            TransformPart(prt, transform, db);
        }
    }    // TransformParts end


    /// <summary>
    /// Copy a group of parts.
    /// </summary>
    /// <param name="parts"></param>
    /// <param name="db"></param>
    public static List<Part> CloneParts(List<Part> parts, OdGeMatrix3d transform, OdDbDatabase db, bool withChildren)
    {
        return parts.Select(prt => ClonePart(prt, transform, db, withChildren)).ToList();
    }    // CloneParts end

    /// <summary>
    /// Get the extents for the part. Go down in the hierarchy if withChildren is true
    /// </summary>
    /// <param name="part"></param>
    /// <param name="withChildren"></param>
    /// <param name="db"></param>
    /// <param name="extents"></param>
    /// <returns></returns>
    public static bool GetPartExtents(Part part, bool withChildren, OdDbDatabase db, out OdGeExtents3d extents)
    {
        using (_ = new QualenixMemoryHelper())
        {
            extents = new OdGeExtents3d();
            var prtLayerEnts = part.GetEntities(withChildren, db);
            foreach (OdDbObjectId prtLayerEnt in prtLayerEnts)
            {
                var pEnt = QualenixExtensions.OpenAs<OdDbEntity>(prtLayerEnt, OdDb_OpenMode.kForRead);
                if (pEnt != null)
                {
                    OdGeExtents3d local = new OdGeExtents3d();
                    if (pEnt.getGeomExtents(local) == OdResult.eOk)
                    {
                        extents.addExt(local);
                    }
                }
            }
        }

        // Always returns true. A part with no measurable geometry gives empty extents.
        return true;
    }

    /// <summary>
    /// Using scanning all attached entities on the part layer and build the connectors collection 
    /// </summary>
    /// <param name="part"></param>
    /// <param name="withChildren"></param>
    /// <param name="db"></param>
    /// <param name="connectors"></param>
    public static void GetPartConnectors(Part part, bool withChildren, OdDbDatabase db,
        out List<PartConnector> connectors)
    {
        using (new QualenixMemoryHelper())
        {
            // The parts MUST have layes to find the connvectors
            // so create a dictionary to stor of Owning Layables
            Dictionary<string, Part> dic = new Dictionary<string, Part>();
            // create a dictionary indexed by Part
            if (withChildren)
            {
                foreach (var pr in part.BreadthFirstTopDownTraversal())
                {
                    // If several parts share a layer, the last one visited is the connector's
                    // owner.
                    dic[pr.GetLayer()] = pr;
                }
            }
            else
            {
                dic[part.GetLayer()] = part;
            }

            connectors = part.ProcessEntities(withChildren, db, (ent) =>
                {
                    if (ent == null)
                        return null;

                    // Block references only
                    var bRef = OdDbBlockReference.cast(ent);
                    if (bRef == null)
                        return null;

                    var lay = ent.layer();
                    dic.TryGetValue(lay, out Part prt);

                    return ConnectorsHelper.BuildConnector(bRef,
                        prt);
                })
                .Where(r => r != null).ToList();
            return;
        }
    }
    #endregion plugIn methods
}
