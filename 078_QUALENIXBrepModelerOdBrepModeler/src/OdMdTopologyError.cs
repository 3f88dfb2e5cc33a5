/*
 * Wraps a native topology error, meaning an error type together with the topology it concerns,
 * plus a message read from the native side. It uses the same ownership and dispose pattern as
 * OdMdTopology. Each call rethrows a pending native exception after it returns.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;

public class OdMdTopologyError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdTopologyError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdTopologyError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdTopologyError() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native error only when owned and still set; zeroing the handle afterwards makes
  /// repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdTopologyError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object owned by this wrapper, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OdMdTopologyError() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdTopologyError__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value, and errorTopology is passed by pointer, so a null array
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  public OdMdTopologyError(OdMdTopologyError_ErrorType errorType, OdArray_const_OdMdTopology__p_OdObjectsAllocator errorTopology) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdTopologyError__SWIG_1((int)errorType, OdArray_const_OdMdTopology__p_OdObjectsAllocator.getCPtr(errorTopology)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-topology form; a null errorTopology becomes a zero pointer.
  /// </summary>
  public OdMdTopologyError(OdMdTopologyError_ErrorType errorType, OdMdTopology errorTopology) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdTopologyError__SWIG_2((int)errorType, OdMdTopology.getCPtr(errorTopology)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdTopologyError_ErrorType getErrorType() {
    int ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyError_getErrorType(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMdTopologyError_ErrorType)ret;
  }

  /// <summary>
  /// Returns nothing; the native side receives the caller's array for the error topology, and the
  /// caller creates and disposes that array.
  /// </summary>
  public void getErrorTopology(OdArray_const_OdMdTopology__p_OdObjectsAllocator aErrorTopology) {
    OdBrepModeler_GlobalsPINVOKE.OdMdTopologyError_getErrorTopology(swigCPtr, OdArray_const_OdMdTopology__p_OdObjectsAllocator.getCPtr(aErrorTopology));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native message is marshalled into a managed string before the pending-exception check.
  /// </summary>
  public string getErrorMessage() {
    string ret = OdBrepModeler_GlobalsPINVOKE.OdMdTopologyError_getErrorMessage(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
