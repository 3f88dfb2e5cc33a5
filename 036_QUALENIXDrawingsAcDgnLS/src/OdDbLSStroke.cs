/*
 * Wraps a native line-style stroke object and forwards every getter and setter to a native
 * function through AcDgnLS_GlobalsPINVOKE. Each call passes swigCPtr as the object handle. After
 * each call the wrapper checks the pending-exception slot and rethrows anything the native side
 * recorded before it returns a value. Ownership of the native object is tracked by swigCMemOwn,
 * and Dispose or the finalizer releases the object.
 */
namespace QUALENIX.Drawings.AcDgnLS {

using System;
using System.Runtime.InteropServices;
using System.Security;

public class OdDbLSStroke : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a native call
  /// runs; it is reset to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself; a wrapper built with
  /// cMemoryOwn false never deletes it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer without checking it; the caller decides through cMemoryOwn
  /// whether this wrapper becomes responsible for deleting it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLSStroke(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls; a null wrapper yields a zero handle, so the native
  /// side receives a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLSStroke obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still deleted when the
  /// garbage collector finalizes the wrapper.
  /// </summary>
  ~OdDbLSStroke() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run at this point, so the finalizer is suppressed to keep it from
    // running again.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so explicit disposal and finalization follow the same
  /// path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already released, which makes a second Dispose call do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the native object is deleted at most
          // once.
          swigCMemOwn = false;
          AcDgnLS_GlobalsPINVOKE.delete_OdDbLSStroke(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object, so a non-owning
        // wrapper drops its pointer without freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native stroke that this wrapper owns, so disposing it deletes that stroke.
  /// </summary>
  public OdDbLSStroke() : this(AcDgnLS_GlobalsPINVOKE.new_OdDbLSStroke(), true) {
    // Native errors are stored rather than thrown across the boundary; this check turns them into
    // a managed exception right after the call.
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned bool comes straight from native state, and every method below follows the same
  /// call, check, return order.
  /// </summary>
  public bool isDash() {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_isDash(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGap() {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_isGap(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument, unlike setIsDash, which sets the dash state from a flag.
  /// </summary>
  public void setDash() {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setDash(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setGap() {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setGap(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setIsDash(bool bSet) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setIsDash(swigCPtr, bSet);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bypassCorner() {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_bypassCorner(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBypassCorner(bool bSet) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setBypassCorner(swigCPtr, bSet);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool canBeScaled() {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_canBeScaled(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCanBeScaled(bool bSet) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setCanBeScaled(swigCPtr, bSet);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool invertAtOrigin() {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_invertAtOrigin(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertAtOrigin(bool bSet) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setInvertAtOrigin(swigCPtr, bSet);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool invertAtEnd() {
    bool ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_invertAtEnd(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInvertAtEnd(bool bSet) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setInvertAtEnd(swigCPtr, bSet);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Doubles pass through unchanged; the managed side does no range or sign check on length or
  /// widths, for example setLength(-1.0).
  /// </summary>
  public double length() {
    double ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_length(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLength(double fLen) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setLength(swigCPtr, fLen);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double startWidth() {
    double ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_startWidth(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStartWidth(double fWidth) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setStartWidth(swigCPtr, fWidth);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double endWidth() {
    double ret = AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_endWidth(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEndWidth(double fWidth) {
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setEndWidth(swigCPtr, fWidth);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbLSStroke_WidthMode widthMode() {
    // The native int is cast directly to the enum, and the cast does not reject numbers that have
    // no named member.
    OdDbLSStroke_WidthMode ret = (OdDbLSStroke_WidthMode)AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_widthMode(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWidthMode(OdDbLSStroke_WidthMode mode) {
    // The enum is sent as its underlying int, so the numbering of OdDbLSStroke_WidthMode must
    // match the native side's values.
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setWidthMode(swigCPtr, (int)mode);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbLSStroke_CapMode capMode() {
    OdDbLSStroke_CapMode ret = (OdDbLSStroke_CapMode)AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_capMode(swigCPtr);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCapMode(OdDbLSStroke_CapMode mode) {
    // As with width mode, the cap mode travels as its int value.
    AcDgnLS_GlobalsPINVOKE.OdDbLSStroke_setCapMode(swigCPtr, (int)mode);
    if (AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDgnLS_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
