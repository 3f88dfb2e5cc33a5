/*
 * Imports a drawing file (DWG or DXF) as a part of the open drawing. LoadPart rejects locked
 * parents and very old DWG files, and works on a temporary copy when the file is locked. It loads
 * the file's part tree and database through PartDwgService, normalises entity colours and layers,
 * and copies the database in as a uniquely named block definition. When that block holds entities,
 * the block is placed at the requested position and exploded into model space. The new part tree
 * is then attached under the parent, with scale, attribute and layer-lock fixes applied. The
 * helpers share no state; everything flows through parameters and the session.
 */
using QualenixLib.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using QualenixLib;
using QUALENIX;
using QUALENIX.Kernel;
using QUALENIX.Drawings;
using System.Text.RegularExpressions;
using System.Linq;
using TopNet;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Text;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace DwgParts
{
    /// <summary>
    /// Stateless helpers used only by LoadPart. Each helper opens its database objects inside a
    /// QualenixMemoryHelper scope, so objects it fetches are meant to be used only within that
    /// block.
    /// </summary>
    internal static class PartImportService
    {
        #region Wildcard matching

        /// <summary>
        /// Turns a shell-style wildcard into an anchored regex: "*" becomes ".*" and "?" becomes
        /// ".", so "QS_TOLL*" becomes "^QS_TOLL.*$". Other characters pass through unescaped and
        /// keep their regex meaning, while "#" is literal, so "TOP_PALL#" matches only that exact
        /// name.
        /// </summary>
        private static bool WcMatch(string str, string pattern, bool ignoreCase = false)
        {
            string processedPattern = string.Format("^{0}$", pattern.Replace("*", ".*").Replace("?", "."));

            Regex rx = ignoreCase
                ? new Regex(processedPattern, RegexOptions.IgnoreCase)
                : new Regex(processedPattern);

            return rx.IsMatch(str);
        }

        #endregion

        #region Part File Name Helpers

        /// <summary>
        /// Gives the companion ".prt" name for a drawing, e.g. "a.dwg" becomes "a.prt"; a name
        /// without an extension gets ".prt" appended, and null or empty input is returned
        /// unchanged.
        /// </summary>
        internal static string NomeFilePrt(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return fileName;
            }

            return Path.ChangeExtension(fileName, ".prt");
        }

        /// <summary>
        /// Builds a random file name with the given extension, placed in the system temp folder
        /// unless another folder is passed. The file itself is not created.
        /// </summary>
        private static string MakeTempFileName(string extension, string folder = null)
        {
            if (folder == null)
            {
                folder = Path.GetTempPath();
            }

            return Path.Combine(folder, Path.ChangeExtension(Path.GetRandomFileName(), extension));
        }

        /// <summary>
        /// Copies a DWG and its ".prt" companion, if present, to temp names that share one random
        /// base name, so NomeFilePrt on the temp DWG still finds the copied companion.
        /// </summary>
        private static bool CreateTemporaryWritablecopy(string fileNameDwg, out string outNameDwg)
        {
            outNameDwg = string.Empty;
            string outNameDat = NomeFilePrt(fileNameDwg);

            string tempNameDwg = MakeTempFileName(".dwg");
            string tempNameDat = NomeFilePrt(tempNameDwg);

            // File.Copy throws if the source cannot be read; LoadPart's catch turns that into an
            // empty result.
            File.Copy(fileNameDwg, tempNameDwg);

            if (File.Exists(outNameDat))
            {
                File.Copy(outNameDat, tempNameDat);

                // If the sidecar copy is missing, the DWG copy is deleted, so the check below fails
                // and false is returned.
                if (!File.Exists(tempNameDat))
                {
                    File.Delete(tempNameDwg);
                }
            }

            // True only when the temp DWG survives, so a failed companion copy makes the whole
            // copy fail.
            if (File.Exists(tempNameDwg))
            {
                outNameDwg = tempNameDwg;
                return true;
            }
            return false;
        }

        #endregion

        #region File Utilities

        /// <summary>
        /// Treats a file as locked when opening it for reading, while letting others only write,
        /// fails with an IOException; a missing file counts as unlocked. Other exceptions, such as
        /// access denied, are not caught here.
        /// </summary>
        private static bool FileIsLocked(string fileName)
        {
            try
            {
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Write))
                {
                    return false;
                }
            }
            catch (FileNotFoundException)
            {
                return false;
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// Reads the first six bytes as ASCII and maps known header signatures to a version number.
        /// A shorter file, an unknown signature or any read error all give 0. Opening with
        /// FileShare.ReadWrite lets the header be read while another process has the file open.
        /// </summary>
        private static int GetDwgVersion(string name)
        {
            try
            {
                byte[] header = new byte[6];
                using (FileStream fs = new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    if (fs.Read(header, 0, 6) < 6)
                    {
                        return 0;
                    }

                    string sig = Encoding.ASCII.GetString(header);
                    return sig switch
                    {
                        "AC1032" => 32,
                        "AC1027" => 27,
                        "AC1024" => 24,
                        "AC1021" => 21,
                        "AC1018" => 18,
                        "AC1015" => 15,
                        "AC1014" => 14,
                        "AC1012" => 13,
                        "AC1009" => 12,
                        _ => 0,
                    };
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private static bool IsDwgTooOld(string dwgName)
        {
            // A version of 0 (unknown, unreadable or non-DWG) is never rejected, so DXF files and
            // unrecognised headers pass through.
            int version = GetDwgVersion(dwgName);
            // Only versions 1 to 12 throw, e.g. the signature mapped to 12. The method otherwise
            // returns false, so the caller's own "too old" branch relies on this exception, which
            // LoadPart's catch swallows.
            if (version > 0 && version < 13)
            {
                throw new NotSupportedException($"Disegno creato con AutoCAD versione <{version}>.\n" +
                                                "Convertire il disegno e riprovare.");
            }
            return false;
        }

        /// <summary>
        /// Looks up a block table record by name in the given database. LoadPart treats a null id
        /// as "block not present".
        /// </summary>
        private static OdDbObjectId FindBlockDefinition(OdDbDatabase db, string blockName)
        {
            using (QualenixMemoryHelper mem = new QualenixMemoryHelper())
            {
                OdDbBlockTable blocks = (OdDbBlockTable)db.getBlockTableId().safeOpenObject(OdDb_OpenMode.kForRead);
                return blocks.getAt(blockName, false);
            }
        }

        /// <summary>
        /// dateType selects the timestamp: 0 is creation, 1 is last access, any other value is last
        /// write, all in UTC. Returns false with a default time when the file is missing or
        /// FileInfo throws.
        /// </summary>
        private static bool FileGetTime(string fileName, int dateType, out DateTime fileTime)
        {
            fileTime = default(DateTime);
            try
            {
                FileInfo fi = new FileInfo(fileName);
                if (!fi.Exists)
                {
                    return false;
                }

                fileTime = dateType switch
                {
                    0 => fi.CreationTimeUtc,
                    1 => fi.LastAccessTimeUtc,
                    _ => fi.LastWriteTimeUtc,
                };

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Despite the name, this uses the last-write time (dateType 2). It splits the Windows file
        /// time into its low and high 32-bit halves as unpadded lowercase hex. For example,
        /// 0x01D9ABCD12345678 becomes "12345678-1d9abcd". An unreadable file gives an empty string.
        /// </summary>
        private static string GetFileCreationDateFromPath(string fileName)
        {
            if (!FileGetTime(fileName, 2, out var lastTime))
            {
                return string.Empty;
            }

            long fileTime = lastTime.ToFileTimeUtc();

            uint dwLow = (uint)(fileTime & 0x00000000ffffffffL);
            uint dwHigh = (uint)(fileTime >> 32);

            return $"{dwLow:x}-{dwHigh:x}";
        }

        /// <summary>
        /// Builds the cache key as the path plus "-" plus the timestamp string, lower-cased. A
        /// rewritten file therefore gets a new key, e.g. "c:\p\a.dwg-12345678-1d9abcd". With no
        /// timestamp the key is just the lower-cased path.
        /// </summary>
        private static string GetFileSignature(string fileName)
        {
            string key = fileName;
            string creationDate = GetFileCreationDateFromPath(fileName);

            if (!string.IsNullOrEmpty(creationDate))
            {
                key = fileName + "-" + creationDate;
            }

            return key.ToLowerInvariant();
        }

        #endregion

        #region Database Processing Helpers

        /// <summary>
        /// Erases unwanted model-space entities from the freshly loaded database before it becomes
        /// a block. With the defaults LoadPart sets, every filter flag is off, so this returns at
        /// the first check.
        /// </summary>
        private static void RemoveNotRequiredEntities(OdDbDatabase newDb, LoadPartFilter filter)
        {
            if (!filter.FilterTexts &&
                !filter.FilterDimensions &&
                filter.FilterBalloons != PartsBalloonStrategy.RemoveAll &&
                filter.FilterBalloons != PartsBalloonStrategy.RemoveGraphicsOnly &&
                filter.BlocksBlackList.Count == 0)
            {
                return;
            }

            using (QualenixMemoryHelper mem = new QualenixMemoryHelper())
            {
                OdDbBlockTableRecord msr = newDb.GetModelSpace(OdDb_OpenMode.kForRead);
                if (msr == null)
                {
                    return;
                }

                // First scan - remove texts, dimensions, and black listed blocks
                using (OdDbObjectIterator iter = msr.newIterator())
                {
                    iter.start();
                    while (!iter.done())
                    {
                        OdDbEntity ent = iter.entity(OdDb_OpenMode.kForRead);
                        // Entities are opened for read and upgraded to write only when they are to
                        // be erased, so the entities that are kept are never opened for write.
                        if (CheckForNotRequiredEntities(ent, filter))
                        {
                            ent.upgradeOpen();
                            ent.erase();
                        }
                        iter.step();
                    }

                    iter.start(true);

                    // Second scan - remove balloons only
                    iter.start();
                    while (!iter.done())
                    {
                        OdDbEntity ent = iter.entity(OdDb_OpenMode.kForRead);
                        if (CheckForBallonBlocks(ent))
                        {
                            ent.upgradeOpen();
                            ent.erase();
                        }
                        iter.step();
                    }
                }
            }
        }

        /// <summary>
        /// Checks the enabled filters in order (texts, dimensions, balloons, block blacklist) and
        /// returns true at the first match. A filter whose flag is off is never evaluated.
        /// </summary>
        private static bool CheckForNotRequiredEntities(OdDbEntity ent, LoadPartFilter filter)
        {
            // Check text entities
            if (filter.FilterTexts && CheckForTextEntities(ent))
            {
                return true;
            }

            // Check dimension entities
            if (filter.FilterDimensions && CheckForDimensionEntities(ent))
            {
                return true;
            }

            // Check balloon entities
            if (filter.FilterBalloons == PartsBalloonStrategy.RemoveAll ||
                filter.FilterBalloons == PartsBalloonStrategy.RemoveGraphicsOnly)
            {
                if (CheckForBalloonEntities(ent, filter.FilterBalloons))
                {
                    return true;
                }
            }

            // Check black listed blocks
            if (filter.BlocksBlackList.Count > 0)
            {
                if (CheckForBlackListEntities(ent, filter.BlocksBlackList))
                {
                    return true;
                }
            }

            return false;
        }

        private static bool CheckForBlackListEntities(OdDbEntity ent, List<string> blackList)
        {
            return false;
        }

        private static bool CheckForBalloonEntities(OdDbEntity ent, PartsBalloonStrategy filterBalloons)
        {
            return false;
        }

        /// <summary>
        /// Counts as a dimension any true dimension entity, and also any block reference whose
        /// definition name matches one of the symbol-block patterns below, case-insensitively.
        /// </summary>
        private static bool CheckForDimensionEntities(OdDbEntity ent)
        {
            // Check for dimension entities
            if (ent is OdDbDimension)
            {
                return true;
            }

            // Check for specific block types that should be filtered
            if (ent is OdDbBlockReference blref)
            {
                using OdDbBlockTableRecord blockDef = blref.blockTableRecord().OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForRead);
                string blockName = blockDef.getName();

                // Handle wildcard patterns
                List<string> patterns = new List<string>
                {
                    "QS_TOLL*",
                    "QS_RUG*",
                    "TOP_QS*",
                    "QS_SIMBQUOTASIMM*"
                };

                foreach (string pattern in patterns)
                {
                    if (WcMatch(blockName, pattern, true))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Only text and mtext without persistent reactors are removable. A null or empty reactor
        /// list means nothing is attached to the text, so text that has reactors is kept.
        /// </summary>
        private static bool CheckForTextEntities(OdDbEntity ent)
        {
            // Check for text entities that are not referenced by other entities
            if (ent is OdDbText || ent is OdDbMText)
            {
                OdDbObjectIdArray persReacts = ent.getPersistentReactors();
                return persReacts == null || persReacts.Count == 0;
            }
            return false;
        }

        /// <summary>
        /// Matches block references whose definition is named "TOP_PALL" or "TOP_PALL#", in any
        /// letter case. Neither pattern has "*" or "?", so these are exact-name matches.
        /// </summary>
        private static bool CheckForBallonBlocks(OdDbEntity ent)
        {
            if (ent is OdDbBlockReference blref)
            {
                using OdDbBlockTableRecord blockDef = blref.blockTableRecord().OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForRead);
                string blockName = blockDef.getName();

                // Handle wildcard patterns for balloon blocks
                List<string> patterns = new List<string>
                {
                    "TOP_PALL",
                    "TOP_PALL#"
                };

                foreach (string pattern in patterns)
                {
                    if (WcMatch(blockName, pattern, true))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Walks the part tree breadth-first, asking PartDwgService for a layer name for each part
        /// from a running counter. It renames that part's layer in the loaded database and records
        /// the new name on the part. LoadPart calls this before the block insert, so the inserted
        /// layers arrive under the new names.
        /// </summary>
        private static void PrtRedefineLayers(Part newTopPrt, OdDbDatabase destDb, OdDbDatabase sourceDb, bool usePartNameAsLayerName)
        {
            bool createIfMissing = true;

            int partsCnt = 0;
            string lastLayer = "";

            foreach (var ch in newTopPrt.BreadthFirstTopDownTraversal())
            {
                string newLayName = PartDwgService.CreatePartLayerName(
                    partsCnt, lastLayer, null, sourceDb, destDb, null);

                partsCnt++;
                RenameLayer(ch.GetLayer(), newLayName, sourceDb, createIfMissing);
                ch.SetLayer(newLayName);
            }
        }

        /// <summary>
        /// Renames the layer in place when it exists. Otherwise, when createIfMissing is set, it
        /// adds a new empty layer named newLayName. The table is opened for read and upgraded to
        /// write only for the add.
        /// </summary>
        private static void RenameLayer(string curLayName, string newLayName, OdDbDatabase db, bool createIfMissing)
        {
            using (QualenixMemoryHelper mem = new QualenixMemoryHelper())
            {
                OdDbLayerTable lt = db.getLayerTableId().OpenAs<OdDbLayerTable>(OdDb_OpenMode.kForRead);
                if (lt.has(curLayName))
                {
                    OdDbLayerTableRecord ltr = (OdDbLayerTableRecord)lt.getAt(curLayName, OdDb_OpenMode.kForWrite);
                    ltr.setName(newLayName);
                    return;
                }

                if (createIfMissing)
                {
                    OdDbLayerTableRecord ltr = OdDbLayerTableRecord.createObject();
                    ltr.setName(newLayName);

                    lt.upgradeOpen();
                    lt.add(ltr);
                }
            }
        }

        /// <summary>
        /// Replaces BYLAYER colour and linetype on model-space entities with the values of their
        /// current layer, so entity appearance no longer depends on that layer. When
        /// aggregateColorMode equals the enum's default value, 3D solids, surfaces and faces are
        /// skipped and keep their BYLAYER settings.
        /// </summary>
        private static void RemoveColorAndLineTypeByLayer(OdDbDatabase newDb, AggregateColorMode aggregateColorMode)
        {
            if (newDb == null)
            {
                return;
            }

            using (QualenixMemoryHelper mem = new QualenixMemoryHelper())
            {
                OdDbBlockTable pBTbl = (OdDbBlockTable)newDb.getBlockTableId().safeOpenObject();
                if (pBTbl == null)
                {
                    return;
                }

                OdDbBlockTableRecord pBTblRec = (OdDbBlockTableRecord)pBTbl.getModelSpaceId().safeOpenObject();
                if (pBTblRec == null)
                {
                    return;
                }

                OdDbLayerTable layers = (OdDbLayerTable)newDb.getLayerTableId().safeOpenObject();
                OdDbObjectIterator iter = pBTblRec.newIterator();

                iter.start();
                while (!iter.done())
                {
                    // Each entity is opened with safeOpenObject's default mode and upgraded only
                    // when it has to change.
                    OdDbEntity pEnt = (OdDbEntity)iter.objectId().safeOpenObject();
                    if (aggregateColorMode != default(AggregateColorMode) ||
                        (!(pEnt is OdDb3dSolid) && !(pEnt is OdDbSurface) && !(pEnt is OdDbFace)))
                    {
                        bool isColorByLayer = pEnt.color().isByLayer();
                        bool isLineTypeByLayer = pEnt.linetype().Equals("BYLAYER", StringComparison.OrdinalIgnoreCase);

                        if (isColorByLayer || isLineTypeByLayer)
                        {
                            string layerName = pEnt.layer();
                            // Looks up the entity's own layer record to copy its colour and
                            // linetype id.
                            OdDbLayerTableRecord ltr = (OdDbLayerTableRecord)layers.getAt(layerName).safeOpenObject();

                            if (!pEnt.isWriteEnabled())
                            {
                                pEnt.upgradeOpen();
                            }

                            if (isColorByLayer)
                            {
                                pEnt.setColor(ltr.color());
                            }

                            if (isLineTypeByLayer)
                            {
                                pEnt.setLinetype(ltr.linetypeObjectId());
                            }
                        }
                    }
                    iter.step();
                }
            }
        }

        #endregion

        #region Part Processing Helpers

        /// <summary>
        /// Records on the part the source path as ".daprt" and the file timestamp string as
        /// ".prtTime". The timestamp is skipped when it cannot be read.
        /// </summary>
        private static void SetCreationInformationInPart(Part prt, string fileName)
        {
            prt.SetAttr(".daprt", fileName);
            string created = GetFileCreationDateFromPath(fileName);

            if (!string.IsNullOrEmpty(created))
            {
                prt.SetAttr(".prtTime", created);
            }
        }

        private static void StoreBlockNameForPartToLoad(string signature, string blockName, Part newTopPrt, bool dwgWithGeometry, int nParts)
        {
        }

        /// <summary>
        /// Counts the top part and every descendant, so a lone top part gives 1 and null gives 0.
        /// </summary>
        private static int CountParts(Part topPrt)
        {
            if (topPrt == null)
            {
                return 0;
            }

            return topPrt.BreadthFirstTopDownTraversal().Count();
        }

        /// <summary>
        /// Iterates the new block definition in the current drawing, moving entities onto the top
        /// part's layer and counting them all. When dwgWithParts is true, only entities on layer
        /// "0" (any letter case) move. When it is false, every entity moves. numEntities is the
        /// total, including entities that were not moved.
        /// </summary>
        private static void FixBlockDefinition(Part newTopPrt, OdDbObjectId blkDefId, bool dwgWithParts, out int numEntities)
        {
            using (QualenixMemoryHelper mem = new QualenixMemoryHelper())
            {
                numEntities = 0;
                string layer = newTopPrt.GetLayer();

                OdDbObjectIterator iter = blkDefId.OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForRead).newIterator();
                iter.start();
                while (!iter.done())
                {
                    OdDbEntity ent = iter.entity();
                    if (ent.layer().Equals("0", StringComparison.OrdinalIgnoreCase) || !dwgWithParts)
                    {
                        ent.upgradeOpen();
                        ent.setLayer(layer);
                    }
                    numEntities += 1;
                    iter.step();
                }
            }
        }

        private static void UpdateLayerToPartMap(Part newTopPrt, OdDbDatabase db)
        {
        }

        /// <summary>
        /// Rewrites the part's "SCALA" ratio to the top part's scale, adjusted by the part's scale
        /// relative to prtCorr. Example: ptop "1:10", prtCorr "1:2", prt "1:5" gives 0.2 / 0.5 =
        /// 0.4, and 0.1 × 0.4 = 0.04, written as "1:25". Nothing changes when ptop has no scale or
        /// already equals the part's.
        /// </summary>
        private static void SetPartScale(Part prt, Part prtCorr, Part ptop)
        {
            string scalaPtop = ptop.GetAttr("SCALA");
            string scalaPrtCorrente = string.Empty;

            if (prtCorr != null)
            {
                scalaPrtCorrente = prtCorr.GetAttr("SCALA");
            }

            string scalaCalcPrt = prt.GetAttr("SCALA");

            if (!string.IsNullOrEmpty(scalaPtop) && !scalaPtop.Equals(scalaCalcPrt, StringComparison.OrdinalIgnoreCase))
            {
                // When either scale is missing, or the part already matches prtCorr, the top's
                // string is copied unchanged instead of being computed.
                if (!scalaPrtCorrente.Equals(scalaCalcPrt, StringComparison.OrdinalIgnoreCase) &&
                    !string.IsNullOrEmpty(scalaPrtCorrente) && !string.IsNullOrEmpty(scalaCalcPrt))
                {
                    double correctScale = 1.0;
                    double scaleCorrente = 0.0;
                    double scalaPart = 0.0;
                    double scalaTopPart = 0.0;

                    if (TryParseRatioScale(scalaPrtCorrente, out double n, out double m))
                    {
                        scaleCorrente = n / m;
                    }

                    if (TryParseRatioScale(scalaCalcPrt, out n, out m))
                    {
                        scalaPart = n / m;
                    }

                    // A ratio that failed to parse stays 0, which leaves the correction at 1.0.
                    // The result is then just the top scale.
                    if (scalaPart != 0.0 && scaleCorrente != 0.0)
                    {
                        correctScale = scalaPart / scaleCorrente;
                    }

                    if (TryParseRatioScale(scalaPtop, out n, out m))
                    {
                        scalaTopPart = n / m;
                    }

                    string scalastr = TrasfScalaInStr(scalaTopPart * correctScale);
                    prt.SetAttr("SCALA", scalastr);
                }
                else
                {
                    prt.SetAttr("SCALA", scalaPtop);
                }
            }
        }

        /// <summary>
        /// Formats a scale factor as a ratio using four significant digits: 2.5 gives "2.5:1", 0.3
        /// gives "1:3.333", and values within 0.0001 of 1 or of 0 give "1:1". The sign is dropped.
        /// Commas from the current culture become dots, so TryParseRatioScale can read the result
        /// back with the invariant culture.
        /// </summary>
        private static string TrasfScalaInStr(double scalaPassata)
        {
            double scale = Math.Abs(scalaPassata);

            string scalastr;
            if (IsEqual(scale, 1.0, 0.0001) || IsEqual(scale, 0.0, 0.0001))
            {
                scalastr = "1:1";
            }
            else if (scale > 1.0)
            {
                scalastr = $"{scale:G4}:1";
            }
            else
            {
                scalastr = $"1:{1.0 / scale:G4}";
            }

            return TransChr(scalastr, ',', '.');
        }

        private static bool IsEqual(double d1, double d2, double tolerance)
        {
            return Math.Abs(d1 - d2) <= tolerance;
        }

        /// <summary>
        /// Replaces every occurrence of one character and reports how many were replaced. Null or
        /// empty input is returned unchanged with a count of 0.
        /// </summary>
        private static string TransChr(string str, char from, char to, out int count)
        {
            count = 0;
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            char[] chars = str.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                if (chars[i] == from)
                {
                    chars[i] = to;
                    count++;
                }
            }

            return new string(chars);
        }

        private static string TransChr(string str, char from, char to)
        {
            return TransChr(str, from, to, out _);
        }

        /// <summary>
        /// Parses "n:m" with invariant-culture numbers, e.g. "1:50" gives n = 1 and m = 50. Text
        /// without exactly one colon, or a side that is not a number, gives false. m can come back
        /// as 0, which the callers divide by.
        /// </summary>
        private static bool TryParseRatioScale(string scale, out double n, out double m)
        {
            n = 0.0;
            m = 0.0;

            if (string.IsNullOrEmpty(scale))
            {
                return false;
            }

            string[] parts = scale.Split(':');
            if (parts.Length != 2)
            {
                return false;
            }

            return double.TryParse(parts[0], System.Globalization.NumberStyles.Float,
                                  System.Globalization.CultureInfo.InvariantCulture, out n) &&
                   double.TryParse(parts[1], System.Globalization.NumberStyles.Float,
                                  System.Globalization.CultureInfo.InvariantCulture, out m);
        }

        /// <summary>
        /// Fixes scale on every descendant relative to the new top, then on the top itself using
        /// the top as its own reference. That final call takes the branch that copies the session
        /// top's scale when they differ. With RemovePosOnly or RemoveAll, attributes named "POS."
        /// followed by anything are blanked on every part, including the new top.
        /// </summary>
        private static void PostProcessLoadedParts(Part newTopPrt, Part topPrt, LoadPartFilter filter)
        {
            foreach (var child in newTopPrt.BreadthFirstTopDownTraversal())
            {
                if (!child.Equals(newTopPrt))
                {
                    SetPartScale(child, newTopPrt, topPrt);
                }

                // Post-process attributes based on filter options
                if (filter != null)
                {
                    if (filter.FilterBalloons == PartsBalloonStrategy.RemovePosOnly ||
                        filter.FilterBalloons == PartsBalloonStrategy.RemoveAll)
                    {
                        // Clear POS attributes
                        foreach (PartAttribute attr in child.GetAllAttr())
                        {
                            if (attr.Name.StartsWith("POS."))
                            {
                                attr.Value = string.Empty;
                            }
                        }
                    }
                }
            }

            SetPartScale(newTopPrt, newTopPrt, topPrt);
        }

        /// <summary>
        /// A part whose IsLockedRec is true stays locked, and the reference part itself is
        /// unlocked. Any other part is locked in CurrentOnly mode; in other modes it is locked
        /// unless it is a child of the reference part.
        /// </summary>
        private static PartLockStatus GetLayerLockModeForPart(Part prt, Part currentPart, UnlockLayerMode unlockLayerMode)
        {
            PartLockStatus lockStatus = PartLockStatus.Unlocked;

            if (prt.IsLockedRec())
            {
                lockStatus = PartLockStatus.Locked;
            }
            else if (!prt.Equals(currentPart))
            {
                if (unlockLayerMode == UnlockLayerMode.CurrentOnly)
                {
                    lockStatus = PartLockStatus.Locked;
                }
                else if (!prt.IsChildOf(currentPart))
                {
                    lockStatus = PartLockStatus.Locked;
                }
            }

            return lockStatus;
        }

        /// <summary>
        /// Applies the computed lock state to every part in the new tree. DoNotTouch leaves a
        /// part's current flag as it is.
        /// </summary>
        private static void UpdatePartsLayerState(Part newTopPrt, UnlockLayerMode unlockLayerMode)
        {
            foreach (var child in newTopPrt.BreadthFirstTopDownTraversal())
            {
                switch (GetLayerLockModeForPart(child, newTopPrt, unlockLayerMode))
                {
                    case PartLockStatus.Locked:
                        child.SetIsLocked(true);
                        break;
                    case PartLockStatus.Unlocked:
                        child.SetIsLocked(false);
                        break;
                    case PartLockStatus.DoNotTouch:
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Inserts a reference to the named block at the given point, rotation and uniform scale.
        /// It explodes that reference into model space and then erases the reference. Only the
        /// transformed loose entities stay in model space, while the block definition remains in
        /// the block table.
        /// </summary>
        private static bool SetPartBlockPosition(OdDbDatabase db, string blockName, OdGePoint3d insertionPoint, double rotation, double scale)
        {
            using (QualenixMemoryHelper mem = new QualenixMemoryHelper())
            {
                OdDbBlockReference nuovoRiferimento = OdDbBlockReference.createObject();
                nuovoRiferimento.setBlockTableRecord(FindBlockDefinition(db, blockName));
                nuovoRiferimento.setPosition(insertionPoint);
                nuovoRiferimento.setRotation(rotation);
                nuovoRiferimento.setScaleFactors(new OdGeScale3d(scale));

                OdDbBlockTableRecord msonly = db.GetModelSpace(OdDb_OpenMode.kForWrite);
                msonly.appendOdDbEntity(nuovoRiferimento);

                OdRxObjectPtrArray objColl = new OdRxObjectPtrArray(false);
                nuovoRiferimento.explode(objColl);

                foreach (OdRxObject obj in objColl)
                {
                    if (obj is OdDbEntity entity)
                    {
                        msonly.appendOdDbEntity(entity);
                    }
                }

                nuovoRiferimento.erase(true);
                return true;
            }
        }

        #endregion

        #region Main Public Method

        /// <summary>
        /// Imports fileNameToLoad as a part under parentPart. Any exception, including a locked
        /// parent or a rejected old drawing, is written to the console and yields a LoadPartResult
        /// with no part, false and 0 instead of propagating. Only the four argument-null checks
        /// throw to the caller.
        /// </summary>
        public static LoadPartResult LoadPart(DwgSession dwgSession, string fileNameToLoad, Part parentPart,
                                             OdGePoint3d insertionPoint, double rotation, double scale)
        {
            if (dwgSession == null) throw new ArgumentNullException(nameof(dwgSession));
            if (fileNameToLoad == null) throw new ArgumentNullException(nameof(fileNameToLoad));
            if (parentPart == null) throw new ArgumentNullException(nameof(parentPart));
            if (insertionPoint == null) throw new ArgumentNullException(nameof(insertionPoint));

            // Default parameters
            AggregateColorMode colorMode = AggregateColorMode.KeepSolidByLayer;
            bool usePartNameAsLayerName = false;
            bool useFileNameIfTopNotNamed = true;
            LoadPartFilter filter = new LoadPartFilter
            {
                FilterTexts = false,
                FilterDimensions = false,
                FilterBalloons = PartsBalloonStrategy.Nothing,
                BlocksBlackList = new List<string>(),
                PartsBlackList = new List<string>()
            };
            UnlockLayerMode unlockLayerMode = UnlockLayerMode.All;

            try
            {
                if (parentPart.IsLockedRec())
                {
                    throw new PartException("Cannot import part into locked parent: " + parentPart.Name);
                }

                OdDbDatabase currentDb = dwgSession.DwgDb;

                // File signature for caching
                string fileSignature = GetFileSignature(fileNameToLoad);

                // Check cache for existing part definition
                if (dwgSession.FindPartDefinitionForFile(fileSignature, out LoadedPartDefinition cachedPart))
                {
                    if (FindBlockDefinition(currentDb, cachedPart.CachedBlockName).isNull())
                    {
                        dwgSession.RemovePartDefinitionForFile(fileSignature);
                    }
                }

                bool dwgWithParts = true;
                int numEntities = 0;

                Part newTopPrt = null;
                int numParts = 0;
                string blockName = null;

                bool isDxfFile = fileNameToLoad.EndsWith(".dxf", StringComparison.OrdinalIgnoreCase);
                if (!isDxfFile && IsDwgTooOld(fileNameToLoad))
                {
                    throw new PartException("Drawing is too old: " + fileNameToLoad);
                }

                string actualFileNameToLoad = fileNameToLoad;
                // A locked file is loaded from a temporary copy, but later steps still use
                // fileNameToLoad for names, attributes and messages.
                if (FileIsLocked(fileNameToLoad))
                {
                    if (!CreateTemporaryWritablecopy(fileNameToLoad, out actualFileNameToLoad))
                    {
                        throw new PartException("Failed to create temporary writable copy of the drawing: " + fileNameToLoad);
                    }
                }

                LoadPartOption loadPartOption = new LoadPartOption(true);
                PartDwgService.LoadPartsAndDbFromDwg(dwgSession.HostApp, actualFileNameToLoad,
                    loadPartOption, out newTopPrt, out OdDbDatabase newDb);

                RemoveColorAndLineTypeByLayer(newDb, colorMode);

                bool dwgDefinesParts = newTopPrt != null;

                // When the file carries its own part tree, each part's layer is ensured and
                // renamed. A lone top part still named "TOP" is renamed after the file. Otherwise
                // unwanted entities are filtered and a single new part named after the file is
                // created over the whole database.
                if (dwgDefinesParts)
                {
                    foreach (var ch in newTopPrt.BreadthFirstTopDownTraversal())
                    {
                        PartDwgService.EnsurePartLayer(ch, newDb);
                    }

                    PrtRedefineLayers(newTopPrt, currentDb, newDb, usePartNameAsLayerName);

                    if (useFileNameIfTopNotNamed && newTopPrt.Name.Equals("TOP") && newTopPrt.Children.Length == 0)
                    {
                        string newName = Path.GetFileNameWithoutExtension(fileNameToLoad);
                        newTopPrt.SetName(newName);
                    }
                }
                else
                {
                    RemoveNotRequiredEntities(newDb, filter);

                    string newName = Path.GetFileNameWithoutExtension(fileNameToLoad);
                    newTopPrt = PartDwgService.PrtCreateNewPart(newDb, newName, null);
                    newTopPrt.SetAttr(".dafile", fileNameToLoad);
                }

                // Generate unique block name
                do
                {
                    // Builds "QBLKINS" plus 8 hex digits from two values in 0..32766. For example,
                    // 0x1234 and 0x0ABC give "QBLKINS12340ABC". It retries while a block of that
                    // name exists in the loaded database.
                    Random random = new Random();
                    int first16Bits = random.Next(0x7fff);
                    int last16Bits = random.Next(0x7fff);
                    int int32 = (first16Bits << 16) | last16Bits;
                    blockName = string.Format("QBLKINS{0:X8}", int32);
                } while (newDb.BlockExists(blockName));

                // Copies the loaded database into the current drawing as a block definition under
                // blockName. The loaded database is disposed right after, so all later steps work
                // on the current drawing only.
                OdDbObjectId blockDefId = currentDb.insert(blockName, newDb, false);
                if (blockDefId.isNull())
                {
                    throw new PartException("Failed to insert block definition for the part in the current drawing: " + fileNameToLoad);
                }

                ((OdRxObject)newDb).Dispose();

                FixBlockDefinition(newTopPrt, blockDefId, dwgDefinesParts, out numEntities);

                // From here, dwgWithParts means the inserted block definition has at least one
                // entity, which decides whether a reference is placed and exploded below.
                dwgWithParts = numEntities > 0;
                numParts = CountParts(newTopPrt);

                StoreBlockNameForPartToLoad(fileSignature, blockName, newTopPrt, dwgWithParts, numParts);

                LoadPartResult result = new LoadPartResult(newTopPrt, dwgWithParts, numParts);

                // Set part scale and other properties before continuing
                if (!dwgWithParts)
                {
                    newTopPrt.Parent = parentPart;
                    SetCreationInformationInPart(newTopPrt, fileNameToLoad);
                    UpdateLayerToPartMap(newTopPrt, currentDb);
                    Part topPrt = dwgSession.TopPart;
                    PostProcessLoadedParts(newTopPrt, topPrt, filter);
                    UpdatePartsLayerState(newTopPrt, unlockLayerMode);
                }
                else
                {
                    if (!SetPartBlockPosition(currentDb, blockName, insertionPoint, rotation, scale))
                    {
                        throw new PartException("Failed to insert block reference for the part in the current drawing: " + blockName);
                    }

                    newTopPrt.Parent = parentPart;
                    SetCreationInformationInPart(newTopPrt, fileNameToLoad);
                    UpdateLayerToPartMap(newTopPrt, currentDb);
                    Part topPrt = dwgSession.TopPart;
                    PostProcessLoadedParts(newTopPrt, topPrt, filter);
                    UpdatePartsLayerState(newTopPrt, unlockLayerMode);
                }

                return result;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            finally
            {
                // Forces a full collection and waits for finalizers before returning, so wrappers
                // left over from the load are finalized whether the import succeeded or failed.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            return new LoadPartResult(null, false, 0);
        }

        #endregion
    }
}
