/*
 * Owns or borrows a native V7 fonts-mapper object through a HandleRef, and exposes static calls
 * that read and change font names by byte entry id without using any instance. Dispose or the
 * finalizer deletes the native object only when this wrapper owns it. Each static call rethrows
 * any exception the native side left pending.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgV7FontsMapper : IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgV7FontsMapper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgV7FontsMapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgV7FontsMapper() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit Dispose keeps the finalizer from running
  /// Dispose(false) on an already released handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so repeated Dispose calls delete the
          // native object at most once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgV7FontsMapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult addFontName(byte entryId, string name) {
    // The native result comes back as an int and is cast to OdResult without checking that the
    // value is defined in that enum.
    int ret = TG_Db_GlobalsPINVOKE.OdDgV7FontsMapper_addFontName(entryId, name);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public static string getFontName(byte entryId) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgV7FontsMapper_getFontName(entryId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void removeAllMatches() {
    TG_Db_GlobalsPINVOKE.OdDgV7FontsMapper_removeAllMatches();
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chained constructor runs first and takes ownership of the newly created native object; the
  /// pending-exception check happens only after that.
  /// </summary>
  public OdDgV7FontsMapper() : this(TG_Db_GlobalsPINVOKE.new_OdDgV7FontsMapper(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
}

}
