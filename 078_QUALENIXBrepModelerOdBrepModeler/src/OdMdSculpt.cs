namespace QUALENIX.BrepModeler.OdBrepModeler {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/** 
    \details
    The OdMdSculpt class do BREP object sculpting.

    Corresponding C++ library: OdBrepModeler

    <group OdMdSculpt_Classes> 
*/
public class OdMdSculpt : IDisposable {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdMdSculpt(IntPtr cPtr, bool cMemoryOwn) {
    // Stored so that Dispose knows whether the native sculpt must be deleted.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdSculpt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes an owned native sculpt if Dispose was never called. It runs on the finalizer thread
  /// with disposing false.
  /// </summary>
  ~OdMdSculpt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, so the native delete runs at most once.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a later Dispose does not delete again.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdSculpt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /**
    Creates an instance of the OdMdSculpt class.
    
    * \param iSettings [in]  Settings for the node of a BREP.
    */
  public OdMdSculpt(OdMdSculptSettings iSettings) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdSculpt(OdMdSculptSettings.getCPtr(iSettings)), true) {
    // A null settings object reaches native code as a zero handle.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
    Adds one more input body to the sculpt node list.

    Returns a body identifier to be used to control the correspondent body status on the output.
    */
  public uint addInputBody(OdMdBody ipBody, bool iOwn) {
    // iOwn is passed only to native code. The managed ipBody wrapper keeps its own ownership flag
    // unchanged.
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdSculpt_addInputBody__SWIG_0(swigCPtr, OdMdBody.getCPtr(ipBody), iOwn);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint addInputBody(OdMdBody ipBody) {
    uint ret = OdBrepModeler_GlobalsPINVOKE.OdMdSculpt_addInputBody__SWIG_1(swigCPtr, OdMdBody.getCPtr(ipBody));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    Sculpts the input bodies.
    The result can be taken by the <link QUALENIX::BrepModeler::OdMdSculpt::releaseResult(), releaseResult()> method.
    
    Returns true if the sculpt was successful, and false otherwise.
    */
  public bool run() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdSculpt_run(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    Returns a pointer to the resulting body.
    Retains ownership of the returned body.
    */
  public OdMdBody getResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSculpt_getResult(swigCPtr);
    // The wrapper is built without ownership, so disposing it never deletes the body. A zero
    // native pointer becomes null.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
    Returns a pointer to the resulting body.
    The caller receives the result and is responsible to delete it using delete operator.
    
    \remarks 
    Releases all results of the sculpting and subsequent calling releaseResult() returns NULLPTR.
    */
  public OdMdBody releaseResult() {
    IntPtr cPtr = OdBrepModeler_GlobalsPINVOKE.OdMdSculpt_releaseResult(swigCPtr);
    // Also built without ownership. A zero native pointer becomes null rather than a wrapper.
    OdMdBody ret = (cPtr == IntPtr.Zero) ? null : new OdMdBody(cPtr, false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
} // class OdMdSculpt

} // namespace QUALENIX.BrepModeler.OdBrepModeler
