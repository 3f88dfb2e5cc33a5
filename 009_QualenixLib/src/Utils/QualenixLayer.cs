/*
 * Layer helpers for name lookup, locking, and forcing entities on chosen layers to redraw. Locked
 * layers are unlocked before their entities are changed and relocked afterwards. RegenLayers
 * collects the layers it unlocks into a list and hands that list back to LockLayer. LayerUnlocker
 * unlocks every locked layer for its lifetime and relocks the same set in Dispose.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Collections.Generic;
using QualenixLib.Extensions;

namespace QualenixLib.Utils
{
    public static class QualenixLayer
    {
        public static string GetLayerName(OdDbObjectId idLayer)
        {
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            return idLayer.OpenAs<OdDbLayerTableRecord>().getName();
        }
        public static void LockLayer( OdDbObjectIdArray layersToLock )
        {
            if ( layersToLock.Count == 0 )
            {
                return;
            }
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            // Ids that do not open as layer records are skipped by the null-conditional call.
            foreach ( OdDbObjectId id in layersToLock )
            {
                OdDbLayerTableRecord layer = id.OpenAs<OdDbLayerTableRecord>(OdDb_OpenMode.kForWrite);
                layer?.setIsLocked(true);
            }
        }
        public static void UnlockLayersList( ICollection<OdDbObjectId> layersToUnlock, ref OdDbObjectIdArray layersToReLock )
        {
            // Without a list to record the unlocked layers in, the method does nothing, since
            // those layers could not be relocked later.
            if ( layersToReLock == null )
            {
                return;
            }
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            foreach ( var id in layersToUnlock )
            {
                if (id.Equals(OdDbObjectId.kNull))
                {
                    continue;
                }
                // Layers are opened for read and upgraded only when locked, and only those layers
                // are added to layersToReLock. Layers that were already unlocked therefore stay
                // unlocked when the caller relocks.
                OdDbObject obj = id.OpenAs<OdDbObject>();
                if (obj == null)
                {
                    continue;
                }
                OdDbLayerTableRecord layer = OdDbLayerTableRecord.cast(obj);
                if (layer != null && layer.isLocked())
                {
                    layersToReLock.Add(layer.objectId());
                    layer.upgradeOpen();
                    layer.setIsLocked(false);
                }
            }
        }
        public static bool RegenLayers( ICollection<OdDbObjectId> lstLayersToRegen, OdDbDatabase db )
        {
            using QualenixMemoryHelper mem = new QualenixMemoryHelper();
            OdDbBlockTableRecord mspace = db.GetModelSpace(OdDb_OpenMode.kForRead);
            if ( mspace == null )
            {
                return false;
            }
            OdDbObjectIterator iter = mspace.newIterator();
            if ( iter == null )
            {
                return false;
            }
            // Unlocking happens before the model-space walk so that entities on these layers can
            // be upgraded to write. Only the layers this call unlocked are relocked at the end.
            OdDbObjectIdArray layersToReLock = new OdDbObjectIdArray(false);
            UnlockLayersList(lstLayersToRegen, ref layersToReLock);
            for ( iter.start(); !iter.done(); iter.step() )
            {
                OdDbEntity ent = iter.entity();
                if ( ent == null )
                {
                    continue;
                }
                OdDbObjectId layerId = ent.layerId();
                // Upgrading, marking the graphics as modified and then downgrading flags the
                // entity for regeneration and leaves it open for read again. Entities on other
                // layers are untouched.
                if ( lstLayersToRegen.Contains(layerId) )
                {
                    ent.upgradeOpen();
                    ent.assertWriteEnabled();
                    if ( ent.isWriteEnabled() )
                    {
                        ent.recordGraphicsModified();
                        ent.downgradeOpen();
                    }
                }
            }
            LockLayer(layersToReLock);

            return true;
        }
    }
    public class LayerUnlocker : IDisposable
    {
        private bool _disposed = false;
        private OdDbObjectIdArray _unlockedLayers;
        public LayerUnlocker( OdDbDatabase db )
        {
            // Every layer record is opened for write, and only those found locked are unlocked and
            // remembered, so Dispose relocks only layers that were locked at construction.
            _unlockedLayers = new OdDbObjectIdArray(false);

            using var ldt = (OdDbLayerTable)db.getLayerTableId().safeOpenObject(OdDb_OpenMode.kForRead);
            using var iter = ldt.newIterator();
            for ( ; !iter.done(); iter.step() )
            {
                using var ltr = (OdDbLayerTableRecord)iter.getRecordId().safeOpenObject(OdDb_OpenMode.kForWrite);
                if ( ltr.isLocked() )
                {
                    _unlockedLayers.Add(iter.getRecordId());
                    ltr.setIsLocked(false);
                }
            }
        }
        public void Dispose()
        {
            if ( _disposed )
            {
                return;
            }
            // The flag is set in finally, so a second Dispose does nothing even if relocking threw
            // partway through.
            try
            {
                foreach ( var layer in _unlockedLayers )
                {
                    using var ltr = (OdDbLayerTableRecord)layer.safeOpenObject(OdDb_OpenMode.kForWrite);
                    ltr.setIsLocked(true);
                }
            }
            finally { _disposed = true; }
        }
    }
}
