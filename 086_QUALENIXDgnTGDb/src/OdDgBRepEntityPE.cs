/*
 * Wraps a native B-rep entity protocol-extension object for managed code. Each public method
 * forwards to a TG_Db_GlobalsPINVOKE entry point with this object's native pointer, converts the
 * result, and rethrows any exception the native side left pending. Most virtual methods choose
 * between an ordinary and an explicit native entry through SwigDerivedClassHasMethod, so that a
 * managed override calling the base version does not loop back into itself. Methods with ref
 * wrapper parameters pass raw pointers by reference, and in finally blocks they rebuild the
 * managed argument when the native call changed the pointer. The private SwigDirectorMethod
 * handlers work the other way round: they turn native pointers into wrappers, call the virtual
 * methods, and send replaced pointers back through OdSwigDirectorHelper.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps two views of the same native object. The base class receives the pointer upcast to
/// OdRxObject, while swigCPtr keeps it as this type, and every native call in this class passes
/// swigCPtr.
/// </summary>
public class OdDgBRepEntityPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base and later decides whether
  /// Dispose deletes the native object. The attribute only hides this constructor from editor
  /// completion; it can still be called.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBRepEntityPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native calls expect. A null wrapper maps to a HandleRef over
  /// IntPtr.Zero, so a null OdDgBRepEntityPE reaches native code as a null pointer and does not
  /// throw here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBRepEntityPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once do not both reach the
  /// native delete. swigCMemOwn is cleared before delete_OdDgBRepEntityPE runs and the handle is
  /// zeroed afterwards, so a second Dispose skips the delete. A wrapper that never owned its object
  /// only drops its handle. base.Dispose is called on every path, including when the handle was
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBRepEntityPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's object to this type and wraps the result. It passes true
  /// for both GetRXObject flags, as createObject does. What comes back when the object is not of
  /// this type is decided by the native cast and GetRXObject, so callers should check the result
  /// before using it.
  /// </summary>
  public static OdDgBRepEntityPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgBRepEntityPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBRepEntityPE>(TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is recorded in SWIGPendingException instead of being thrown through the
    // call. This check rethrows it as a managed exception before ret is returned. The same check
    // follows every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. It returns the descriptor registered for this class, while isA
  /// is asked of a particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit entry runs the native base implementation
  /// directly; otherwise the ordinary entry goes through native virtual dispatch. This keeps
  /// base.isA() inside a managed override from being dispatched back into that same override.
  /// swigMethodTypes1 is empty because isA takes no parameters.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isASwigExplicitOdDgBRepEntityPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-ordinary choice as isA, keyed on the single OdRxClass parameter in
  /// swigMethodTypes0. The choice is made by reflection on every call, not cached, so each call
  /// pays for a method lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_queryXSwigExplicitOdDgBRepEntityPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and set goes straight to the native field with no managed copy. The value read is
  /// therefore whatever native code last stored, including changes made on the native side.
  /// </summary>
  public int m_references { set {
      TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdDgBRepEntityPE_BRepEntityType. A C# cast
  /// from int to an enum does no range check, so a value with no named member passes through
  /// unchanged.
  /// </summary>
  public virtual OdDgBRepEntityPE_BRepEntityType type(OdDgCellHeader3d pCell) {
    int ret = SwigDerivedClassHasMethod("type", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_typeSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_type(swigCPtr, OdDgCellHeader3d.getCPtr(pCell));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgBRepEntityPE_BRepEntityType)ret;
  }

  /// <summary>
  /// Uses the same explicit-or-ordinary choice and the same unchecked int-to-enum cast as type,
  /// here into OdDgBRepEntityPE_OdDgBRepEntityDataType.
  /// </summary>
  public virtual OdDgBRepEntityPE_OdDgBRepEntityDataType getDataType(OdDgCellHeader3d pCell) {
    int ret = SwigDerivedClassHasMethod("getDataType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getDataTypeSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getDataType(swigCPtr, OdDgCellHeader3d.getCPtr(pCell));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgBRepEntityPE_OdDgBRepEntityDataType)ret;
  }

  /// <summary>
  /// Returns the native unsigned value unchanged; only the entry-point choice and the
  /// pending-exception check happen on the managed side.
  /// </summary>
  public virtual uint brepVersion(OdDgCellHeader3d pCell) {
    uint ret = SwigDerivedClassHasMethod("brepVersion", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepVersionSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepVersion(swigCPtr, OdDgCellHeader3d.getCPtr(pCell));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// binData is passed as a raw pointer by reference, so the native call can supply or replace the
  /// stream. old_binData records the pointer before the call, and the finally block compares
  /// against it, so the caller's variable reflects the native change even when a pending exception
  /// is rethrown. For example, if binData is null, ptr starts at zero; if the call stores a stream
  /// pointer, ptr no longer equals zero and binData becomes a new wrapper for that stream. If ptr
  /// is unchanged, the caller keeps the same wrapper object.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult brepOutNative(OdDgCellHeader3d pCell, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData) {
    IntPtr ptr = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr;
    try {
    int ret = SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNativeSwigExplicitOdDgBRepEntityPE__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), ref ptr) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNative__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), ref ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  } finally {
      if (ptr == IntPtr.Zero)
          binData = null;
      // A new wrapper is made only when the pointer changed. An unchanged pointer leaves the
      // caller's existing object, and its identity, in place.
      if (ptr != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    }
  }

  /// <summary>
  /// Handles externalBinData and internalBinData separately, with the same before-and-after
  /// comparison as the one-stream overload, so the native side may replace either stream, both or
  /// neither. swigMethodTypes7 tells this overload apart from the one-stream form by its second
  /// by-ref OdStreamBuf.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult brepOutNative(OdDgCellHeader3d pCell, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf externalBinData, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf internalBinData) {
    IntPtr ptr = (externalBinData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(externalBinData).Handle;
    var old_externalBinData = ptr;
    IntPtr ptr_internalBinData = (internalBinData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(internalBinData).Handle;
    var old_internalBinData = ptr_internalBinData;
    try {
    int ret = SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNativeSwigExplicitOdDgBRepEntityPE__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), ref ptr, ref ptr_internalBinData) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutNative__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), ref ptr, ref ptr_internalBinData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  } finally {
      if (ptr == IntPtr.Zero)
          externalBinData = null;
      if (ptr != old_externalBinData)
          externalBinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
      // This check on the internal stream runs even if the external stream's handling above
      // already changed externalBinData, because the two pointers are independent.
      if (ptr_internalBinData == IntPtr.Zero)
          internalBinData = null;
      if (ptr_internalBinData != old_internalBinData)
          internalBinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr_internalBinData, true, true);
    }
  }

  /// <summary>
  /// Works like the one-stream brepOutNative, with nVer passed through unchanged; binData is
  /// handled by reference in the same way.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult brepOut(OdDgCellHeader3d pCell, uint nVer, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData) {
    IntPtr ptr = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr;
    try {
    int ret = SwigDerivedClassHasMethod("brepOut", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOutSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), nVer, ref ptr) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_brepOut(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), nVer, ref ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  } finally {
      if (ptr == IntPtr.Zero)
          binData = null;
      if (ptr != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    }
  }

  /// <summary>
  /// Both p3d and binData are ref, so the native call may replace the cell header as well as the
  /// stream. Each one is rebuilt in finally only when its own pointer changed. Of the
  /// fillSmartSolid overloads, only this one is virtual and makes the explicit-or-ordinary choice;
  /// swigMethodTypes9 marks both of its parameters as by-ref.
  /// </summary>
  public virtual void fillSmartSolid(ref OdDgCellHeader3d p3d, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData) {
    IntPtr ptr_p3d = (p3d == null) ? IntPtr.Zero : OdDgCellHeader3d.getCPtr(p3d).Handle;
    var old_p3d = ptr_p3d;
    IntPtr ptr = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr;
    try {
    if (SwigDerivedClassHasMethod("fillSmartSolid", swigMethodTypes9))
      TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolidSwigExplicitOdDgBRepEntityPE__SWIG_0(swigCPtr, ref ptr_p3d, ref ptr);
    else
      TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_0(swigCPtr, ref ptr_p3d, ref ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  } finally {
      // The cell header is checked before the stream. The two comparisons do not depend on each
      // other, so a change in one never triggers rewrapping of the other.
      if (ptr_p3d == IntPtr.Zero)
          p3d = null;
      if (ptr_p3d != old_p3d)
          p3d = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(ptr_p3d, true, true);
      if (ptr == IntPtr.Zero)
          binData = null;
      if (ptr != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    }
  }

  /// <summary>
  /// Not virtual and makes no explicit-or-ordinary check. It always calls the __SWIG_1 native
  /// entry, with bBrepIsAcis, dScale and bCreateSurface passed as given. p3d and binData get the
  /// same pointer write-back as the virtual overload.
  /// </summary>
  public void fillSmartSolid(ref OdDgCellHeader3d p3d, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData, bool bBrepIsAcis, double dScale, bool bCreateSurface) {
    IntPtr ptr_p3d = (p3d == null) ? IntPtr.Zero : OdDgCellHeader3d.getCPtr(p3d).Handle;
    var old_p3d = ptr_p3d;
    IntPtr ptr_binData = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr_binData;
    try {
    TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_1(swigCPtr, ref ptr_p3d, ref ptr_binData, bBrepIsAcis, dScale, bCreateSurface);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  } finally {
      if (ptr_p3d == IntPtr.Zero)
          p3d = null;
      if (ptr_p3d != old_p3d)
          p3d = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(ptr_p3d, true, true);
      if (ptr_binData == IntPtr.Zero)
          binData = null;
      if (ptr_binData != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr_binData, true, true);
    }
  }

  /// <summary>
  /// Same as the five-argument overload without bCreateSurface, through the __SWIG_2 entry. The
  /// value used in its place is decided by the native entry, not here.
  /// </summary>
  public void fillSmartSolid(ref OdDgCellHeader3d p3d, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData, bool bBrepIsAcis, double dScale) {
    IntPtr ptr_p3d = (p3d == null) ? IntPtr.Zero : OdDgCellHeader3d.getCPtr(p3d).Handle;
    var old_p3d = ptr_p3d;
    IntPtr ptr_binData = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr_binData;
    try {
    TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_2(swigCPtr, ref ptr_p3d, ref ptr_binData, bBrepIsAcis, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  } finally {
      if (ptr_p3d == IntPtr.Zero)
          p3d = null;
      if (ptr_p3d != old_p3d)
          p3d = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(ptr_p3d, true, true);
      if (ptr_binData == IntPtr.Zero)
          binData = null;
      if (ptr_binData != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr_binData, true, true);
    }
  }

  /// <summary>
  /// Passes only bBrepIsAcis through the __SWIG_3 entry. It handles the ref write-back of p3d and
  /// binData exactly like the longer overloads.
  /// </summary>
  public void fillSmartSolid(ref OdDgCellHeader3d p3d, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData, bool bBrepIsAcis) {
    IntPtr ptr_p3d = (p3d == null) ? IntPtr.Zero : OdDgCellHeader3d.getCPtr(p3d).Handle;
    var old_p3d = ptr_p3d;
    IntPtr ptr_binData = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr_binData;
    try {
    TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_fillSmartSolid__SWIG_3(swigCPtr, ref ptr_p3d, ref ptr_binData, bBrepIsAcis);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  } finally {
      if (ptr_p3d == IntPtr.Zero)
          p3d = null;
      if (ptr_p3d != old_p3d)
          p3d = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(ptr_p3d, true, true);
      if (ptr_binData == IntPtr.Zero)
          binData = null;
      if (ptr_binData != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr_binData, true, true);
    }
  }

  /// <summary>
  /// Passes dScale through and returns the native result unchanged; the managed side does no
  /// scaling of its own.
  /// </summary>
  public virtual double getInternalScale(OdDgCellHeader3d p3d, double dScale) {
    double ret = SwigDerivedClassHasMethod("getInternalScale", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getInternalScaleSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), dScale) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getInternalScale(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pView and binData are by-ref pointers that the native call may replace, while p3d, mx and pWd
  /// go in by value as handles. Unlike the brepOut and fillSmartSolid wrappers, the finally block
  /// uses else-if. A zero pointer only clears the reference, and a new wrapper is made only for a
  /// changed non-zero pointer. For example, a non-null pView that comes back as zero becomes null,
  /// and one that comes back as a different view is rewrapped.
  /// </summary>
  public virtual bool isBrepCacheSynchronized(OdDgCellHeader3d p3d, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mx, ref OdDgView pView, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    IntPtr ptr_pView = (pView == null) ? IntPtr.Zero : OdDgView.getCPtr(pView).Handle;
    var old_pView = ptr_pView;
    IntPtr ptr = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr;
    try {
    bool ret = SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronizedSwigExplicitOdDgBRepEntityPE__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mx), ref ptr_pView, ref ptr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronized__SWIG_0(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mx), ref ptr_pView, ref ptr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } finally {
      if (ptr_pView == IntPtr.Zero)
          pView = null;
      else if (ptr_pView != old_pView)
          pView = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(ptr_pView, true, true);
      if (ptr == IntPtr.Zero)
          binData = null;
      else if (ptr != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    }
  }

  /// <summary>
  /// The four-argument form without pWd uses swigMethodTypes12 and the __SWIG_1 entries. Its ref
  /// handling of pView and binData matches the five-argument form.
  /// </summary>
  public virtual bool isBrepCacheSynchronized(OdDgCellHeader3d p3d, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mx, ref OdDgView pView, ref QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf binData) {
    IntPtr ptr_pView = (pView == null) ? IntPtr.Zero : OdDgView.getCPtr(pView).Handle;
    var old_pView = ptr_pView;
    IntPtr ptr = (binData == null) ? IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(binData).Handle;
    var old_binData = ptr;
    try {
    bool ret = SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronizedSwigExplicitOdDgBRepEntityPE__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mx), ref ptr_pView, ref ptr) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_isBrepCacheSynchronized__SWIG_1(swigCPtr, OdDgCellHeader3d.getCPtr(p3d), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mx), ref ptr_pView, ref ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } finally {
      if (ptr_pView == IntPtr.Zero)
          pView = null;
      else if (ptr_pView != old_pView)
          pView = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(ptr_pView, true, true);
      if (ptr == IntPtr.Zero)
          binData = null;
      else if (ptr != old_binData)
          binData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    }
  }

  /// <summary>
  /// extBrep is passed as a handle, not by ref, so any result has to be written into that existing
  /// extents object. The return value is the native OdResult code, cast from int.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getBrepDataExtents(OdDgCellHeader3d pCell, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extBrep) {
    int ret = SwigDerivedClassHasMethod("getBrepDataExtents", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrepDataExtentsSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extBrep)) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrepDataExtents(swigCPtr, OdDgCellHeader3d.getCPtr(pCell), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extBrep));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// model is a by-ref pointer. The native call may supply a modeler geometry object, which is
  /// wrapped only when its pointer differs from the one passed in; a zero pointer afterwards sets
  /// model to null. This is the only query here that takes an OdDgElement instead of a cell header.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getBrep(OdDgElement pElement, ref OdDgModelerGeometry model) {
    IntPtr ptr = (model == null) ? IntPtr.Zero : OdDgModelerGeometry.getCPtr(model).Handle;
    var old_model = ptr;
    try {
    int ret = SwigDerivedClassHasMethod("getBrep", swigMethodTypes14) ? TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrepSwigExplicitOdDgBRepEntityPE(swigCPtr, OdDgElement.getCPtr(pElement), ref ptr) : TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getBrep(swigCPtr, OdDgElement.getCPtr(pElement), ref ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  } finally {
      if (ptr == IntPtr.Zero)
          model = null;
      else if (ptr != old_model)
          model = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelerGeometry>(ptr, true, true);
    }
  }
  /// <summary>
  /// new hides the base class's static method of the same name. This version asks the native side
  /// for the class name of the object at ptr and rethrows any pending native exception before
  /// returning it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Like cast, it passes true for both GetRXObject
  /// flags, whereas desc and isA pass false for the first flag.
  /// </summary>
  public static OdDgBRepEntityPE createObject() {
    OdDgBRepEntityPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBRepEntityPE>(TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBRepEntityPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBRepEntityPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBRepEntityPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBRepEntityPE_3(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBRepEntityPE_4(SwigDirectorMethodgetDataType);
    if (SwigDerivedClassHasMethod("brepVersion", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBRepEntityPE_5(SwigDirectorMethodbrepVersion);
    if (SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBRepEntityPE_6(SwigDirectorMethodbrepOutNative__SWIG_0);
    if (SwigDerivedClassHasMethod("brepOutNative", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBRepEntityPE_7(SwigDirectorMethodbrepOutNative__SWIG_1);
    if (SwigDerivedClassHasMethod("brepOut", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBRepEntityPE_8(SwigDirectorMethodbrepOut);
    if (SwigDerivedClassHasMethod("fillSmartSolid", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBRepEntityPE_9(SwigDirectorMethodfillSmartSolid__SWIG_0);
    if (SwigDerivedClassHasMethod("getInternalScale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBRepEntityPE_10(SwigDirectorMethodgetInternalScale);
    if (SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBRepEntityPE_11(SwigDirectorMethodisBrepCacheSynchronized__SWIG_0);
    if (SwigDerivedClassHasMethod("isBrepCacheSynchronized", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBRepEntityPE_12(SwigDirectorMethodisBrepCacheSynchronized__SWIG_1);
    if (SwigDerivedClassHasMethod("getBrepDataExtents", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBRepEntityPE_13(SwigDirectorMethodgetBrepDataExtents);
    if (SwigDerivedClassHasMethod("getBrep", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBRepEntityPE_14(SwigDirectorMethodgetBrep);
    TG_Db_GlobalsPINVOKE.OdDgBRepEntityPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up methodName by its exact parameter types among the public and non-public instance
  /// methods of the runtime type. It then reports whether the method found is declared in a
  /// subclass of OdDgBRepEntityPE. For a plain OdDgBRepEntityPE, or a subclass that does not
  /// override the method, the declaring type is OdDgBRepEntityPE or one of its ancestors, and the
  /// answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBRepEntityPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Handles a native queryX call. It wraps the incoming OdRxClass pointer with both GetRXObject
  /// flags false, calls the virtual queryX so that a subclass override answers, and returns the
  /// native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and returns the native handle of the descriptor it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Calls the inherited virtual copyFrom and turns any managed exception into a native error
  /// before returning. The three Od exception types go through throw_native_OdError; any other
  /// exception goes through throw_native_exception_string with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the cell pointer with both flags false, calls the virtual type, and casts the enum
  /// result back to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodtype(IntPtr pCell) {
    return (int)type(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false));
  }

  /// <summary>
  /// Same as the type callback, returning the data-type enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetDataType(IntPtr pCell) {
    return (int)getDataType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false));
  }

  private uint SwigDirectorMethodbrepVersion(IntPtr pCell) {
    return brepVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false));
  }

  /// <summary>
  /// binData arrives packed, and director_UnpackData splits it into the current stream pointer and
  /// an update target. The override receives a wrapper for the stream by ref. In finally, if the
  /// override replaced the stream, director_callUpdateFunction sends the new pointer back, and
  /// director_freeData releases the packed argument on every path. Unlike the copyFrom and
  /// fillSmartSolid callbacks, this one catches no exceptions.
  /// </summary>
  private int SwigDirectorMethodbrepOutNative__SWIG_0(IntPtr pCell, IntPtr binData) {
    IntPtr ptr;
    IntPtr set_result_binData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(binData, out ptr, out set_result_binData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recbinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, false, true);
    try {
    return (int)brepOutNative(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false), ref recbinData);
  } finally {
      IntPtr set_result_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recbinData).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_binData, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(binData);
    }
  }

  /// <summary>
  /// Runs the same unpack, call, update and free sequence as the one-stream callback, separately
  /// for externalBinData and internalBinData. Each stream's update is sent only when that stream
  /// changed.
  /// </summary>
  private int SwigDirectorMethodbrepOutNative__SWIG_1(IntPtr pCell, IntPtr externalBinData, IntPtr internalBinData) {
    IntPtr ptr;
    IntPtr set_result_externalBinData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(externalBinData, out ptr, out set_result_externalBinData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recexternalBinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, false, true);
    IntPtr ptr_internalBinData;
    IntPtr set_result_internalBinData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(internalBinData, out ptr_internalBinData, out set_result_internalBinData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recinternalBinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr_internalBinData, false, true);
    try {
    return (int)brepOutNative(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false), ref recexternalBinData, ref recinternalBinData);
  } finally {
      IntPtr set_result_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recexternalBinData).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_externalBinData, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(externalBinData);
      IntPtr set_result_ptr_internalBinData = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recinternalBinData).Handle;
      if(ptr_internalBinData != set_result_ptr_internalBinData)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_internalBinData, set_result_ptr_internalBinData);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(internalBinData);
    }
  }

  /// <summary>
  /// Same sequence as the one-stream brepOutNative callback, with nVer passed straight through to
  /// the virtual brepOut.
  /// </summary>
  private int SwigDirectorMethodbrepOut(IntPtr pCell, uint nVer, IntPtr binData) {
    IntPtr ptr;
    IntPtr set_result_binData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(binData, out ptr, out set_result_binData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recbinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, false, true);
    try {
    return (int)brepOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false), nVer, ref recbinData);
  } finally {
      IntPtr set_result_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recbinData).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_binData, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(binData);
    }
  }

  /// <summary>
  /// Unpacks both p3d and binData, calls the virtual two-argument fillSmartSolid, and catches
  /// exceptions the same way as the copyFrom callback. The finally block still reports a replaced
  /// cell header or stream and frees both packed arguments, so an override that throws still
  /// releases them.
  /// </summary>
  private void SwigDirectorMethodfillSmartSolid__SWIG_0(IntPtr p3d, IntPtr binData) {
    IntPtr ptr_p3d;
    IntPtr set_result_p3d;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(p3d, out ptr_p3d, out set_result_p3d);
    OdDgCellHeader3d recp3d = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(ptr_p3d, false, true);
    IntPtr ptr;
    IntPtr set_result_binData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(binData, out ptr, out set_result_binData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recbinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, false, true);
    try { fillSmartSolid(ref recp3d, ref recbinData); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
    catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
    finally {
      IntPtr set_result_ptr_p3d = OdDgCellHeader3d.getCPtr(recp3d).Handle;
      if(ptr_p3d != set_result_ptr_p3d)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_p3d, set_result_ptr_p3d);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(p3d);
      IntPtr set_result_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recbinData).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_binData, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(binData);
    }
  }

  /// <summary>
  /// Wraps p3d with both flags false and passes dScale and the virtual method's result through
  /// unchanged.
  /// </summary>
  private double SwigDirectorMethodgetInternalScale(IntPtr p3d, double dScale) {
    return getInternalScale(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(p3d, false, false), dScale);
  }

  /// <summary>
  /// pView and binData are wrapped with true as the first GetRXObject flag, unlike the brepOut
  /// callbacks, which pass false. mx is wrapped by GetObject with cMemoryOwn and registerOwner both
  /// false, so disposing that wrapper does not delete the native matrix. Replaced views or streams
  /// are sent back, and both packed arguments are freed in finally.
  /// </summary>
  private bool SwigDirectorMethodisBrepCacheSynchronized__SWIG_0(IntPtr p3d, IntPtr mx, IntPtr pView, IntPtr binData, IntPtr pWd) {
    IntPtr ptr_pView;
    IntPtr set_result_pView;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pView, out ptr_pView, out set_result_pView);
    OdDgView recpView = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(ptr_pView, true, true);
    IntPtr ptr;
    IntPtr set_result_binData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(binData, out ptr, out set_result_binData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recbinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    try {
    return isBrepCacheSynchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(p3d, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(mx, cMemoryOwn: false, registerOwner: false), ref recpView, ref recbinData, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false));
  } finally {
      IntPtr set_result_ptr_pView = OdDgView.getCPtr(recpView).Handle;
      if(ptr_pView != set_result_ptr_pView)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_pView, set_result_ptr_pView);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pView);
      IntPtr set_result_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recbinData).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_binData, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(binData);
    }
  }

  /// <summary>
  /// Four-argument form of the callback above. It wraps and writes back pView and binData the same
  /// way but takes no world-draw argument.
  /// </summary>
  private bool SwigDirectorMethodisBrepCacheSynchronized__SWIG_1(IntPtr p3d, IntPtr mx, IntPtr pView, IntPtr binData) {
    IntPtr ptr_pView;
    IntPtr set_result_pView;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pView, out ptr_pView, out set_result_pView);
    OdDgView recpView = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgView>(ptr_pView, true, true);
    IntPtr ptr;
    IntPtr set_result_binData;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(binData, out ptr, out set_result_binData);
    QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf recbinData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(ptr, true, true);
    try {
    return isBrepCacheSynchronized(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(p3d, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(mx, cMemoryOwn: false, registerOwner: false), ref recpView, ref recbinData);
  } finally {
      IntPtr set_result_ptr_pView = OdDgView.getCPtr(recpView).Handle;
      if(ptr_pView != set_result_ptr_pView)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_pView, set_result_ptr_pView);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pView);
      IntPtr set_result_ptr = QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(recbinData).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_binData, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(binData);
    }
  }

  /// <summary>
  /// Wraps extBrep in a new OdGeExtents3d that does not own the native object, so disposing the
  /// wrapper leaves the caller's extents in place.
  /// </summary>
  private int SwigDirectorMethodgetBrepDataExtents(IntPtr pCell, IntPtr extBrep) {
    return (int)getBrepDataExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgCellHeader3d>(pCell, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extBrep, cMemoryOwn: false));
  }

  /// <summary>
  /// model is unpacked like the stream arguments. A model that the override assigns or replaces is
  /// reported back through director_callUpdateFunction, and the packed argument is freed in finally
  /// whether or not getBrep throws.
  /// </summary>
  private int SwigDirectorMethodgetBrep(IntPtr pElement, IntPtr model) {
    IntPtr ptr;
    IntPtr set_result_model;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(model, out ptr, out set_result_model);
    OdDgModelerGeometry recmodel = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgModelerGeometry>(ptr, true, true);
    try {
    return (int)getBrep(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(pElement, false, false), ref recmodel);
  } finally {
      IntPtr set_result_ptr = OdDgModelerGeometry.getCPtr(recmodel).Handle;
      if(ptr != set_result_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(set_result_model, set_result_ptr);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(model);
    }
  }
  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, one per overridable method or overload.
  /// The index in each name matches the swigDelegate field and delegate type for the same method.
  /// Changing a method's signature without changing its array breaks override detection for that
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgCellHeader3d) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgCellHeader3d) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgCellHeader3d) };
  /// <summary>
  /// MakeByRefType is needed for ref parameters, because a lookup by exact types with the plain
  /// type does not match a ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgCellHeader3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgCellHeader3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgCellHeader3d), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgCellHeader3d).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgCellHeader3d), typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgCellHeader3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgView).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgCellHeader3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDgView).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf).MakeByRefType() };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgCellHeader3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgElement), typeof(OdDgModelerGeometry).MakeByRefType() };
  /// <summary>
  /// Native-side callback signatures: wrappers become IntPtr, enums and OdResult travel as int, and
  /// uint, double and bool pass unchanged. Index k goes with swigMethodTypes k and the matching
  /// SwigDirectorMethod handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBRepEntityPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBRepEntityPE_1();
  public delegate void SwigDelegateOdDgBRepEntityPE_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBRepEntityPE_3(IntPtr pCell);
  public delegate int SwigDelegateOdDgBRepEntityPE_4(IntPtr pCell);
  public delegate uint SwigDelegateOdDgBRepEntityPE_5(IntPtr pCell);
  public delegate int SwigDelegateOdDgBRepEntityPE_6(IntPtr pCell, IntPtr binData);
  public delegate int SwigDelegateOdDgBRepEntityPE_7(IntPtr pCell, IntPtr externalBinData, IntPtr internalBinData);
  public delegate int SwigDelegateOdDgBRepEntityPE_8(IntPtr pCell, uint nVer, IntPtr binData);
  public delegate void SwigDelegateOdDgBRepEntityPE_9(IntPtr p3d, IntPtr binData);
  public delegate double SwigDelegateOdDgBRepEntityPE_10(IntPtr p3d, double dScale);
  public delegate bool SwigDelegateOdDgBRepEntityPE_11(IntPtr p3d, IntPtr mx, IntPtr pView, IntPtr binData, IntPtr pWd);
  public delegate bool SwigDelegateOdDgBRepEntityPE_12(IntPtr p3d, IntPtr mx, IntPtr pView, IntPtr binData);
  public delegate int SwigDelegateOdDgBRepEntityPE_13(IntPtr pCell, IntPtr extBrep);
  public delegate int SwigDelegateOdDgBRepEntityPE_14(IntPtr pElement, IntPtr model);
  /// <summary>
  /// The native pointer as this type. Dispose zeroes it, after which native calls from this wrapper
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the callback delegates passed to the native side, keeping them reachable so
  /// the garbage collector does not reclaim a delegate that native code may still call. An entry
  /// stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgBRepEntityPE_0 swigDelegate0;
  private SwigDelegateOdDgBRepEntityPE_1 swigDelegate1;
  private SwigDelegateOdDgBRepEntityPE_2 swigDelegate2;
  private SwigDelegateOdDgBRepEntityPE_3 swigDelegate3;
  private SwigDelegateOdDgBRepEntityPE_4 swigDelegate4;
  private SwigDelegateOdDgBRepEntityPE_5 swigDelegate5;
  private SwigDelegateOdDgBRepEntityPE_6 swigDelegate6;
  private SwigDelegateOdDgBRepEntityPE_7 swigDelegate7;
  private SwigDelegateOdDgBRepEntityPE_8 swigDelegate8;
  private SwigDelegateOdDgBRepEntityPE_9 swigDelegate9;
  private SwigDelegateOdDgBRepEntityPE_10 swigDelegate10;
  private SwigDelegateOdDgBRepEntityPE_11 swigDelegate11;
  private SwigDelegateOdDgBRepEntityPE_12 swigDelegate12;
  private SwigDelegateOdDgBRepEntityPE_13 swigDelegate13;
  private SwigDelegateOdDgBRepEntityPE_14 swigDelegate14;
  private object locker = new object();
}

}
