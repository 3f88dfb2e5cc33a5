/*
 * Wraps a native point-cloud color ramp, which holds a list of colors, a visibility flag for each
 * index, and a name. Each instance keeps a handle to native memory and a flag that says whether it
 * owns that memory. Every method passes the handle to a native entry point, then rethrows any
 * exception the native side left pending. The public constructors create owned native objects, and
 * Dispose or the finalizer releases them once and then zeroes the handle.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDbPointCloudColorRamp : IDisposable {
  /// <summary>
  /// Native address of the ramp, kept in a HandleRef so the wrapper stays reachable during native
  /// calls; set to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object; wrappers built with false only
  /// borrow the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose
  /// deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPointCloudColorRamp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// exception being thrown here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudColorRamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but the native release below runs the same way in both cases.
  /// </summary>
  ~OdDbPointCloudColorRamp() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated Dispose calls harmless: the second call finds the handle
  /// already zeroed and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deleting, so no later path can delete the same
          // native object twice.
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudColorRamp(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later method calls pass a null
        // pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native ramp that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OdDbPointCloudColorRamp() : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudColorRamp__SWIG_0(), true) {
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of source and owns it; a null source passes a zero pointer to
  /// the native constructor.
  /// </summary>
  public OdDbPointCloudColorRamp(OdDbPointCloudColorRamp source) : this(AcDbPointCloudObj_GlobalsPINVOKE.new_OdDbPointCloudColorRamp__SWIG_1(OdDbPointCloudColorRamp.getCPtr(source)), true) {
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public OdDbPointCloudColorRamp Assign(OdDbPointCloudColorRamp source) {
    OdDbPointCloudColorRamp ret = new OdDbPointCloudColorRamp(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_Assign(swigCPtr, OdDbPointCloudColorRamp.getCPtr(source)), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int numColors() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_numColors(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status code cast to OdResult, not an exception, for a count the native side
  /// rejects.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setNumColors(int count) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_setNumColors(swigCPtr, count);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color(int index) {
    // The returned color wrapper owns its native object, so the caller is responsible for
    // disposing it.
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_color(swigCPtr, index), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColor(int index, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_setColor(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool visibility(int index) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_visibility(swigCPtr, index);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVisibility(int index, bool visibility) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_setVisibility(swigCPtr, index, visibility);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes source's handle to the native setFrom; a null source arrives as a zero pointer.
  /// </summary>
  public void setFrom(OdDbPointCloudColorRamp source) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_setFrom(swigCPtr, OdDbPointCloudColorRamp.getCPtr(source));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_name(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorRamp_setName(swigCPtr, name);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
