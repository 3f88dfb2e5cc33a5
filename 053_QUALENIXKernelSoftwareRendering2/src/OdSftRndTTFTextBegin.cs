/*
 * Exposes a native record that starts a TrueType text run in the software-rendering metafile. Its
 * text height vector, jumper record and marker record are reachable as properties. Each getter
 * builds a new non-owning wrapper over the native member, so two reads return different managed
 * objects over the same native data, and disposing either one frees nothing. Setters pass only the
 * native pointer of the value given, and a null value becomes a zero pointer through getCPtr.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.SoftwareRendering2D {

public class OdSftRndTTFTextBegin : OdSftRndRecord {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSftRndTTFTextBegin(IntPtr cPtr, bool cMemoryOwn) : base(SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSftRndTTFTextBegin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards, so
  /// repeated calls are harmless. The base class is disposed last.
  /// </summary>
  protected override void Dispose(bool disposing) {
  lock(this) {
     if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SoftwareRendering2D_GlobalsPINVOKE.delete_OdSftRndTTFTextBegin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The getter returns null when the native side yields a zero pointer. Otherwise it returns a
  /// wrapper that does not own the vector.
  /// </summary>
  public  OdGeVector3d m_textHeightVector {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_m_textHeightVector_set(swigCPtr, OdGeVector3d.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_m_textHeightVector_get(swigCPtr);
      OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns a fresh plain OdSftRndTTFTextJumper built from the pointer, not the managed
  /// object that was assigned. That wrapper skips director registration, so it is not the same
  /// instance as any managed subclass object that was set.
  /// </summary>
  public  OdSftRndTTFTextJumper m_pJumper {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_m_pJumper_set(swigCPtr, OdSftRndTTFTextJumper.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_m_pJumper_get(swigCPtr);
      OdSftRndTTFTextJumper ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndTTFTextJumper(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter always wraps the result as the base OdSftRndRecord type, whatever the record's own
  /// type is, and the wrapper does not own it.
  /// </summary>
  public  OdSftRndRecord m_pMarker {
    set {
      SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_m_pMarker_set(swigCPtr, OdSftRndRecord.getCPtr(value));
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_m_pMarker_get(swigCPtr);
      OdSftRndRecord ret = (cPtr == IntPtr.Zero) ? null : new OdSftRndRecord(cPtr, false);
      if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override void play(OdSftRndMetafilePlayContext pContext) {
    SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_play(swigCPtr, OdSftRndMetafilePlayContext.getCPtr(pContext));
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the record size reported by the native object.
  /// </summary>
  public override ulong recordSize() {
    ulong ret = SoftwareRendering2D_GlobalsPINVOKE.OdSftRndTTFTextBegin_recordSize(swigCPtr);
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public OdSftRndTTFTextBegin() : this(SoftwareRendering2D_GlobalsPINVOKE.new_OdSftRndTTFTextBegin(), true) {
    if (SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Pending) throw SoftwareRendering2D_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
