/*
 * Keeps an ordered list of CadPart values without duplicates, tied to one drawing database, and
 * computes their combined bounding box. Membership checks use List.Contains, so two CadPart
 * instances count as the same part whenever CadPart equality says so.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;

namespace WelveDex.Wrappers
{
    public class CadPartArray
    {
        /// <summary>
        /// Insertion order is kept, and At indexes from zero.
        /// </summary>
        private readonly List<CadPart> _parts;

        private readonly OdDbDatabase _database;
        public OdDbDatabase Database => _database;

        public CadPartArray(OdDbDatabase database)
        {
            _parts = new List<CadPart>();
            _database = database;
        }

        public CadPartArray(IEnumerable<CadPart> parts, OdDbDatabase database)
        {
            _parts = new List<CadPart>(parts);
            _database = database;
        }

        public override string ToString()
        {
            return $"<PartArray: {_parts.Count}>";
        }

        public int Count => _parts.Count;

        public void Add(CadPart prt)
        {
            // Add and Del check membership first, so the list never holds two equal parts and Del
            // removes the only match.
            if (_parts.Contains(prt)) return;
            _parts.Add(prt);
        }
        public CadPart At(int idx)
        {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException.
            return _parts[idx];
        }
        public bool Has(CadPart prt)
        {
            return _parts.Contains(prt);
        }
        public void Del(CadPart prt)
        {
            if (!_parts.Contains(prt)) return;
            _parts.Remove(prt);
        }
        public void Clear()
        {
            _parts.Clear();
        }
        public void GetBox(out CadPoint ptMin, out CadPoint ptMax)
        {
            // Extents of every entity belonging to the parts are merged, and entities whose
            // extents fail are skipped.
            var ents = DwgParts.PartDwgService.GetPartsEntities(_parts.Select(p => p.InnerObject), _database);

            OdGeExtents3d ext = new OdGeExtents3d();
            foreach (OdDbObjectId eId in ents)
            {
                var ent = eId.OpenAs<OdDbEntity>();
                OdGeExtents3d ext2 = new OdGeExtents3d();
                if (ent.getGeomExtents(ext2) == OdResult.eOk)
                {
                    ext.addExt(ext2);
                }
                ext2.Dispose();
                ent.Dispose();
            }

            ptMin = new CadPoint(ext.minPoint());
            ptMax = new CadPoint(ext.maxPoint());
        }
    }
}
