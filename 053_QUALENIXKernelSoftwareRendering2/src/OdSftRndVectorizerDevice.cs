/*
 * Wraps a native software-rendering vectorizer device and gives managed code its update call,
 * model creation, partial-update flag, scan lines, palette and frame buffer. The native object is
 * owned only when the wrapper is constructed with cMemoryOwn true. In that case Dispose or the
 * finalizer deletes it once and then zeroes the handle. Each native call is followed by a
 * pending-exception check that rethrows native errors on the managed side. Buffer and palette
 * accessors return wrappers that do not own native memory, so disposing them leaves that memory
 * alone.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.SoftwareRendering2D {

public class OdSftRndVectorizerDevice : IDisposable {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndVectorizerDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndVectorizerDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false to show it runs without an explicit Dispose call.
  /// </summary>
  ~OdSftRndVectorizerDevice() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after release, so the finalizer does not run the cleanup again.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls a no-op. Clearing the ownership flag before the
  /// delete keeps the object from being deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
  lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndVectorizerDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes the rectangle's native pointer, or a zero pointer when pRect is null.
  /// </summary>
  public void update(OdGsDCRect pRect) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_update(swigCPtr, OdGsDCRect.getCPtr(pRect));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGsModel createModel() {
    // Helpers.GetRXObject turns the returned native pointer into an OdGsModel.
    OdGsModel ret = Helpers.GetRXObject<OdGsModel>(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_createModel(swigCPtr),true, true);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool supportPartialUpdate() {
    bool ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_supportPartialUpdate(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte[] scanLines() {
    // Helpers.UnMarshalbyteFixedArray converts the native result into a managed byte array.
    byte[] ret = Helpers.UnMarshalbyteFixedArray(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_scanLines(swigCPtr));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter returns null for a zero pointer. Otherwise it returns a wrapper that does not own
  /// the palette.
  /// </summary>
  public SWIGTYPE_p_ODCOLORREF m_paletteColors {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_m_paletteColors_set(swigCPtr, SWIGTYPE_p_ODCOLORREF.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_m_paletteColors_get(swigCPtr);
      SWIGTYPE_p_ODCOLORREF ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ODCOLORREF(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As a ushort, the count ranges from 0 to 65535.
  /// </summary>
  public ushort m_numPaletteColors {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_m_numPaletteColors_set(swigCPtr, value);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_m_numPaletteColors_get(swigCPtr);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdUInt8Array m_scanLinesBuffer {
    set {
      // The setter passes the array's raw handle rather than a HandleRef.
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_m_scanLinesBuffer_set(swigCPtr, OdUInt8Array.getCPtr(value).Handle);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the palette getter, there is no zero-pointer check here, so this getter always
      // returns a non-owning wrapper and never null.
      OdUInt8Array ret = new OdUInt8Array(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_m_scanLinesBuffer_get(swigCPtr), false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdUInt8Array frameBuffer() {
    // Like m_scanLinesBuffer, this always returns a non-owning wrapper and never null.
    OdUInt8Array ret = new OdUInt8Array(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndVectorizerDevice_frameBuffer(swigCPtr), false);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// This field is protected, so subclasses can see whether the native device is owned.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
}

}
