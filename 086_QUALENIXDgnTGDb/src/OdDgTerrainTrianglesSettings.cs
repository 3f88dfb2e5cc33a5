/*
 * Wraps a native settings object for triangle display and adds a material id on top of the
 * inherited graphics settings. Calls pass the stored pointer to native getters and setters and
 * rethrow any recorded native error. Disposal frees the native object only when it is owned, then
 * lets the base class release its own pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainTrianglesSettings : OdDgTerrainGraphicsSettings {
  /// <summary>
  /// Pointer as this type; the base class stores the upcast one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainTrianglesSettings obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before freeing so repeated disposal frees only once, then disposes the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainTrianglesSettings(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainTrianglesSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainTrianglesSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  private object locker = new object();
  /// <summary>
  /// Creates an owned instance, checks for a native error, then connects and registers the wrapper
  /// with DelegateHolder.
  /// </summary>
  public OdDgTerrainTrianglesSettings() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainTrianglesSettings(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool SWIG_DIRECTOR_OWNS = typeof(OdDgTerrainTrianglesSettings) != GetType();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainTrianglesSettings>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads the 64-bit material id from native memory on each call.
  /// </summary>
  public ulong getMaterialId() {
    ulong ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTrianglesSettings_getMaterialId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaterialId(ulong uEntryId) {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTrianglesSettings_setMaterialId(swigCPtr, uEntryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connects with the pointer alone, so no override callbacks are registered for this class.
  /// </summary>
  private void SwigDirectorConnect() {
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainTrianglesSettings_director_connect(swigCPtr);
  }

}

}
