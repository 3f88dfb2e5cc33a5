/*
 * Holds a selection of drawing objects as an id array. It adds, removes and tests members by id,
 * and computes their combined bounding box. Item creates a new CadEntity wrapper from the stored
 * id on each call. GetBox opens each entity read-only and merges the geometric extents it reports.
 * The array is null until Create, the bool constructor with true, or the array constructor
 * provides one. Count treats null as empty, but Add, Del, Has and GetBox use the array directly,
 * so the array must exist before they are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;

namespace WelveDex.Wrappers
{
    /// <summary>
    /// Selection of drawing objects held as an QUALENIX object id array. Item creates CadEntity wrappers
    /// on demand.
    /// </summary>
    public class CadSelset
    {

        #region Property

        /// <summary>
        /// Starts as null unless a constructor supplies or creates it.
        /// </summary>
        private OdDbObjectIdArray _ids;

        public OdDbObjectIdArray InnerObject
        {
            get { return _ids; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the selection without an array. Call Create before adding to it.
        /// </summary>
        public CadSelset()
        {
            _ids = null;
        }

        public CadSelset(bool create)
        {
            _ids = null;
            if (create)
            {
                Create();
            }
        }

        /// <summary>
        /// Stores the caller's array reference, so changes through this selset and through that
        /// array affect the same object.
        /// </summary>
        public CadSelset(OdDbObjectIdArray ids)
        {
            _ids = ids;
        }

        #endregion

        #region Overridden methods
        /// <summary>
        /// Produces text such as "CAD Selset: 3 items", and reports 0 when there is no array.
        /// </summary>
        public override string ToString()
        {
            return string.Format("CAD Selset: {0} items", Count);
        }
        #endregion


        /// <summary>
        /// Replaces any existing array with a new empty one, discarding the previous ids.
        /// </summary>
        public void Create()
        {
            _ids = new OdDbObjectIdArray(false);
        }
        public int Count
        {
            get
            {
                if (_ids == null)
                {
                    return 0;
                }
                return _ids.Count;
            }
        }

        public void Add(OdDbObjectId id)
        {
            _ids.Add(id);
        }

        public void Add(OdDbObjectIdArray ids)
        {
            _ids.AddRange(ids);
        }

        public void Add(CadEntity ce)
        {
            _ids.Add(ce.EntityId);
        }

        /// <summary>
        /// Removes by the entity's id, so any wrapper for the same object works.
        /// </summary>
        public void Del(CadEntity ce)
        {
            _ids.Remove(ce.EntityId);
        }

        /// <summary>
        /// Walks ss by index and removes each item's id from this selection.
        /// </summary>
        public void Del(CadSelset ss)
        {
            for (var i = 0; i < ss.Count; i++)
            {
                var e = ss.Item(i);
                _ids.Remove(e.EntityId);
            }
        }

        //(bool) has(ce:CadEntity)
        public bool Has(CadEntity ce)
        {
            return _ids.Contains(ce.EntityId);

        }

        //item(idx:integer) 
        public CadEntity Item(int idx)
        {
            // An out-of-range index, including any index on an empty selset, returns null instead
            // of throwing.
            if ((idx >= Count) || (idx < 0))
            {
                return null;
            }
            // Builds a fresh wrapper each time, so two calls for the same index return different
            // CadEntity objects.
            return new CadEntity(_ids[idx]);
        }


        //getBox() 
        public void GetBox(out CadPoint ptMin, out CadPoint ptMax)
        {
            // These hold the running minimum and maximum corners of the merged box.
            OdGePoint3d highLeft = null, lowRight = null;
            foreach (var id in _ids)
            {
                using (var entity = id.OpenAs<OdDbEntity>(OdDb_OpenMode.kForRead))
                {
                    using (var extents = new OdGeExtents3d())
                    {
                        // Entities whose extents cannot be computed are skipped and do not affect
                        // the box.
                        if (entity.getGeomExtents(extents) == OdResult.eOk)
                        {
                            if (highLeft == null)
                            {
                                // The first valid extents seed both corners. Later extents only
                                // widen them.
                                highLeft = extents.minPoint();
                                lowRight = extents.maxPoint();
                            }
                            else
                            {
                                OdGePoint3d w = extents.minPoint();
                                // Each axis is merged independently. For example, boxes
                                // (0,0,0)-(2,2,0) and (1,-1,0)-(3,1,5) give min (0,-1,0) and max
                                // (3,2,5).
                                if (w.x < highLeft.x)
                                {
                                    highLeft.x = w.x;
                                }
                                if (w.y < highLeft.y)
                                {
                                    highLeft.y = w.y;
                                }
                                if (w.z < highLeft.z)
                                {
                                    highLeft.z = w.z;
                                }
                                w = extents.maxPoint();
                                if (w.x > lowRight.x)
                                {
                                    lowRight.x = w.x;
                                }
                                if (w.y > lowRight.y)
                                {
                                    lowRight.y = w.y;
                                }
                                if (w.z > lowRight.z)
                                {
                                    lowRight.z = w.z;
                                }
                            }

                        }
                    }
                }
            }
            // If no entity had extents, or the selection is empty, both outputs are null.
            if (highLeft == null)
            {
                ptMin = null;
                ptMax = null;
                return;
            }
            ptMin = new CadPoint(highLeft);
            ptMax = new CadPoint(lowRight);
        }
    }
}
