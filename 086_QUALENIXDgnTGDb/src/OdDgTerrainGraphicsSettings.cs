/*
 * Wraps a native terrain graphics settings record behind a managed handle and exposes its display
 * values as get/set pairs, each forwarding to one native entry point. After every forwarding call,
 * the wrapper checks whether the native side left a pending exception and, if so, rethrows it as a
 * managed exception. The handle and ownership flag are set by a constructor, read by every
 * accessor and reset by Dispose. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db
{
    public class OdDgTerrainGraphicsSettings : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper; it becomes zero after Dispose, and every
        /// accessor passes it unchanged to the native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. The parameterless constructor sets
        /// it to true; a wrapper built over an existing pointer takes it from the caller.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer without creating anything. Pass true for cMemoryOwn
        /// only when this wrapper takes over deleting that object, because Dispose deletes whatever
        /// it owns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdDgTerrainGraphicsSettings(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a
        /// null pointer rather than throwing here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgTerrainGraphicsSettings obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose(false) when Dispose was never called, so an owned native object is still
        /// released at finalization.
        /// </summary>
        ~OdDgTerrainGraphicsSettings()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases the native object now and suppresses finalization, since the finalizer would
        /// find nothing left to free.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means an earlier call already released or detached the object, so
                // repeated Dispose calls do nothing.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so no later or re-entrant
                        // call can delete the same native object a second time.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgTerrainGraphicsSettings(swigCPtr);
                    }

                    // The handle is reset even when the object was not owned, so the wrapper stops
                    // pointing at native memory whose lifetime is managed elsewhere.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a fresh native object and takes ownership of it by passing true as cMemoryOwn.
        /// </summary>
        public OdDgTerrainGraphicsSettings() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainGraphicsSettings(), true)
        {
            // Surfaces a native construction failure before director registration runs against the
            // new pointer.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Registers the native object with this wrapper. Unlike the XAttribute wrapper, it
            // passes no callback delegates.
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var transaction__ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        public uint getLevelEntryId()
        {
            // Forwards to native code. The pending-exception check runs before ret is returned, so
            // a native error becomes a thrown exception instead of a returned value; every
            // accessor here follows the same pattern.
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getLevelEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setLevelEntryId(uint uLevelId)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_setLevelEntryId(swigCPtr, uLevelId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getColorIndex()
        {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getColorIndex(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setColorIndex(uint uColorIndex)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_setColorIndex(swigCPtr, uColorIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getLineStyleEntryId()
        {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getLineStyleEntryId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setLineStyleEntryId(uint uLineStyleId)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_setLineStyleEntryId(swigCPtr, uLineStyleId);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint getLineWeight()
        {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getLineWeight(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setLineWeight(uint uLineWeight)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_setLineWeight(swigCPtr, uLineWeight);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Transparency is the only floating-point value here; it is passed through unchanged, with
        /// no range check on the managed side.
        /// </summary>
        public double getTransparency()
        {
            double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getTransparency(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setTransparency(double dTransparency)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_setTransparency(swigCPtr, dTransparency);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool getOnFlag()
        {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getOnFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setOnFlag(bool bOn)
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_setOnFlag(swigCPtr, bOn);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and takes a raw pointer rather than this wrapper's handle, so it can query any
        /// native object without a wrapper.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Called only from the parameterless constructor, after the native object exists.
        /// </summary>
        private void SwigDirectorConnect()
        {
            TG_Db_GlobalsPINVOKE.OdDgTerrainGraphicsSettings_director_connect(swigCPtr);
        }
    }
}
