using System;
using System.Collections.Generic;
using System.IO;
using QualenixLib.Utils;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using Exception = System.Exception;
using OdDbEllipse = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEllipse;
using OdDbEntity = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity;
using OdDbLine = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLine;
using OdDbCurve = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve;
using OdDbPolyline = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline;
using OdDbSpline = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline;
using OdGeCircArc3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d;
using OdGeCurve3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d;
using OdGeLineSeg3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d;
using static QUALENIX.Drawings.TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals;
namespace QualenixLib.Extensions
{
    public static partial class QualenixExtensions
    {
        /// <summary>
        /// Clone a Point3d
        /// </summary>
        /// <param name="pt">Original Point3d</param>
        public static OdGePoint3d Clone(this OdGePoint3d pt) => new OdGePoint3d(pt);
        /// <summary>
        /// Finds the Polar of a Point
        /// </summary>
        /// <param name="pt">Original Point</param>
        /// <param name="angleRad">Angle in Radians</param>
        /// <param name="dist">Distance from original point</param>
        public static OdGePoint3d Polar(this OdGePoint3d pt, double angleRad, double dist)
        {
            // Offsets the point in the XY plane only; z is carried over unchanged. For example,
            // (1,1,5) at angle 0 and distance 2 gives (3,1,5).
            var newX = dist * Math.Cos(angleRad);
            var newY = dist * Math.Sin(angleRad);

            return new OdGePoint3d(pt.x + newX, pt.y + newY, pt.z);
        }
        /// <summary>
        /// Finds the Polar of a Point
        /// </summary>
        /// <param name="pt">Original Point</param>
        /// <param name="angleDeg">Angle in Degree</param>
        /// <param name="dist">Distance from original point</param>
        /// <returns></returns>
        public static OdGePoint3d Polar(this OdGePoint3d pt, int angleDeg, double dist)
        {
            // Integer overload, so whole degrees only. An int argument binds here, while a double
            // argument binds to the radian overload; 90 and 90.0 therefore mean different angles.
            var radian = angleDeg.ToRadian();
            var newX = dist * Math.Cos(radian);
            var newY = dist * Math.Sin(radian);

            return new OdGePoint3d(pt.x + newX, pt.y + newY, pt.z);
        }
        public static OdGePoint2d Clone(this OdGePoint2d pt) => new OdGePoint2d(pt);
        /// <summary>
        /// Finds the Polar of a Point
        /// </summary>
        /// <param name="pt">Original Point</param>
        /// <param name="angleRad">Angle in Radians</param>
        /// <param name="dist">Distance from original point</param>
        public static OdGePoint2d Polar(this OdGePoint2d pt, double angleRad, double dist)
        {
            var newX = dist * Math.Cos(angleRad);
            var newY = dist * Math.Sin(angleRad);

            return new OdGePoint2d(pt.x + newX, pt.y + newY);
        }
        /// <summary>
        /// Finds the Polar of a Point
        /// </summary>
        /// <param name="pt">Original Point</param>
        /// <param name="angleDeg">Angle in Degree</param>
        /// <param name="dist">Distance from original point</param>
        /// <returns></returns>
        public static OdGePoint2d Polar(this OdGePoint2d pt, int angleDeg, double dist)
        {
            // Integer degrees, as in the 3D overload. Pass a double to get the radian version.
            var radian = angleDeg.ToRadian();
            var newX = dist * Math.Cos(radian);
            var newY = dist * Math.Sin(radian);

            return new OdGePoint2d(pt.x + newX, pt.y + newY);
        }
        /// <summary>
        /// Returns all vertexes in polyline
        /// </summary>
        /// <param name="poly">Polyline Entity</param>
        public static IEnumerable<OdGePoint3d> GetAllPoints(this OdDbPolyline poly)
        {
            List<OdGePoint3d> points = new List<OdGePoint3d>();
            var c = poly.numVerts();

            for (uint i = 0; i < c; i++)
            {
                var segtype = poly.segType(i);
                switch (segtype)
                {
                    case OdDbPolyline_SegType.kLine:
                    {
                        // Each segment adds only its start point. The last vertex of an open
                        // polyline is the end point of a segment, so it is not added here.
                        OdGeLineSeg3d obLine = new OdGeLineSeg3d();
                        poly.getLineSegAt(i, obLine);
                        points.Add(obLine.startPoint());
                    }   break;
                    // For an arc the vertex itself is used as the start point, so the arc's bulge
                    // adds no extra points.
                    case OdDbPolyline_SegType.kArc:
                    {
                        OdGePoint3d pt = new OdGePoint3d();
                        poly.getPointAt(i, pt);
                        points.Add(pt);
                    }   break;
                    // Coincident and empty segments add no point, so the result can hold fewer
                    // points than the vertex count.
                    case OdDbPolyline_SegType.kCoincident:
                        break;
                    case OdDbPolyline_SegType.kPoint:
                    {
                        OdGePoint3d pt = new OdGePoint3d();
                        poly.getPointAt(i, pt);
                        points.Add(pt);
                    }   break;
                    case OdDbPolyline_SegType.kEmpty:
                        break;
                }
            }

            return points;
        }
        /// <summary>
        /// Finds the middle of the polyline
        /// This is not the exact mid point, the mid point was used only for labelling
        /// as labelling with a couple of pixels off is very ok and acceptable as developer
        /// </summary>
        /// <param name="poly"></param>
        /// <returns></returns>
        public static IEnumerable<OdGePoint3d> GetAllMidPoints(this OdDbPolyline poly)
        {
            List<OdGePoint3d> points = new List<OdGePoint3d>();
            var c = poly.numVerts();

            for (uint i = 0; i < c; i++)
            {
                var segtype = poly.segType(i);
                switch (segtype)
                {
                    // Only line and arc segments yield a midpoint. Coincident, point and empty
                    // segments are skipped, so the result can hold fewer points than numVerts.
                    case OdDbPolyline_SegType.kLine:
                    {
                        OdGeLineSeg3d obLine = new OdGeLineSeg3d();
                        poly.getLineSegAt(i, obLine);
                        points.Add(obLine.midPoint());
                    }   break;
                    case OdDbPolyline_SegType.kArc:
                    {
                        OdGeCircArc3d obArc = new OdGeCircArc3d();
                        poly.getArcSegAt(i, obArc);
                        var start = obArc.startAng();
                        var end = obArc.endAng();
                        // This takes the plain angle average, which assumes endAng is greater than
                        // startAng. For example, 0 and π/2 give π/4. The point is then placed at
                        // radius distance from the centre.
                        var mid = start + ((end - start) / 2);
                        // Calls the radian Polar overload because the arc angles are doubles. The
                        // result keeps the centre's z.
                        var midPt = obArc.center().Polar(mid, obArc.radius());
                        points.Add(midPt);
                    }   break;
                }
            }

            return points;
        }
        /// <summary>
        /// Used to label the middle of an entity we don't want currently to mesh the entity
        /// </summary>
        /// <param name="ent">Entity to label</param>
        public static OdGePoint3d GetMidPoint(this OdDbEntity ent)
        {
            switch (ent)
            {
                case OdDbEllipse ellipse:
                {
                    // Ellipses are matched before the general curve case and never get a midpoint;
                    // the caller receives null.
                    return null;
                }
                case OdDbCurve curve:
                {
                    OdResult startResult = curve.getStartParam(out var start);
                    OdResult resultCode = curve.getEndParam(out var end);
                    if (startResult == OdResult.eOk && resultCode == OdResult.eOk)
                    {
                        // This is start plus half the parameter span. A curve starting at
                        // parameter 2 and ending at 6 is sampled at 4.
                        var mid = start + (end - start) * 0.5;
                        OdGePoint3d pt = new OdGePoint3d();
                        resultCode = curve.getPointAtParam(mid, pt);
                        if (resultCode == OdResult.eOk)
                        {
                            return pt;
                        }
                    }
                  // If either parameter lookup or the point evaluation fails, the method falls
                  // through and returns null.
                  break;
                }

            }

            return null;
        }
        /// <summary>
        /// Gets the end points of a curve
        /// </summary>
        /// <param name="ent">Curve Entity</param>
        /// <returns></returns>
        public static IEnumerable<OdGePoint3d> GetEndPoints(this OdDbEntity ent)
        {
            switch (ent)
            {
                case OdDbLine line:
                    return new List<OdGePoint3d>() { line.startPoint(), line.endPoint() };
                case OdDbSpline spline:
                    {
                        List<OdGePoint3d> res = new List<OdGePoint3d>();
                        OdGePoint3d start = new OdGePoint3d();
                        // The spline is cast to OdDbCurve so that the curve endpoint accessors are
                        // used. An endpoint whose lookup fails is left out, so the list may hold
                        // zero, one or two points.
                        if (((OdDbCurve)spline).getStartPoint(start) == OdResult.eOk)
                        {
                            res.Add(start);
                        }

                        OdGePoint3d end = new OdGePoint3d();
                        if (((OdDbCurve)spline).getEndPoint(end) == OdResult.eOk)
                        {
                            res.Add(end);
                        }

                        return res;
                    }
                case OdDbCurve curve:
                {
                    List<OdGePoint3d> res = new List<OdGePoint3d>();
                    OdGePoint3d start = new OdGePoint3d();
                    // A failed lookup drops that point instead of adding an unset one.
                    if (curve.getStartPoint(start) == OdResult.eOk)
                    {
                        res.Add(start);
                    }

                    OdGePoint3d end = new OdGePoint3d();
                    if (curve.getEndPoint(end) == OdResult.eOk)
                    {
                        res.Add(end);
                    }

                    return res;
                }
                default:
                    // Entities that are not curves give an empty list, never null.
                    return new List<OdGePoint3d>();
            }
        }
        /// <summary>
        /// Extracts just the Edges from a Brep and adds the start and end points to ptArray and ptMid point to ensure that 
        /// parallel edges do not interfer with each other and the mid point is used for labelling
        /// </summary>
        /// <param name="aBrep"></param>
        /// <param name="ptArray"></param>
        /// <param name="ptMid">This was used for labelling earlier, now not used</param>
        /// <param name="applyMat">This reorganizes the entity points</param>
        public static void processBrepToEdgeOnly(this OdBrBrep aBrep, OdGePoint3dArray ptArray, OdGePoint3dArray ptMid,
            bool applyMat = true)
        {
            OdBrBrepEdgeTraverser edgeTraverser = new OdBrBrepEdgeTraverser();

            edgeTraverser.setBrep(aBrep);
            while (!edgeTraverser.done())
            {
                OdBrEdge edge = edgeTraverser.getEdge();
                OdBrVertex v1 = new OdBrVertex();
                OdBrVertex v2 = new OdBrVertex();
                edge.getVertex1(v1);
                edge.getVertex2(v2);
                OdGePoint3d pt1 = v1.getPoint();
                OdGePoint3d pt2 = v2.getPoint();
                if (applyMat)
                {
                    // The transformation is fetched again for each edge. Both endpoints are moved
                    // before the midpoint is taken, so the midpoint is in the same space.
                    var mat = new OdGeMatrix3d();
                    aBrep.getTransformation(mat);
                    pt1 = pt1.transformBy(mat);
                    pt2 = pt2.transformBy(mat);
                }

                // Points are appended in pairs, so ptArray[2k] and ptArray[2k+1] are the ends of
                // edge k and ptMid[k] is its midpoint.
                ptArray.Add(pt1);
                ptArray.Add(pt2);
                // The plain average of the two vertices is used. For an edge from (0,0,0) to
                // (4,2,0) this gives (2,1,0), even if the edge is curved.
                OdGePoint3d centerPt = new OdGePoint3d((pt1.x + pt2.x) / 2, (pt1.y + pt2.y) / 2, (pt1.z + pt2.z) / 2);
                ptMid.Add(centerPt);
                // The traverser must be advanced, or the loop never ends.
                edgeTraverser.next();
            }
        }
        /// <summary>
        /// This was meant to extract the Brep's faces
        /// not implemented
        /// </summary>
        /// <param name="aBrep"></param>
        public static void ProcessBrepToFaceOnly(OdBrBrep aBrep)
        {
            OdBrBrepFaceTraverser fTraverser = new OdBrBrepFaceTraverser();

            fTraverser.setBrep(aBrep);
            while (!fTraverser.done())
            {
                fTraverser.next();
            }
        }
        /// <summary>
        /// Used to extract the Brep's Vertexes
        /// </summary>
        /// <param name="aBrep"></param>
        /// <param name="ptArray"></param>
        /// <param name="applyMat"></param>
        public static void ProcessBrepToVertexOnly(this OdBrBrep aBrep, OdGePoint3dArray ptArray, bool applyMat = true)
        {
            OdBrBrepVertexTraverser vTraverser = new OdBrBrepVertexTraverser();
            vTraverser.setBrep(aBrep);

            // The transformation is read once before the loop, since it is the same for every
            // vertex.
            OdGeMatrix3d mat = new OdGeMatrix3d();
            aBrep.getTransformation(mat);

            while (!vTraverser.done())
            {
                OdGePoint3d pt = vTraverser.getVertex().getPoint();
                if (applyMat)
                {
                    pt = pt.transformBy(mat);
				}
                ptArray.Add(pt);
                vTraverser.next();
            }
        }
        /// <summary>
        /// Clone an array of ids
        /// </summary>
        /// <param name="arr">OdDbObjectIdArray</param>
        public static OdDbObjectIdArray Clone(this OdDbObjectIdArray arr) => new OdDbObjectIdArray(arr);
        /// <summary>
        /// Removes an array of ids from another array of ids
        /// </summary>
        /// <param name="arr">Array to remove from</param>
        /// <param name="arrToRemove">Array to remove</param>
        public static void RemoveArray(this OdDbObjectIdArray arr, OdDbObjectIdArray arrToRemove)
        {
            foreach (var id in arrToRemove)
            {
                // Each id in arrToRemove is removed from arr once per occurrence. Ids not present
                // in arr are ignored.
                arr.Remove(id);
            }
        }
        /// <summary>
        /// Checks to see if space is Model space
        /// </summary>
        /// <param name="db"></param>
        /// <param name="spaceId"></param>
        public static bool IsModelSpace(this OdDbDatabase db, OdDbObjectId spaceId) => spaceId.Equals(db.getModelSpaceId());
        /// <summary>
        /// Opens the Model Space Record
        /// </summary>
        /// <param name="db">Database to find Model Space</param>
        /// <param name="openMode">Read/Write mode</param>
        public static OdDbBlockTableRecord GetModelSpace(this OdDbDatabase db, OdDb_OpenMode openMode = OdDb_OpenMode.kForRead)
        {
            var blockTable = db.getBlockTableId().OpenAs<OdDbBlockTable>();
            // Returns null if the block table cannot be opened. The table is disposed once the
            // model space id has been read, and the caller owns the returned record.
            if (blockTable == null) return null;
            var record = blockTable.getModelSpaceId().OpenAs<OdDbBlockTableRecord>(openMode);
            blockTable.Dispose();
            return record;
        }
        /// <summary>
        /// Returns all the entities in the Model Space
        /// </summary>
        /// <param name="db">database</param>
        public static OdDbObjectIdArray GetAllModelSpaceEntities(this OdDbDatabase db)
        {
            var ids = new OdDbObjectIdArray();
            // Disposing the model space record after iteration releases it. Only ids are
            // collected, so no entity is held open.
            using (var ms = db.GetModelSpace())
            {
                if (ms == null) return ids;
                using var iterator = ms.newIterator();
                for (iterator.start(); !iterator.done(); iterator.step())
                {
                    ids.Add(iterator.objectId());
                }
            }
            return ids;
        }

        /// <summary>
        /// Purges the database from Trash/Bloat
        /// </summary>
        /// <param name="database">Database to purge</param>
        /// <returns>Number of purges</returns>
        public static int PurgeDatabase(this OdDbDatabase database)
        {
            int count = 0;
            using (new QualenixMemoryHelper())
            {
                OdDbObjectIdArray ids = new OdDbObjectIdArray();

                OdDbObjectIdArray tableIds = new OdDbObjectIdArray();
                tableIds.Add(database.getBlockTableId());
                tableIds.Add(database.getDimStyleTableId());
                tableIds.Add(database.getLayerTableId());
                tableIds.Add(database.getLinetypeTableId());
                tableIds.Add(database.getRegAppTableId());
                tableIds.Add(database.getTextStyleTableId());
                tableIds.Add(database.getUCSTableId());
                tableIds.Add(database.getViewTableId());

                //symbol tables
                foreach (OdDbObjectId tableId in tableIds)
                {
                    // Only record ids are gathered here. Whether each one is actually unused is
                    // decided later by purge.
                    OdDbSymbolTable pTable = tableId.safeOpenObject(OdDb_OpenMode.kForRead) as OdDbSymbolTable;
                    if (pTable == null) continue;
                    OdDbSymbolTableIterator pIter = pTable.newIterator();
                    pIter.start();
                    while (!pIter.done())
                    {
                        ids.Add(pIter.getRecordId());
                        pIter.step();
                    }
                }

                OdDbObjectIdArray dictIds = new OdDbObjectIdArray();
                dictIds.Add(database.getDetailViewStyleDictionaryId());
                dictIds.Add(database.getGroupDictionaryId());
                dictIds.Add(database.getMaterialDictionaryId());
                dictIds.Add(database.getMLStyleDictionaryId());
                dictIds.Add(database.getMLeaderStyleDictionaryId());
                dictIds.Add(database.getPlotStyleNameDictionaryId());
                dictIds.Add(database.getSectionViewStyleDictionaryId());
                dictIds.Add(database.getTableStyleDictionaryId());
                dictIds.Add(database.getVisualStyleDictionaryId());

                //extension dictionaries
                foreach (OdDbObjectId dictId in dictIds)
                {
                    OdDbDictionary pDict = dictId.safeOpenObject(OdDb_OpenMode.kForRead) as OdDbDictionary;
                    if (pDict == null)
                        continue;
                    OdDbDictionaryIterator pIter = pDict.newIterator();
                    for (; !pIter.done(); pIter.next())
                    {
                        ids.Add(pIter.objectId());
                    }
                }

                // Purging is repeated until a pass finds nothing, because erasing one object can
                // leave others it referenced unused in turn. For example, erasing a block can free
                // the layer its contents used, and the next pass picks up that layer.
                for (; ; )
                {
                    // purge() trims the array it is given down to the ids that are safe to erase,
                    // so a copy is passed to keep the full candidate list in ids.
                    OdDbObjectIdArray purgeIds = new OdDbObjectIdArray(ids);
                    database.purge(purgeIds);

                    foreach (OdDbObjectId purgeId in purgeIds)
                    {
                        // An id is dropped from the candidates once it has been tried. An id that
                        // fails to open or erase is not offered to purge again on later passes.
                        ids.Remove(purgeId);

                        OdDbObject pObj;
                        try
                        {
                            // Each open or erase failure is traced and skipped so that one object
                            // cannot stop the rest of the purge.
                            pObj = purgeId.safeOpenObject(OdDb_OpenMode.kForWrite);
                        }
                        catch (Exception e)
                        {
                            System.Diagnostics.Trace.WriteLine(e.Message);
                            continue;
                        }

                        try
                        {
                            pObj.erase(true);
                            // count is the number of erased objects over all passes, not the
                            // number of passes.
                            ++count;
                        }
                        catch (Exception e)
                        {
                            System.Diagnostics.Trace.WriteLine(e.Message);
                            continue;
                        }
                    }

                    // The loop ends only when purge returns no candidates at all. Every tried id
                    // leaves the candidate list, so this exit is always reached.
                    if (purgeIds.Count == 0)
                        break;
                }

                return count;
            }
        }
        /// <summary>
        /// This is a specialized Purge, this is very specifically for our use case
        /// there is only a couple of instances where we already know all the layers in a given file
        /// and it's a pain to go through each layer just to purge them one at a time
        /// also it gets really annoying once we have to purge layers that are caught inside
        /// of filter dictionaries 
        /// </summary>
        /// <param name="database">The database we are purging from</param>
        public static void PurgeLayers(this OdDbDatabase database)
        {
            using (new QualenixMemoryHelper())
            {
                // get ObjectIds of all LayerTableRecords
                OdDbObjectIdArray ids = new OdDbObjectIdArray();
                // The cast throws if the layer table id does not open as a layer table.
                using (var pTable = ((OdDbLayerTable)database.getLayerTableId().safeOpenObject(OdDb_OpenMode.kForRead)))
                {
                    using (var record = pTable.newIterator())
                    {
                        record.start();
                        while (!record.done())
                        {
                            ids.Add(record.getRecordId());
                            record.step();
                        }
                    }
                }
                //ids will now contain every layer in the database

                //now we can purge, in this case we don't care about how many purges happen
                //we only need to know that all of these objects will be purged
                database.purge(ids);

                foreach (var id in ids)
                {
                    using (var pObj = id.safeOpenObject(OdDb_OpenMode.kForWrite))
                    {
                        // The null-conditional guards against an open that yields no object.
                        pObj?.erase();
                    }
                }
            }
        }
        /// <summary>
        /// This is to get the name of active space
        /// </summary>
        /// <param name="db">database</param>
        public static string GetCurrentSpaceName(this OdDbDatabase db)
        {
            using (new QualenixMemoryHelper())
            {
                var currentSpace =
                    db.getActiveLayoutBTRId().OpenAs<OdDbBlockTableRecord>(OdDb_OpenMode.kForRead);

                return currentSpace == null ? string.Empty : currentSpace.getName();
            }
        }
        /// <summary>
        /// Checks to see if database is Paperspace or ModelSpace
        /// </summary>
        /// <param name="db">database</param>
        /// <returns></returns>
        public static bool IsModelSpace(this OdDbDatabase db)
        {
            var tileMode = db.getTILEMODE();
            // TILEMODE true means model space is active, and false means a paper space layout is
            // active.
            return tileMode;//0-Layout, 1-Model
        }
        /// <summary>
        /// Checks to see if Eudational mode is on
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        public static bool IsEducational(this OdDbDatabase db)
        {
            return db.isEMR();
        }
        /// <summary>
        /// Returns the DWG name
        /// </summary>
        /// <param name="db">database</param>
        /// <returns></returns>
        public static string GetDwgName(this OdDbDatabase db)
        {
            using (new QualenixMemoryHelper())
            {
                string fileName = db.getSysVar("DWGNAME").getString();
                string location = db.getSysVar("DWGPREFIX").getString();
                // DWGPREFIX is expected to end with a path separator, so the parts are joined
                // directly.
                return $"{location}{fileName}";
            }
        }
        /// <summary>
        /// Saves the drawings into .svg format
        /// </summary>
        /// <param name="pDb">Database</param>
        /// <param name="svgFilePath">Path for the resulting SVG file</param>
        /// <param name="logFile">File for logging</param>
        public static bool SaveSvg(this OdDbDatabase pDb, string svgFilePath, StreamWriter logFile)
        {
            using (new QualenixMemoryHelper())
            {
                var sDevModuleName = "TD_SvgExport";
                OdGsModule pSvgModule = (OdGsModule)(TD_RootIntegrated_Globals.odrxDynamicLinker()).loadApp(sDevModuleName);
                if (pSvgModule == null)
                {
                    logFile.WriteLine($"{sDevModuleName} not found");
                    return false;
                }

                var device = pSvgModule.createDevice();

                // The model layout is activated first so that setupActiveLayoutViews renders model
                // space.
                pDb.setCurrentLayout("Model");

                // create output file
                using (var file = odSystemServices().createFile(svgFilePath,
                           Qualenix_FileAccessMode.eFileAccessModeWrite, Qualenix_FileShareMode.kShareDenyNo,
                           Qualenix_FileCreationDisposition.kCreateAlways))
                {
                    OdRxDictionary pProperties = device.properties();
                    pProperties.putAt("Output", file);
                    // Halves the plotted line weights in the SVG output.
                    pProperties.putAt("LineWeightScale", new OdRxVariantValue(0.5));
                    pProperties.putAt("ImageUrl", new OdRxVariantValue("./"));
                    // setup logical palette
                    uint[] pPalette = AllPalettes.getLightPalette();
                    device.setLogicalPalette(pPalette, pPalette.Length);
                    //find view extents
                    OdGePoint3d minPoint = null;
                    OdGePoint3d maxPoint = null;
                    var viewportId = pDb.activeViewportId();
                    if (!viewportId.isNull())
                    {
                        var viewport = (OdDbViewportTableRecord)viewportId.safeOpenObject(OdDb_OpenMode.kForWrite);
                        // Zooming the active viewport to extents and taking the model space
                        // extents give the output size used below.
                        viewport.zoomExtents();
                        var ms = (OdDbBlockTableRecord)pDb.getModelSpaceId().safeOpenObject(OdDb_OpenMode.kForRead);
                        OdGeExtents3d ext = new OdGeExtents3d();
                        ms.getGeomExtents(ext);
                        minPoint = ext.minPoint();
                        maxPoint = ext.maxPoint();
                    }

                    var dCoreContext = OdGiContextForDbDatabase.createObject();
                    dCoreContext.setDatabase(pDb);

                    dCoreContext.setPlotGeneration(true);

                    //create Gs device

                    OdGsDevice gsModel = OdDbBaseDatabasePE.cast(pDb).setupActiveLayoutViews(device, dCoreContext);
                    if (minPoint != null && maxPoint != null)
                    {
                        // The rectangle is built from the drawing extents cast to int, with
                        // minPoint.y and maxPoint.y passed in swapped order for the y values.
                        // Fractions are truncated, so extents from 0.4 to 0.9 collapse to zero
                        // width.
                        gsModel.onSize(new OdGsDCRect((int)minPoint.x, (int)maxPoint.x, (int)maxPoint.y,
                            (int)minPoint.y));
                    }
                    else
                    {
                        // When there is no active viewport, a fixed 1000 by 1000 output size is
                        // used.
                        gsModel.onSize(new OdGsDCRect(0, 1000, 1000, 0));
                    }

                    // The update renders the drawing into the SVG file while the file is still
                    // open. It must happen inside this using block.
                    gsModel.update();
                }
            }

            // Returns true once rendering completes. It returns false only when the export module
            // cannot be loaded.
            return true;
        }

        /// <summary>
        /// Used to speed up the process of searching large DWGs/DGNs
        /// filled at the beginning before purging and labelling
        /// </summary>
        private static OdDbDatabase _db;

        /// <summary>
        /// The cache maps layer names to their ids for the database held in _db. It is valid only
        /// while that same database is passed in.
        /// </summary>
        private static Dictionary<string,OdDbObjectId> _layerIdCache;

        public static void FillLayerIdCache(this OdDbDatabase db)
        {
            // _db is set before the null check, so passing null clears both the database and the
            // cache.
            _db = db;
            if (db == null)
            {
                _layerIdCache = null;
                return;      
            }

            _layerIdCache = new Dictionary<string, OdDbObjectId>(); 
            using var layerTable = db.getLayerTableId().OpenAs<OdDbLayerTable>();
            var iter = layerTable.newIterator();
            for (iter.start(); !iter.done();  iter.step())
            {
                using var record = (OdDbLayerTableRecord)iter.getRecord();
                var layerName = record.getName();
                // Dictionary.Add throws if a name occurs twice. Name matching is ordinal and
                // case-sensitive.
                _layerIdCache.Add(layerName, record.objectId());
            }
        }
        /// <summary>
        /// Finds the Layer with the name given
        /// </summary>
        /// <param name="db">database to search for</param>
        /// <param name="layerName">Name to look for</param>
        /// <returns></returns>
        public static OdDbObjectId FindLayerFromName(this OdDbDatabase db, string layerName)
        {
            // On a cache miss for the cached database, the lookup falls through to the layer table
            // without adding to the cache.
            if (_db != null && db.Equals(_db))
            {
                if (_layerIdCache != null && _layerIdCache.ContainsKey(layerName))
                {
                    return _layerIdCache[layerName];
                }
            }
            else
            {
                // A different database invalidates the cache. FillLayerIdCache must be called
                // again to rebuild it.
                _layerIdCache = null;
                _db = null;
            }
            using var layerTable = (OdDbLayerTable)db.getLayerTableId().safeOpenObject();
            // Returns OdDbObjectId.kNull when no layer has that name.
            return layerTable.has(layerName) ? layerTable.getAt(layerName) : OdDbObjectId.kNull;
        }
        /// <summary>
        /// This is the initial test highlight function
        /// removs the highlight for everything before hilighting a layer
        /// </summary>
        /// <param name="db">database</param>
        /// <param name="hilightLayer">Layer to highlight</param>
        public static void HilightLayer(this OdDbDatabase db, OdDbObjectId hilightLayer)
        {
            using (var ms = db.GetModelSpace())
            {
                if (ms == null) return;
                using (var iterator = ms.newIterator())
                {
                    for (iterator.start(); !iterator.done(); iterator.step())
                    {
                        // Every model space entity is opened for write so that entities on other
                        // layers are un-highlighted in the same pass.
                        using (var ent = iterator.entity(OdDb_OpenMode.kForWrite))
                        {
                            var id = ent.layerId();
                            ent.highlight(id.Equals(hilightLayer));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies an array of entities
        /// </summary>
        /// <param name="db">database to copy from</param>
        /// <param name="entities">Entity Ids to copy</param>
        /// <param name="foo">funtion to call after a clone</param>
        /// <returns></returns>
        public static OdDbObjectIdArray CopyEntities(this OdDbDatabase db, OdDbObjectIdArray entities, ProcessEntity foo = null)
        {
            OdDbObjectIdArray outputIdss = new OdDbObjectIdArray();
            using (new QualenixMemoryHelper())
            {
                using (var ms = db.GetModelSpace())
                {
                    if (ms == null) return outputIdss;
                    // Model space is opened for read by GetModelSpace, so it is upgraded to write
                    // before entities are appended.
                    ms.upgradeOpen();
                    foreach (var id in entities)
                    {
                        // The source is opened for write even though it is only read and cloned.
                        using var entity = id.safeOpenObject(OdDb_OpenMode.kForWrite);
                        // Ids that do not open, or whose clone is not an entity, are skipped. The
                        // output can therefore be shorter than the input and is not matched to it
                        // by index.
                        if (entity?.clone() is not OdDbEntity clone) continue;
                        var clonedId = ms.appendOdDbEntity(clone);
                        // The callback runs after the clone has been appended, so the clone
                        // already has an id and an owner when it is processed.
                        foo?.Invoke(clone);
                        outputIdss.Add(clonedId);
                    }
                }
            }
            return outputIdss;
        }
        /// <summary>
        /// Check to see whether a block is in the BlockTable
        /// </summary>
        /// <param name="db">Database being searched</param>
        /// <param name="blockName">Block name to serach for</param>
        public static bool BlockExists(this OdDbDatabase db, string blockName)
        {
            using var blockTable = db.getBlockTableId().OpenAs<OdDbBlockTable>();
            // Name lookup follows the block table's own matching rules. This throws if the block
            // table does not open.
            return blockTable.has(blockName);
        }

        public delegate void ProcessEntity(OdDbEntity ent);
    }
}
