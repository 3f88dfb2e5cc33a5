/*
 * Wraps a drawing object id so that scripts can read the object's DXF class name, exchange block
 * attributes with a LuaTable, and get a bounding box. Only the id is stored. Each method opens the
 * object by id when called and releases it afterwards. GetBox uses the library's best-fit extents
 * for block references. GetBox2 instead builds a block reference's box from the entities of its
 * block definition, skipping nested block references and multiline text, and then maps that box
 * through the reference's block transform.
 */
using System.Collections.Generic;

using QualenixLib;
using QualenixLib.Extensions;
using GalriZa;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Utils;

namespace WelveDex.Wrappers
{
    public class CadEntity
    {
        public OdDbObjectId EntityId { get; private set; }

        public CadEntity(OdDbObjectId id)
        {
            EntityId = id;
        }

        public CadEntity()
        {
            // With a null id, ToString prints "-" and never opens anything.
            EntityId = OdDbObjectId.kNull;
        }

        public override string ToString()
        {
            string name = "-";
            // Only a non-null, valid id is opened, read-only, and disposed once its DXF name is
            // read; otherwise the result is "<Entity: ->".
            if (!EntityId.isNull() && EntityId.isValid())
            {
                var obj = EntityId.OpenAs<OdDbObject>(OdDb_OpenMode.kForRead);
                name = obj.isA().dxfName();
                obj.Dispose();
            }
            return $"<Entity: {name}>";
        }

        // Setta gli attributi in oggetto
        public int SetAttributes(LuaTable attributes)
        {
            Dictionary<string, string> dictAttr = new Dictionary<string, string>();
            // Every key and value is cast to string, so a number key or value throws
            // InvalidCastException before anything is written.
            foreach (var key in attributes.Keys)
            {
                dictAttr[(string)key] = (string)attributes[key];
            }
            return EntityId.SetBlockAttributes(dictAttr);
        }

        // Prende gli attributi in un oggetto
        public LuaTable GetAttributes()
        {
            LuaTable attributes = new LuaTable();
            using (var oMemHelper = new QualenixMemoryHelper())
            {
                // The cast yields null for anything that is not a block reference, so the
                // null-conditional makes iterator null and the method returns null rather than an
                // empty table.
                OdDbBlockReference blockRef = OdDbBlockReference.cast(EntityId.OpenAs<OdDbEntity>());
                OdDbObjectIterator iterator = blockRef?.attributeIterator();
                if (iterator == null) return null;

                while (!iterator.done())
                {
                    // Attributes that cannot be opened are skipped, and a repeated tag keeps the
                    // value of the last attribute met.
                    OdDbAttribute attRef = iterator.objectId().OpenAs<OdDbAttribute>();
                    if (attRef != null)
                    {
                        attributes[attRef.tag()] = attRef.textString();
                    }
                    iterator.step();
                }
            }
            return attributes;
        }

        // Test GetBox entity
        public bool GetBox(out CadPoint ptMin, out CadPoint ptMax)
        {
            bool ret = false;
            OdGePoint3d gmin = new OdGePoint3d();
            OdGePoint3d gmax = new OdGePoint3d();
            OdDbEntity entity = EntityId.OpenAs<OdDbEntity>();
            // If the entity cannot be opened, both outputs are default-constructed points and the
            // result is false.
            if (entity == null)
            {
                ptMin = new CadPoint(gmin);
                ptMax = new CadPoint(gmax);
                return false;
            }
            OdResult res = OdResult.eOk;
            OdGeExtents3d ext = new OdGeExtents3d();
            // Block references use the library's best-fit extents; all other entities use their
            // plain geometric extents.
            if (entity.isKindOf(OdDbBlockReference.desc()))
            {
                res = ((OdDbBlockReference)entity).geomExtentsBestFit(ext);
            }
            else
            {
                res = entity.getGeomExtents(ext);
            }

            // On a failing result the outputs stay default-constructed points, but they are still
            // set, and false is returned.
            if (res == OdResult.eOk)
            {
                gmin = ext.minPoint();
                gmax = ext.maxPoint();
                ret = true;
            }
            ptMin = new CadPoint(gmin);
            ptMax = new CadPoint(gmax);
            ext.Dispose();
            entity.Dispose();
            return ret;
        }

        /// <summary>
        /// Unlike GetBox, a missing entity gives null outputs here, so callers must check both the
        /// return value and the points.
        /// </summary>
        public bool GetBox2(out CadPoint ptMin, out CadPoint ptMax)
        {
            bool ret = false;
            OdGePoint3d gmin = new OdGePoint3d();
            OdGePoint3d gmax = new OdGePoint3d();
            MemoryTransaction f_pTra = null;
            try
            {
                // The transaction is stopped in the finally block, so it also ends on the early
                // return and on exceptions.
                f_pTra = MemoryManager.GetMemoryManager().StartTransaction();

                OdDbEntity entity = EntityId.OpenAs<OdDbEntity>();
                if(entity == null) 
                {
                    ptMin = null;
                    ptMax = null;
                    return false;
                }

                OdResult res = OdResult.eOk;
                OdGeExtents3d ext = new OdGeExtents3d();
                if (!entity.isKindOf(OdDbBlockReference.desc()))
                {
                    res = entity.getGeomExtents(ext);
                }
                else
                {
                    OdDbBlockReference br = OdDbBlockReference.cast(entity);
                    OdDbObjectIterator pIter = (br.blockTableRecord().OpenAs<OdDbBlockTableRecord>()).newIterator();
                    pIter.start();
                    while (!pIter.done())
                    {
                        OdDbEntity pSubEnt = pIter.entity();
                        // Nested block references and MText are left out of the box, and
                        // sub-entities whose extents fail are skipped without notice.
                        if (!pSubEnt.isKindOf(OdDbBlockReference.desc()) && !pSubEnt.isKindOf(OdDbMText.desc()))
                        {
                            
                            OdGeExtents3d subExt = new OdGeExtents3d();
                            if (pSubEnt.getGeomExtents(subExt) == OdResult.eOk)
                            {
                                ext.addExt(subExt);
                            }
                        }
                        pIter.step();
                    }
                    // The sub-extents are in block-definition coordinates, so the block transform
                    // moves them to where the reference sits; res is set to eOk whether or not any
                    // sub-entity contributed.
                    OdGeMatrix3d m = br.blockTransform();
                    ext.transformBy(m);
                    res = OdResult.eOk;
                }
                if (res == OdResult.eOk)
                {
                    gmin = ext.minPoint();
                    gmax = ext.maxPoint();
                    ret = true;
                }
                ptMin = new CadPoint(gmin);
                ptMax = new CadPoint(gmax);
            }
            finally
            {
                if(f_pTra != null)
                {
                    MemoryManager.GetMemoryManager().StopTransaction(f_pTra);
                }
            }
            return ret;
        }
    }
}
