/*
 * Wraps a native terrain source-feature settings object for managed code. The public constructor
 * creates the native object and owns it. The internal constructor adopts an existing pointer, and
 * Dispose deletes the native object only when it is owned. getFeatureType and setFeatureType pass
 * the enum through P/Invoke as an int, and each call checks for a pending native exception
 * afterwards.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using global::System;
using global::System.Runtime.InteropServices;

/**  \addtogroup OdDgTerrainSourceFeatureSettings 
    \{ 
*/

public 
class OdDgTerrainSourceFeatureSettings : global::QUALENIX.Dgn.TG_Db.OdDgTerrainGraphicsSettings
{
  private HandleRef swigCPtr;
  

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
  OdDgTerrainSourceFeatureSettings(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainSourceFeatureSettings_SWIGUpcast(cPtr), cMemoryOwn)
  {
    // Keeps the pointer as it was received, while the base class gets the upcast pointer, so this
    // class calls its own native functions with its own pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public
  new static HandleRef getCPtr(OdDgTerrainSourceFeatureSettings obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // Clearing ownership before the delete means a second Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainSourceFeatureSettings(swigCPtr);
        }
        // The handle is zeroed even for non-owned objects, so later calls see a null pointer
        // instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDgTerrainSourceFeatureSettings() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainSourceFeatureSettings(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the pending-exception check, so a failed native construction never gets
    // connected.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgTerrainSourceFeatureSettings_OdDgSourceFeatureType getFeatureType() {
    OdDgTerrainSourceFeatureSettings_OdDgSourceFeatureType ret = (OdDgTerrainSourceFeatureSettings_OdDgSourceFeatureType)TG_Db_GlobalsPINVOKE.OdDgTerrainSourceFeatureSettings_getFeatureType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFeatureType(OdDgTerrainSourceFeatureSettings_OdDgSourceFeatureType uType) {
    // The enum crosses the native boundary as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgTerrainSourceFeatureSettings_setFeatureType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgTerrainSourceFeatureSettings_director_connect(swigCPtr);
  }

}

}}}
