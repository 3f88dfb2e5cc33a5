/*
 * Wraps a native multiline descriptor object behind a managed handle so its fields can be read and
 * written from .NET. Each property forwards a get or set to its own native entry point in
 * TD_DgnImport_GlobalsPINVOKE, then checks the pending-exception slot and rethrows any error the
 * native side recorded. The handle is set by one of the two constructors, passed to every call,
 * and cleared by Dispose. Whether Dispose also deletes the native object depends on the ownership
 * flag given at construction. Array-valued properties hand back wrappers that do not own their
 * native memory.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportMultilineDescriptor : IDisposable {
  /// <summary>
  /// Native pointer, held as a HandleRef so this wrapper stays reachable for the duration of each
  /// native call. It is replaced by a zero handle once disposed, after which getCPtr returns that
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared inside Dispose before the
  /// delete call, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as true only when this wrapper should
  /// delete the object on Dispose, and false when it merely views memory kept alive elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportMultilineDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls. A null wrapper maps to a zero pointer instead of
  /// throwing, which is why setters such as m_arrOffsets accept null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportMultilineDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it runs the same release
  /// logic as Dispose.
  /// </summary>
  ~TD_DGN_IMPORT_OdDgnImportMultilineDescriptor() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and suppresses the finalizer, since nothing is left for it to
  /// do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Release is idempotent: the zero-handle check makes a second call a no-op, and a non-owning
  /// wrapper only forgets its pointer. The disposing and finalizer paths do identical work under a
  /// lock on this instance, so concurrent calls cannot delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, so later property calls pass
        // a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Boolean field accessed through a native getter/setter pair. As with every property here, the
  /// pending-exception check after the call turns a native-side error into a thrown managed
  /// exception, and a getter discards its value in that case.
  /// </summary>
  public bool m_bShowJoints {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowJoints_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowJoints_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same forward-then-check pattern as m_bShowJoints. The start-cap flags are three
  /// separate boolean properties, each with its own native accessor, not one combined value.
  /// </summary>
  public bool m_bShowStartCapLine {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapLine_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapLine_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bShowStartCapInArc {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapInArc_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapInArc_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bShowStartCapOutArc {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapOutArc_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowStartCapOutArc_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// End-cap counterparts of the three start-cap flags; each is read and written independently.
  /// </summary>
  public bool m_bShowEndCapLine {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapLine_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapLine_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bShowEndCapInArc {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapInArc_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapInArc_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bShowEndCapOutArc {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapOutArc_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowEndCapOutArc_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written independently of m_uFillColor; nothing in this wrapper ties the two together.
  /// </summary>
  public bool m_bShowFill {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowFill_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bShowFill_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bTableMLineStyle {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bTableMLineStyle_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bTableMLineStyle_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bCenterIsZero {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bCenterIsZero_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_bCenterIsZero_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The angle is stored as a double with no range check or unit conversion on the managed side;
  /// the value passes through unchanged.
  /// </summary>
  public double m_dStartCapAngle {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dStartCapAngle_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dStartCapAngle_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Counterpart of m_dStartCapAngle for the end cap, with the same pass-through behaviour.
  /// </summary>
  public double m_dEndCapAngle {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dEndCapAngle_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_dEndCapAngle_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit value: a C# int variable must be cast, and negative values cannot be
  /// represented.
  /// </summary>
  public uint m_uFillColor {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uFillColor_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uFillColor_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uJustification {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uJustification_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uJustification_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other integer fields, this one is 64 bits wide (ulong), so values above
  /// uint.MaxValue round-trip intact.
  /// </summary>
  public ulong m_uMLineStyle {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uMLineStyle_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_uMLineStyle_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the result never
  /// frees the native array, and a zero pointer yields null. A new wrapper is made on every read.
  /// The setter passes getCPtr(value), so null sends a zero pointer.
  /// </summary>
  public OdDoubleValuesArray m_arrOffsets {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrOffsets_set(swigCPtr, OdDoubleValuesArray.getCPtr(value) );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrOffsets_get(swigCPtr);
      // The wrapper is built before the pending-exception check, so if native code reported an
      // error, the wrapper is thrown away unused.
      OdDoubleValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdDoubleValuesArray(cPtr, false);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same non-owning get and null-tolerant set as m_arrOffsets, for an array of 32-bit unsigned
  /// values.
  /// </summary>
  public OdUInt32ValuesArray m_arrColorIndexes {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrColorIndexes_set(swigCPtr, OdUInt32ValuesArray.getCPtr(value) );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrColorIndexes_get(swigCPtr);
      OdUInt32ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt32ValuesArray(cPtr, false);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A second OdUInt32ValuesArray field, read and set separately from m_arrOffsets and
  /// m_arrColorIndexes; this wrapper does not compare their lengths.
  /// </summary>
  public OdUInt32ValuesArray m_arrLineStyles {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrLineStyles_set(swigCPtr, OdUInt32ValuesArray.getCPtr(value) );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_arrLineStyles_get(swigCPtr);
      OdUInt32ValuesArray ret = (cPtr == IntPtr.Zero) ? null : new OdUInt32ValuesArray(cPtr, false);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String marshalling is left to the PINVOKE declaration, and each read returns a new managed
  /// string.
  /// </summary>
  public string m_strStyleName {
    set {
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_strStyleName_set(swigCPtr, value );
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportMultilineDescriptor_m_strStyleName_get(swigCPtr);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  /// <summary>
  /// Creates a fresh native descriptor and takes ownership (true), so Dispose or the finalizer
  /// deletes it. If native construction recorded an error, it is thrown here after the handle has
  /// already been stored.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportMultilineDescriptor() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportMultilineDescriptor(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
} // namespace
