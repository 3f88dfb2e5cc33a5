// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native MapVariableId pointer, and cMemoryOwn decides whether this wrapper deletes it.
/// Dispose and the finalizer share one release path that deletes at most once.
/// </summary>
public class MapVariableId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MapVariableId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MapVariableId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapVariableId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When cMemoryOwn was false the object belongs elsewhere. In that case only the handle is
        // dropped and delete_MapVariableId is not called.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_MapVariableId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
