/*
 * Wraps a native graphics-cache tool and forwards createGraphicsCache calls on a DGN graphics
 * element to it. The wrapper either adopts an existing native pointer or, through the public
 * constructor, creates and owns a new one. Dispose, or the finalizer, deletes the native object
 * only when the wrapper owns it. Each of the three createGraphicsCache overloads calls its own
 * native entry point and returns an OdDgXAttribute wrapper that owns its result.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgCreateGraphicsCacheTool : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCreateGraphicsCacheTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCreateGraphicsCacheTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OdDgCreateGraphicsCacheTool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holds a lock while releasing the native object, so a concurrent Dispose sees either the owned
  /// pointer or the cleared one, never half of each.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgCreateGraphicsCacheTool(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public OdDgCreateGraphicsCacheTool() : this(TG_Db_GlobalsPINVOKE.new_OdDgCreateGraphicsCacheTool(), true) {
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCreateGraphicsCacheTool>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

  /// <summary>
  /// regenType is passed to native code as int. The shorter overloads leave out trailing arguments
  /// and call separate native entry points, so whatever values those arguments take there is
  /// decided on the native side.
  /// </summary>
  public OdDgXAttribute createGraphicsCache(OdDgGraphicsElement pGraph, OdGiRegenType regenType, ushort uXAttrValue) {
    Boolean owner = true;
    OdDgXAttribute result = Helpers.GetRXObject<OdDgXAttribute> (TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_createGraphicsCache__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pGraph), (int)regenType, uXAttrValue), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OdDgXAttribute createGraphicsCache(OdDgGraphicsElement pGraph, OdGiRegenType regenType) {
    Boolean owner = true;
    OdDgXAttribute result = Helpers.GetRXObject<OdDgXAttribute> (TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_createGraphicsCache__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pGraph), (int)regenType), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public OdDgXAttribute createGraphicsCache(OdDgGraphicsElement pGraph) {
    Boolean owner = true;
    OdDgXAttribute result = Helpers.GetRXObject<OdDgXAttribute> (TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_createGraphicsCache__SWIG_2(swigCPtr, OdDgGraphicsElement.getCPtr(pGraph)), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Only the native pointer is passed, because this class declares no overridable methods that
  /// need delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_director_connect(swigCPtr);
  }

}
}
