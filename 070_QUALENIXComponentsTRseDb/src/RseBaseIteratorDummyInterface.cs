/*
 * Holds a handle to a native object and offers nothing beyond construction and ownership-aware
 * disposal; the native object is deleted only if this wrapper owns it.
 */
namespace QUALENIX.Components.TRseDb {
using System;
using System.Runtime.InteropServices;

public class RseBaseIteratorDummyInterface : IDisposable {
  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public RseBaseIteratorDummyInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(RseBaseIteratorDummyInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RseBaseIteratorDummyInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes an owned native object once, then zeroes the handle so repeated calls and the
  /// finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TRseDb_GlobalsPINVOKE.delete_RseBaseIteratorDummyInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object, throwing if native construction queued an exception.
  /// </summary>
  public RseBaseIteratorDummyInterface() : this(TRseDb_GlobalsPINVOKE.new_RseBaseIteratorDummyInterface(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  private object locker = new object();
}
}
