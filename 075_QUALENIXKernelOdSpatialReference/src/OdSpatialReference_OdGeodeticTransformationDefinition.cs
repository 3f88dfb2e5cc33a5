/*
 * Wraps a native geodetic transformation definition in a managed object. Reads, writes, loading
 * and code validation are forwarded through the P/Invoke globals class to native entry points, and
 * the native OdResult status is handed back to the caller. After each native call the shared
 * pending-exception slot is checked and rethrown, so native errors become managed exceptions
 * before any result is used. The native pointer is kept in swigCPtr and freed in Dispose only
 * while this instance owns it. Managed subclasses built through the protected constructor are
 * wired as directors, so native code can call their overrides of queryX, isA and copyFrom through
 * delegates.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes the transformation's datums, group, EPSG fields, iteration and accuracy settings,
/// geographic range, type and parameter block. Each getter reports its value through an out or ref
/// argument and returns a status code, rather than returning the value directly.
/// </summary>
public class OdSpatialReference_OdGeodeticTransformationDefinition : OdSpatialReference_OdDefinitionBase {
  /// <summary>
  /// Raw pointer to the native object as this class sees it. The base class receives the upcast
  /// pointer instead, and the two can differ. This field becomes zero after Dispose, and every
  /// instance call passes it unchanged to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These three delegates stay null unless a derived class overrides the matching method. They are
  /// set only by SwigDirectorConnect and passed to native code as callbacks. Keeping them in fields
  /// gives the callbacks a managed reference for as long as this object lives.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_0 swigDelegate0 = null;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_1 swigDelegate1 = null;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_2 swigDelegate2 = null;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
  /// entry point, while this class stores the original. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGeodeticTransformationDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_SWIGUpcast(cPtr), cMemoryOwn) { swigCPtr = new HandleRef(this, cPtr); }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather than a
  /// .NET null-reference failure. setParameters relies on this when it is passed null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGeodeticTransformationDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only if the handle is nonzero and this wrapper owns it. The handle
  /// is cleared either way, so a second Dispose finds zero and skips the delete. The base class is
  /// always disposed as well, even when there is nothing to free here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. A Dispose that re-enters on
          // the same thread, which lock(this) allows, then cannot delete the same object twice.
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticTransformationDefinition(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the native object. Later instance
        // calls then pass a null pointer instead of one that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's native object to this type, then wraps the resulting pointer.
  /// The second argument to GetRXObject is true here, as in createObject, load and getParameters,
  /// whereas desc, isA and queryX pass false.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdGeodeticTransformationDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored in a shared pending slot rather than thrown across the boundary.
    // This check rethrows them here, so the caller never receives a wrapper built from a failed
    // call.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type. No instance or handle is needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived managed class overrides isA, the explicit native entry point is called. A base
  /// call made from inside that override then runs the native implementation instead of dispatching
  /// back through the director into the same override, which would loop forever. Without an
  /// override, the normal virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isASwigExplicitOdSpatialReference_OdGeodeticTransformationDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isA(swigCPtr)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA: the explicit native implementation when a subclass overrides
  /// queryX, otherwise virtual dispatch. A null protocolClass is sent to native code as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates the native object and wraps it. Callers outside derived classes
  /// obtain instances this way, because the parameterless constructor is protected.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationDefinition createObject() {
    OdSpatialReference_OdGeodeticTransformationDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subclassing constructor. The chained constructor first sets swigCPtr from the newly created
  /// native object, so the pending-exception check and SwigDirectorConnect both run with a valid
  /// handle.
  /// </summary>
  protected OdSpatialReference_OdGeodeticTransformationDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGeodeticTransformationDefinition(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set, because it passes the handle to native code along with the
    // delegates for whichever methods the subclass overrides.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder once the director delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// sCode selects the definition to load. The native call receives the caller's current pointer by
  /// reference and may replace it. Example: if the caller passes null, the initial pointer is zero;
  /// if native code writes a nonzero pointer P, the finally block wraps P into a new object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCode, ref OdSpatialReference_OdGeodeticTransformationDefinition pGeodeticTransformationDefinition) {
    IntPtr intPtr_pGeodeticTransformationDefinition = (pGeodeticTransformationDefinition == null) ? IntPtr.Zero : OdSpatialReference_OdGeodeticTransformationDefinition.getCPtr(pGeodeticTransformationDefinition).Handle;
    IntPtr init_pGeodeticTransformationDefinition = intPtr_pGeodeticTransformationDefinition;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_load(sCode, ref intPtr_pGeodeticTransformationDefinition);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when a pending exception is being thrown. If native code wrote zero, the
      // caller's reference becomes null. If it wrote a different pointer, a new wrapper replaces
      // the caller's object. If the pointer is unchanged, the caller keeps the same wrapper
      // instance.
      if (intPtr_pGeodeticTransformationDefinition == IntPtr.Zero) pGeodeticTransformationDefinition = null;
      else if (intPtr_pGeodeticTransformationDefinition != init_pGeodeticTransformationDefinition) pGeodeticTransformationDefinition = (OdSpatialReference_OdGeodeticTransformationDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationDefinition>(intPtr_pGeodeticTransformationDefinition, true, true);
    }
  }

  /// <summary>
  /// Passes the native handle of the managed array to the native loader and returns its status. The
  /// array object itself is not replaced.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult loadAll(OdSpatialReference_OdGeodeticTransformationDefinitionArray arrGeodeticTransformationDefinition) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_loadAll(OdSpatialReference_OdGeodeticTransformationDefinitionArray.getCPtr(arrGeodeticTransformationDefinition));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The current value is copied into a UTF-16 buffer whose address is passed by reference. Native
  /// code may swap that address for another string. Example: if sSourceDatum is "A", the buffer is
  /// at X; if native code writes address Y, sSourceDatum becomes the UTF-16 text at Y.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSourceDatum(ref string sSourceDatum) {
    IntPtr currentgetSourceDatum = Marshal.StringToCoTaskMemUni(sSourceDatum);
    IntPtr initgetSourceDatum = currentgetSourceDatum;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getSourceDatum(swigCPtr, ref currentgetSourceDatum);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A changed address is the only signal that native code produced a value. If the address is
      // unchanged, the caller's string stays as it was, even when the call failed.
      if (currentgetSourceDatum != initgetSourceDatum) sSourceDatum = Marshal.PtrToStringUni(currentgetSourceDatum);
    }
  }

  /// <summary>
  /// The string is marshalled directly as an input. The returned status is the only indication of
  /// whether native code accepted it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceDatum(string sSourceDatum) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setSourceDatum(swigCPtr, sSourceDatum);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same by-reference buffer exchange as getSourceDatum. sTargetDatum is overwritten only
  /// when native code returns a different buffer address.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getTargetDatum(ref string sTargetDatum) {
    IntPtr currentgetTargetDatum = Marshal.StringToCoTaskMemUni(sTargetDatum);
    IntPtr initgetTargetDatum = currentgetTargetDatum;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getTargetDatum(swigCPtr, ref currentgetTargetDatum);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (currentgetTargetDatum != initgetTargetDatum) sTargetDatum = Marshal.PtrToStringUni(currentgetTargetDatum);
    }
  }

  /// <summary>
  /// Counterpart of getTargetDatum. Native code validates the value and reports the outcome through
  /// the returned status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setTargetDatum(string sTargetDatum) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setTargetDatum(swigCPtr, sTargetDatum);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the group name through the same address-swap exchange. If the address comes back
  /// unchanged, sGroup keeps its prior value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getGroup(ref string sGroup) {
    IntPtr currentgetGroup = Marshal.StringToCoTaskMemUni(sGroup);
    IntPtr initgetGroup = currentgetGroup;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getGroup(swigCPtr, ref currentgetGroup);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if (currentgetGroup != initgetGroup) sGroup = Marshal.PtrToStringUni(currentgetGroup);
    }
  }

  /// <summary>
  /// Writes the group name. isLegalGroup can check a candidate beforehand without needing an
  /// instance.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setGroup(string sGroup) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setGroup(swigCPtr, sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nEpsgCode is filled by native code through the out parameter. The method checks only for a
  /// pending exception, not the returned status, so callers should inspect the OdResult before
  /// using the number.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEpsgCode(out short nEpsgCode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the 16-bit code to native code. Values outside the short range cannot reach native code,
  /// because the parameter type already limits them.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEpsgCode(short nEpsgCode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setEpsgCode(swigCPtr, nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protected flag is read into bProtected. The returned status indicates whether native code
  /// produced it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult isProtected(out bool bProtected) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isProtected(swigCPtr, out bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the protected flag. Like every setter here, it throws only for a pending native
  /// exception; other failures come back as an OdResult value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setProtected(bool bProtected) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setProtected(swigCPtr, bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Out-parameter getter for the EPSG variation number, which is also limited to the short range.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getEpsgVariation(out short nEpsgVariation) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getEpsgVariation(swigCPtr, out nEpsgVariation);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the variation number on the native object and returns native code's status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEpsgVariation(short nEpsgVariation) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setEpsgVariation(swigCPtr, nEpsgVariation);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports through bInverseSupported whether native code marks this transformation as invertible.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getInverseSupported(out bool bInverseSupported) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getInverseSupported(swigCPtr, out bInverseSupported);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the invertibility flag on the native object and returns the native status unchanged.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setInverseSupported(bool bInverseSupported) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setInverseSupported(swigCPtr, bInverseSupported);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Iteration limit as a 16-bit value. Setting it goes through setMaxIterations.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getMaxIterations(out short nMaxIterations) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getMaxIterations(swigCPtr, out nMaxIterations);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the iteration limit. Any range rule is enforced by native code, and a rejected value
  /// shows up in the returned status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setMaxIterations(short nMaxIterations) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setMaxIterations(swigCPtr, nMaxIterations);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The convergence value, the error value and the accuracy are all doubles read through out
  /// parameters in the same way.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getConvergenceValue(out double dConvergenceValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getConvergenceValue(swigCPtr, out dConvergenceValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the convergence value and returns the native status without checking it in managed
  /// code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setConvergenceValue(double dConvergenceValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setConvergenceValue(swigCPtr, dConvergenceValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the error value from the native object into dErrorValue.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getErrorValue(out double dErrorValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getErrorValue(swigCPtr, out dErrorValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the error value. A failure shows up only in the returned OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setErrorValue(double dErrorValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setErrorValue(swigCPtr, dErrorValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the accuracy value from the native object into dAccuracy.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getAccuracy(out double dAccuracy) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getAccuracy(swigCPtr, out dAccuracy);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the accuracy value. Any constraint on it is applied by native code.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setAccuracy(double dAccuracy) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setAccuracy(swigCPtr, dAccuracy);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the seven range methods that follow read and write the four bounds separately.
  /// No managed code checks that a minimum stays at or below its maximum.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getRangeMinLongitude(out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMinLongitude(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the lower longitude bound on its own. Setting the minimum before the maximum, or the
  /// reverse, is not checked here.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRangeMinLongitude(double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMinLongitude(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the upper longitude bound through the out parameter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getRangeMaxLongitude(out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMaxLongitude(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the upper longitude bound and returns the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRangeMaxLongitude(double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMaxLongitude(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the lower latitude bound through the out parameter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getRangeMinLatitude(out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMinLatitude(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the lower latitude bound. The value is passed to native code without any managed range
  /// check.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRangeMinLatitude(double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMinLatitude(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the upper latitude bound through the out parameter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getRangeMaxLatitude(out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getRangeMaxLatitude(swigCPtr, out dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the upper latitude bound and returns the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setRangeMaxLatitude(double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setRangeMaxLatitude(swigCPtr, dValue);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only in this class, because no setter for the definition type is declared. eType is
  /// filled through the out parameter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransformationDefType(out OdSpatialReference_TransformationDefType eType) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getTransformationDefType(swigCPtr, out eType);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same by-reference pointer exchange as load. A null argument goes in as zero, and the
  /// finally block either nulls, keeps or rewraps pParameters depending on what native code wrote
  /// back.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getParameters(ref OdSpatialReference_OdGeodeticTransformationParameters pParameters) {
    IntPtr intPtr_pParameters = (pParameters == null) ? IntPtr.Zero : OdSpatialReference_OdGeodeticTransformationParameters.getCPtr(pParameters).Handle;
    IntPtr init_pParameters = intPtr_pParameters;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getParameters(swigCPtr, ref intPtr_pParameters);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // A zero result makes pParameters null even if the caller passed an object in. A new nonzero
      // pointer is wrapped into a fresh parameters object.
      if (intPtr_pParameters == IntPtr.Zero) pParameters = null;
      else if (intPtr_pParameters != init_pParameters) pParameters = (OdSpatialReference_OdGeodeticTransformationParameters)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationParameters>(intPtr_pParameters, true, true);
    }
  }

  /// <summary>
  /// A null pParameters reaches native code as a zero pointer through getCPtr. Native code decides
  /// whether that is accepted.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setParameters(OdSpatialReference_OdGeodeticTransformationParameters pParameters) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_setParameters(swigCPtr, OdSpatialReference_OdGeodeticTransformationParameters.getCPtr(pParameters));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static check on a code string that needs no instance. It can be called before load to reject a
  /// code without a native lookup.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isLegalCode(sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static validity check on a description string. It returns native code's verdict directly
  /// rather than an OdResult.
  /// </summary>
  public static bool isLegalDescription(string sDescription) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isLegalDescription(sDescription);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static validity check on a source string, with the same pattern as the other isLegal methods.
  /// </summary>
  public static bool isLegalSource(string sSource) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isLegalSource(sSource);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static validity check on a group name. It can be used before setGroup.
  /// </summary>
  public static bool isLegalGroup(string sGroup) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_isLegalGroup(sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. The pointer is passed
  /// as is, without any wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each method that a subclass overrides and leaves the others null.
  /// Native code then receives all three slots in one call. For example, a subclass overriding only
  /// isA sends null, delegate, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type. It returns true only when
  /// the declaring type is a strict subclass of this class. When the method is not overridden, the
  /// declaring type is this class or an ancestor, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGeodeticTransformationDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback invoked by native code. It wraps the incoming class pointer, calls the managed queryX
  /// override and returns the raw handle of the result. A null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA that returns the native handle of whatever class descriptor the managed
  /// override produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Every exception is caught here and turned into a native error, so no
  /// managed exception unwinds into the native caller. OdError-family exceptions are passed as
  /// objects, and any other exception is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups. Index 0 matches queryX(OdRxClass), 1 matches
  /// isA() and 2 matches copyFrom(OdRxObject), in the same order as the three delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native callback signatures. Managed objects cross as raw pointers, and the callback methods
  /// above wrap and unwrap them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_1();
  public delegate void SwigDelegateOdSpatialReference_OdGeodeticTransformationDefinition_2(IntPtr pSource);
}

}
