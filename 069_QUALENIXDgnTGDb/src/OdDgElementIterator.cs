// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native iterator whose position lives entirely on the native side; this class only
/// forwards start and step calls and frees the pointer if it owns it.
/// </summary>
public class OdDgElementIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OdDgElementIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OdDgElementIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgElementIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle check and the cleared ownership flag make this idempotent, so Dispose followed by
  /// finalization deletes once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// After every native call the pending-exception slot is checked, and an error raised natively is
  /// rethrown here as a managed exception.
  /// </summary>
  public virtual void start(bool atBeginning) {
    TG_Db_GlobalsPINVOKE.OdDgElementIterator_start__SWIG_0(swigCPtr, atBeginning);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point with no argument, so the starting position is decided
  /// natively, not by a managed default.
  /// </summary>
  public virtual void start() {
    TG_Db_GlobalsPINVOKE.OdDgElementIterator_start__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The direction flag is forwarded unchanged; reaching past the end is handled, or reported as a
  /// pending exception, by native code.
  /// </summary>
  public virtual void step(bool forward) {
    TG_Db_GlobalsPINVOKE.OdDgElementIterator_step__SWIG_0(swigCPtr, forward);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step() {
    TG_Db_GlobalsPINVOKE.OdDgElementIterator_step__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
