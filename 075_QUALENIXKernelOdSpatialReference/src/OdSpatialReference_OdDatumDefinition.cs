/*
 * Wraps a native datum definition in a managed class. Each public member forwards to an entry in
 * OdSpatialReference_GlobalsPINVOKE using the stored handle, then rethrows any exception the
 * native side left pending. Static members create, cast, load and validate definitions. Instance
 * members get and set the ellipsoid, group, location, country or state, EPSG code, calculation
 * technique, offset, scale, rotation angles and protected flag, each returning an OdResult. A
 * managed subclass that overrides queryX, isA or copyFrom gets those overrides called from native
 * code through delegates registered by the protected constructor, and Dispose frees the native
 * object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.OdSpatialReference;

public class OdSpatialReference_OdDatumDefinition : OdSpatialReference_OdDefinitionBase {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class receives the upcast pointer
  /// instead, so the two may hold different addresses for the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegates are passed to native code by SwigDirectorConnect; keeping them in fields keeps
  /// them reachable for as long as the wrapper lives. Each stays null unless a subclass overrides
  /// the matching method.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdDatumDefinition_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdDatumDefinition_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdDatumDefinition_2 swigDelegate2;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdDatumDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdDatumDefinition obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // entry points that accept an empty pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a live handle
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a later Dispose cannot delete
          // the object again even if this call throws.
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdDatumDefinition(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls see
        // the wrapper as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed last, after this class has dropped its own handle, and still inside
      // the lock.
      base.Dispose(disposing);
    }
  }

  public static OdSpatialReference_OdDatumDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Here and in createObject, GetRXObject gets true as its second argument, while desc, isA,
    // queryX and the director callbacks pass false; keep that split when adding similar members.
    OdSpatialReference_OdDatumDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call is followed by this check: the native layer records an error rather than
    // throwing across the boundary, and the wrapper rethrows it here.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the SwigExplicit entry point is called instead of the virtual
    // one. Otherwise native dispatch could route back through the director delegate into the
    // managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isASwigExplicitOdSpatialReference_OdDatumDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // queryX follows the same choice as isA, keyed on the OdRxClass parameter list in
    // swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_queryXSwigExplicitOdSpatialReference_OdDatumDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdDatumDefinition createObject() {
    OdSpatialReference_OdDatumDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by managed subclasses: it creates a fresh native object owned by this wrapper, then
  /// wires up directors.
  /// </summary>
  protected OdSpatialReference_OdDatumDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdDatumDefinition(), true) {
    // The pending check comes before SwigDirectorConnect, so a failed construction never registers
    // delegates with native code.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This has to run after the handle is set by the chained constructor, because director_connect
    // passes swigCPtr.
    SwigDirectorConnect();
    // Hands the new instance to DelegateHolder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdSpatialReference_OdDatumDefinition>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memManager.GetCurrentTransaction();
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCode, ref OdSpatialReference_OdDatumDefinition pDatumDefinition) {
    // A null ref argument starts as a zero pointer, and a non-null one starts as the handle of the
    // existing wrapper.
    IntPtr pDatumDefinitionPtr = (pDatumDefinition == null) ? IntPtr.Zero : OdSpatialReference_OdDatumDefinition.getCPtr(pDatumDefinition).Handle;
    // The starting pointer is saved so the finally block can tell whether native code replaced it.
    IntPtr pDatumDefinitionOrigPtr = pDatumDefinitionPtr;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_load(sCode, ref pDatumDefinitionPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // This runs even when a pending exception is thrown. For example, a caller passing null
      // starts with a zero pointer; if native code writes a non-zero address, it differs from the
      // original and a new wrapper is built. If native code leaves the pointer unchanged, the
      // caller's object is kept as is. A zero result always clears the reference.
      if (pDatumDefinitionPtr == IntPtr.Zero)
        pDatumDefinition = null;
      else if (pDatumDefinitionPtr != pDatumDefinitionOrigPtr)
        pDatumDefinition = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdDatumDefinition>(pDatumDefinitionPtr, true, true);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(OdSpatialReference_OdDatumDefinitionArray arrDatumDefinition) {
    // The array wrapper is passed by handle, so native code fills the managed array in place, and
    // the OdResult reports success.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_loadAll(OdSpatialReference_OdDatumDefinitionArray.getCPtr(arrDatumDefinition));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEllipsoid(ref string sEllipsoid) {
    // The current string is copied into unmanaged UTF-16 memory so native code can read it and
    // swap in a new pointer. A null string gives a zero pointer here.
    IntPtr sEllipsoidPtr = Marshal.StringToCoTaskMemUni(sEllipsoid);
    IntPtr sEllipsoidOrigPtr = sEllipsoidPtr;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getEllipsoid(swigCPtr, ref sEllipsoidPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      // The string is read back only when native code replaced the pointer. Otherwise the caller's
      // string stays as it was passed in, even after a successful call.
      if (sEllipsoidPtr != sEllipsoidOrigPtr)
        sEllipsoid = Marshal.PtrToStringUni(sEllipsoidPtr);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEllipsoid(string sEllipsoid) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setEllipsoid(swigCPtr, sEllipsoid);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEllipsoidDefinition(ref OdSpatialReference_OdEllipsoidDefinition pEllipsoid) {
    // This uses the same ref-pointer protocol as load: zero becomes null, a changed pointer
    // becomes a new wrapper, and an unchanged one keeps the caller's object.
    IntPtr pEllipsoidPtr = (pEllipsoid == null) ? IntPtr.Zero : OdSpatialReference_OdEllipsoidDefinition.getCPtr(pEllipsoid).Handle;
    IntPtr pEllipsoidOrigPtr = pEllipsoidPtr;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getEllipsoidDefinition(swigCPtr, ref pEllipsoidPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      if (pEllipsoidPtr == IntPtr.Zero)
        pEllipsoid = null;
      else if (pEllipsoidPtr != pEllipsoidOrigPtr)
        pEllipsoid = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdEllipsoidDefinition>(pEllipsoidPtr, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEllipsoidDefinition(OdSpatialReference_OdEllipsoidDefinition pEllipsoid) {
    // Passing null sends a zero handle, through the getCPtr pattern of the definition classes.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setEllipsoidDefinition(swigCPtr, OdSpatialReference_OdEllipsoidDefinition.getCPtr(pEllipsoid));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult isProtected(out bool bProtected) {
    // The flag is written straight by the native call, so it has a value even when the result is
    // an error code.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isProtected(swigCPtr, out bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProtected(bool bProtected) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setProtected(swigCPtr, bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getGroup(ref string sGroup) {
    // getGroup, getLocation and getCountryOrState repeat getEllipsoid's scheme: copy the input
    // string to unmanaged memory, let native code replace the pointer, and read it back only if it
    // changed.
    IntPtr sGroupPtr = Marshal.StringToCoTaskMemUni(sGroup);
    IntPtr sGroupOrigPtr = sGroupPtr;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getGroup(swigCPtr, ref sGroupPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      if (sGroupPtr != sGroupOrigPtr)
        sGroup = Marshal.PtrToStringUni(sGroupPtr);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGroup(string sGroup) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setGroup(swigCPtr, sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getLocation(ref string sLocation) {
    IntPtr sLocationPtr = Marshal.StringToCoTaskMemUni(sLocation);
    IntPtr sLocationOrigPtr = sLocationPtr;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getLocation(swigCPtr, ref sLocationPtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      if (sLocationPtr != sLocationOrigPtr)
        sLocation = Marshal.PtrToStringUni(sLocationPtr);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setLocation(string sLocation) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setLocation(swigCPtr, sLocation);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCountryOrState(ref string sCountryOrState) {
    IntPtr sCountryOrStatePtr = Marshal.StringToCoTaskMemUni(sCountryOrState);
    IntPtr sCountryOrStateOrigPtr = sCountryOrStatePtr;
    try {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getCountryOrState(swigCPtr, ref sCountryOrStatePtr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
    finally {
      if (sCountryOrStatePtr != sCountryOrStateOrigPtr)
        sCountryOrState = Marshal.PtrToStringUni(sCountryOrStatePtr);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCountryOrState(string sCountryOrState) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setCountryOrState(swigCPtr, sCountryOrState);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEpsgCode(out short nEpsgCode) {
    // The EPSG code crosses the boundary as a 16-bit short, so codes above 32767 cannot be
    // represented through this wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEpsgCode(short nEpsgCode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setEpsgCode(swigCPtr, nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getDatumCalculationTechnique(out OdSpatialReference_DatumCalculationTechnique eDatumCalcTech) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getDatumCalculationTechnique(swigCPtr, out eDatumCalcTech);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDatumCalculationTechnique(OdSpatialReference_DatumCalculationTechnique eDatumCalcTech) {
    // The enum goes to native code as its underlying int value, so enum members must keep the
    // numeric values the native side expects.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setDatumCalculationTechnique(swigCPtr, (int)eDatumCalcTech);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getOffset(out double dXOffset, out double dYOffset, out double dZOffset) {
    // All three offsets come back in one native call, in X, Y, Z order; setOffset takes them in
    // the same order.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getOffset(swigCPtr, out dXOffset, out dYOffset, out dZOffset);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setOffset(double dXOffset, double dYOffset, double dZOffset) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setOffset(swigCPtr, dXOffset, dYOffset, dZOffset);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getScale(out double dScale) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getScale(swigCPtr, out dScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setScale(double dScale) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setScale(swigCPtr, dScale);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getRotationAngles(out double dXRot, out double dYRot, out double dZRot) {
    // The angles are read and written as a triple in X, Y, Z order, like the offsets; no unit
    // conversion is done on the managed side.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getRotationAngles(swigCPtr, out dXRot, out dYRot, out dZRot);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRotationAngles(double dXRot, double dYRot, double dZRot) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_setRotationAngles(swigCPtr, dXRot, dYRot, dZRot);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalCode(string sCode) {
    // The isLegal validators are static and need no instance. They return the native verdict as a
    // bool, after the same pending-exception check as the other calls.
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isLegalCode(sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isLegalDescription(sDescription);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isLegalSource(sSource);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isLegalGroup(sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalLocation(string sLocation) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isLegalLocation(sLocation);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalCountryOrState(string sCountryOrState) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_isLegalCountryOrState(sCountryOrState);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Given a raw native pointer, it returns a class name string without building a wrapper.
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides. An instance of exactly this
    // class passes three nulls, and native code gets no managed callbacks.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdDatumDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdDatumDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdDatumDefinition_2(SwigDirectorMethodcopyFrom);
    // The delegates are passed in a fixed order — queryX, isA, copyFrom — which must match the
    // native connect signature.
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdDatumDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types in the swigMethodTypes arrays and includes
    // non-public instance methods, so an overload with a different signature is not mistaken for
    // the override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a plain instance, isA resolves to this class
    // and copyFrom to an inherited declaration, so both checks give false; only a declaration in a
    // subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdDatumDefinition));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed queryX override is called, and the handle
    // of the result is returned to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The result of the managed isA override goes back to native code as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not pass from managed code through the native caller, so every exception is
    // caught here and turned into a native error.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The typed OdError cases are handed over as error objects. Any other exception is turned
      // into a native error carrying only its ToString text, and that catch comes last so it does
      // not take the typed cases.
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// These delegate signatures mirror the three SwigDirectorMethod callbacks. Native pointers cross
  /// as IntPtr in both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdDatumDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdDatumDefinition_1();
  public delegate void SwigDelegateOdSpatialReference_OdDatumDefinition_2(IntPtr pSource);
  /// <summary>
  /// Parameter lists for the reflection lookups: queryX takes an OdRxClass, isA takes none, and
  /// copyFrom takes an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}
