using System.Linq;
using DwgParts;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QualenixLib.Extensions;
using TopNet;
using WelveDex.Services;

namespace WelveDex.Parts
{
    /// <summary>
    /// Carries a change made in the parts tree (or by Lua) into the drawing: the active part's
    /// layer becomes the current layer, a new part gets its layer, a deleted part's entities are
    /// erased, an exploded part's entities go to its parent; after each change the part structure
    /// stored in the drawing is written again.
    /// </summary>
    internal static class PartViewerUtils
    {
        public static bool LayerIdFromPrt(Part prt, OdDbDatabase db, out OdDbObjectId layerId)
        {
            layerId = prt == null ? null : PartDwgService.FindPrtLayer(prt, db);
            return layerId != null && layerId.isValid();
        }

        public static void PartDwgActivated(Part prt, Part oldPrt, OdDbDatabase db, CadService cadService, bool skipSpotlightUpdate)
        {
            if (prt == null)
                return;
            PartDwgService.SetCurPrt(prt, db);
            if (!skipSpotlightUpdate)
                cadService.SpotLightUpdate(oldPrt, prt);
        }

        public static void PartDwgCreated(Part prt, OdDbDatabase db)
        {
            PartDwgService.EnsurePartLayer(prt, db);
            StoreStructure(prt, db);
        }

        public static void PartDwgDeleted(Part prt, OdDbDatabase db, CadService cadService)
        {
            foreach (OdDbObjectId id in prt.GetEntities(true, db))
                id.OpenAs<OdDbEntity>(OdDb_OpenMode.kForWrite)?.erase();
            StoreStructure(cadService.Parts?.TopPrt, db);
        }

        public static void PartDwgExploded(Part prt, OdDbDatabase db, CadService cadService)
        {
            Part parent = prt.Parent ?? cadService.Parts?.TopPrt;
            if (parent != null && !parent.IsTop())
                parent.Aggregate(prt.GetEntities(false, db), db);
            StoreStructure(cadService.Parts?.TopPrt, db);
        }

        public static void PartDwgRenamed(Part prt, string oldName, OdDbDatabase db) => StoreStructure(prt, db);

        public static void PartDwgAttributeChanged(Part prt, string attrName, string oldValue, OdDbDatabase db) => StoreStructure(prt, db);

        public static void PartParentSetted(Part prt, OdDbDatabase db, CadService cadService) => StoreStructure(prt, db);

        /// <summary>Writes the whole part tree the part belongs to into the drawing.</summary>
        private static void StoreStructure(Part prt, OdDbDatabase db)
        {
            if (prt == null)
                return;
            PartDwgService.PrtSaveToDb(db, prt.Ancestors().LastOrDefault() ?? prt);
        }
    }
}
