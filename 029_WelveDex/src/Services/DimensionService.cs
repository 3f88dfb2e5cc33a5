/*
 * Creates aligned and rotated dimension entities in a drawing's model space, gives each the same
 * arrow and text size, and records every appended id in a static array so the dimensions can later
 * be erased together. Linear dimensions get a rotation chosen from where the dimension-line point
 * sits relative to the two measured points, and the last chosen angle is kept between calls.
 * DeleteAllDimension erases and forgets the tracked ids. OpeningNewDrawing discards the list so
 * ids from an earlier drawing are not carried over.
 */
using QualenixLib;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using QUALENIX.Drawings.QualenixDb;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Drawings.TD_DbEntities;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;

namespace WelveDex.Services
{
    static class DimensionService
    {
        /// <summary>
        /// Ids appended by both draw methods, in creation order; emptied by DeleteAllDimension and
        /// replaced by OpeningNewDrawing.
        /// </summary>
        static OdDbObjectIdArray _dimensionEntitiesArray = new OdDbObjectIdArray(false);
        static DimStyle _dimStyle = new DimStyle();
        /// <summary>
        /// The one shared instance gives every dimension a text size and arrow size of 20, since
        /// nothing here changes them after construction.
        /// </summary>
        class DimStyle
        {
            public double TextSize { get; set; }
            public double ArrowSize { get; set; }
            public DimStyle()
            {
                TextSize = 20;
                ArrowSize = 20;
            }

        }

        public static OdDbObjectId DrawDimensionAligned(OdGePoint3d first, OdGePoint3d second, OdGePoint3d dimLine, OdDbDatabase db)
        {
            OdDbAlignedDimension dimensionEntity = OdDbAlignedDimension.createObject();
            dimensionEntity.setXLine1Point(first);
            dimensionEntity.setXLine2Point(second);
            dimensionEntity.setDimLinePoint(dimLine);
            dimensionEntity.setDimasz(_dimStyle.ArrowSize); // Dimension StyleName Arrowsize
            dimensionEntity.setDimtxt(_dimStyle.TextSize); // Dimension StyleName TextSize
            // The model-space record is disposed when this block ends, after the entity has been
            // appended.
            using (OdDbBlockTableRecord record = db.GetModelSpace())
            {
                if (record != null)
                {
                    // The record is made writable before the append; if model space is null, the
                    // entity is neither stored nor tracked and the caller gets null.
                    record.upgradeOpen();
                    OdDbObjectId dimId = record.appendOdDbEntity(dimensionEntity);
                    _dimensionEntitiesArray.Add(dimId);
                    return dimId;
                }
            }
            return null;
        }

        /// <summary>
        /// Shared by all linear dimensions, so a point that fits no case repeats whatever angle the
        /// previous call picked, or 0 on the first call.
        /// </summary>
        private static double _prevAngle = 0;
        public static double GetLinearRadAngle(OdGePoint3d first, OdGePoint3d second, OdGePoint3d dimLine)
        {
            // Starts from the remembered angle so any branch that assigns nothing still returns
            // it.
            double calculatedAngle = _prevAngle;

            // Same Quadrant
            if ((first.x < dimLine.x && dimLine.x < second.x || first.x > dimLine.x && dimLine.x > second.x)
                && (first.y < dimLine.y && dimLine.y < second.y || first.y > dimLine.y && dimLine.y > second.y))
            {
                // The dimension-line point lies strictly between the two points on both axes, so
                // no orientation is chosen.
                calculatedAngle = _prevAngle;
            }
            else if (first.x < dimLine.x && dimLine.x < second.x || first.x > dimLine.x && dimLine.x > second.x)
            {
                // x lies between the points: both points below gives 0 and both above gives 180.
                // For example, (0,0), (100,0) and dimLine (50,30) give 0.
                if (first.y < dimLine.y && second.y < dimLine.y)
                    calculatedAngle = 0;
                else if (first.y > dimLine.y && second.y > dimLine.y)
                    calculatedAngle = 180;
            }
            else if (first.y < dimLine.y && dimLine.y < second.y || first.y > dimLine.y && dimLine.y > second.y)
            {
                // y lies between the points: both points to the left give 90 and both to the right
                // give 270. For example, (0,0), (0,100) and dimLine (40,50) give 90.
                if (first.x < dimLine.x && second.x < dimLine.x)
                    calculatedAngle = 90;
                else if (first.x > dimLine.x && second.x > dimLine.x)
                    calculatedAngle = 270;
            }
            else
            {
                calculatedAngle = _prevAngle;
            }

            // The value is remembered before being passed through QualenixGeom.ToRadian for the
            // return.
            _prevAngle = calculatedAngle;
            return QualenixGeom.ToRadian(calculatedAngle);
        }

        public static OdDbObjectId DrawDimensionLinear(OdGePoint3d first, OdGePoint3d second, OdGePoint3d dimLine, OdDbDatabase db)
        {
            OdDbRotatedDimension dimensionEntity = OdDbRotatedDimension.createObject();
            dimensionEntity.setXLine1Point(first);
            dimensionEntity.setXLine2Point(second);
            dimensionEntity.setDimLinePoint(dimLine);
            // The rotation also updates the shared previous angle.
            dimensionEntity.setRotation(GetLinearRadAngle(first, second, dimLine));
            dimensionEntity.setDimasz(_dimStyle.ArrowSize); // Dimension StyleName Arrowsize
            dimensionEntity.setDimtxt(_dimStyle.TextSize); // Dimension StyleName TextSize
            using (OdDbBlockTableRecord record = db.GetModelSpace())
            {

                if (record != null)
                {
                    record.upgradeOpen();
                    OdDbObjectId dimId = record.appendOdDbEntity(dimensionEntity);
                    _dimensionEntitiesArray.Add(dimId);
                    return dimId;
                }
            }
            return null;
        }

        public static void DeleteAllDimension()
        {
            Console.WriteLine(WelveDex.DimensionService_DeleteAllDimension_Deleting_dimensions___);
            int successCount = 0;
            int errorCount = 0;
            // Each id is opened for write inside this helper's scope.
            using (new QualenixMemoryHelper())
            {
                foreach (var id in _dimensionEntitiesArray)
                {
                    try
                    {
                        using (OdDbObject dim = id.OpenAs<OdDbObject>(OdDb_OpenMode.kForWrite))
                        {
                            // A null open result and a thrown exception both add to errorCount, so
                            // one bad id does not stop the rest from being erased.
                            if (dim != null)
                            {
                                dim.erase();
                                successCount++;
                            }
                            else
                                errorCount++;
                        }
                    }
                    catch (Exception)
                    {
                        errorCount++;
                    }
                }
            }
            Console.WriteLine(WelveDex.DimensionService_DeleteAllDimension_Successfully_deleted___0_, successCount);
            Console.WriteLine(WelveDex.DimensionService_DeleteAllDimension_Failed_to_deleted___0_, errorCount);
            // The list is cleared even when some erases failed, so those ids can no longer be
            // reached through this service.
            _dimensionEntitiesArray.Clear();
        }

        public static void OpeningNewDrawing()
        {
            if (_dimensionEntitiesArray != null)
            {
                _dimensionEntitiesArray.Clear();
                // The old array is disposed before a new empty one replaces it.
                _dimensionEntitiesArray.Dispose();
            }
            _dimensionEntitiesArray = new OdDbObjectIdArray(false);
        }
    }
}
