/*
 * Wraps a native ellipsoid definition object in a managed class. Each member forwards to an entry
 * point of OdSpatialReference_GlobalsPINVOKE using the stored native handle, then rethrows any
 * native error recorded during the call. Static members validate values, convert between
 * flattening ratio, radii and eccentricity, and load definitions either by code or all at once.
 * Instance members read and write radii, group, protection and code values through
 * OdResult-returning calls with out parameters. When a managed subclass is built through the
 * protected constructor, it is connected to the native object so that native calls to queryX, isA
 * and copyFrom reach its overrides.
 */
namespace QUALENIX.Kernel.OdSpatialReference {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdSpatialReference_OdEllipsoidDefinition : OdSpatialReference_OdDefinitionBase {
  /// <summary>
  /// Handle to the native object as this class sees it. The base class is given the upcast pointer
  /// instead, so the two handles must stay in step, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for the director callbacks. Each stays null unless a derived
  /// class overrides the matching method, and holding them in fields keeps them referenced for as
  /// long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdEllipsoidDefinition_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdEllipsoidDefinition_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdEllipsoidDefinition_2 swigDelegate2;
  Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdSpatialReference_OdEllipsoidDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdEllipsoidDefinition obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls without a separate check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock so that two concurrent Dispose calls cannot both see a live handle and
    // delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose never frees the same native
        // object again. A wrapper that does not own the object only drops its handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdEllipsoidDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast handle afterwards; this call is made even when this
      // class's handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdSpatialReference_OdEllipsoidDefinition cast(OdRxObject pObj) {
    // Asks the native side to convert pObj's pointer to this type, then wraps whatever pointer
    // comes back.
    OdSpatialReference_OdEllipsoidDefinition ret = Helpers.GetRXObject<OdSpatialReference_OdEllipsoidDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed code, so errors are queued as a pending exception
    // during the call and rethrown here. Every wrapper below repeats this check right after its
    // native call and before returning.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, this call must use the explicit native variant. The
    // plain virtual entry would dispatch back through the director into the override, so a
    // base.isA() call from the override would recurse without end.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isASwigExplicitOdSpatialReference_OdEllipsoidDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same split as isA: a subclass override that calls base.queryX reaches the explicit native
    // implementation instead of looping back through the director.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_queryXSwigExplicitOdSpatialReference_OdEllipsoidDefinition(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdEllipsoidDefinition createObject() {
    // The wrapper is built from the pointer the native factory returns, and no director connection
    // is made for it.
    OdSpatialReference_OdEllipsoidDefinition ret = Helpers.GetRXObject<OdSpatialReference_OdEllipsoidDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by managed subclasses: allocates a new native object owned by this wrapper, then wires
  /// the director callbacks. SwigDirectorConnect must run after the chained constructor has set
  /// swigCPtr, because it passes that handle to native code.
  /// </summary>
  protected OdSpatialReference_OdEllipsoidDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdEllipsoidDefinition(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Hands this instance to DelegateHolder once the director delegates exist.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransactionManager mtm = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The ref parameter crosses to native code as a raw pointer. Example: a caller passes null, so
  /// tmp is zero. If native code sets a pointer P, the finally block sees P is neither zero nor the
  /// original zero, and a new wrapper around P replaces null. If the pointer comes back unchanged,
  /// the caller's object is kept; if it comes back zeroed, the variable becomes null.
  /// </summary>
  public static OdResult load(string sCode, ref OdSpatialReference_OdEllipsoidDefinition pEllipsoidDefinition) {
    IntPtr tmp_pEllipsoidDefinition = pEllipsoidDefinition == null ? IntPtr.Zero : OdSpatialReference_OdEllipsoidDefinition.getCPtr(pEllipsoidDefinition).Handle;
    IntPtr outer_pEllipsoidDefinition = tmp_pEllipsoidDefinition; 
    try{
      int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_load(sCode, ref tmp_pEllipsoidDefinition);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    finally
    {
      // Runs in finally so the caller's variable is updated even when a pending native exception
      // is rethrown.
      if(tmp_pEllipsoidDefinition == IntPtr.Zero)
        pEllipsoidDefinition = null;
      else if(tmp_pEllipsoidDefinition != outer_pEllipsoidDefinition)
        pEllipsoidDefinition = Helpers.GetRXObject<OdSpatialReference_OdEllipsoidDefinition>(tmp_pEllipsoidDefinition, true, true);
    }
  }

  public static OdResult loadAll(OdSpatialReference_OdEllipsoidDefinitionArray arrEllipsoidDefinition) {
    // Only the array's native handle is passed. The result code is returned, and nothing is copied
    // back on the managed side.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_loadAll(OdSpatialReference_OdEllipsoidDefinitionArray.getCPtr(arrEllipsoidDefinition));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Each read of these four limits goes to native code; the values are not cached here.
  /// </summary>
  public static double kdMinEllipsoidRadius { get {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_kdMinEllipsoidRadius_get();
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static double kdMaxEllipsoidRadius { get {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_kdMaxEllipsoidRadius_get();
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static double kdMinEllipsoidFlat { get {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_kdMinEllipsoidFlat_get();
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static double kdMaxEllipsoidFlat { get {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_kdMaxEllipsoidFlat_get();
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  public static bool isLegalRadius(double dRadius) {
    // The answer comes entirely from native code; no range check against the limits above is done
    // on the managed side.
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalRadius(dRadius);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads exist: this one judges the ratio implied by an equatorial and a polar radius,
  /// and the next judges a ratio value given directly.
  /// </summary>
  public static bool isLegalFlatteningRatio(double dEquatorial, double dPolar) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_0(dEquatorial, dPolar);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalFlatteningRatio(double dFlat) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalFlatteningRatio__SWIG_1(dFlat);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flattening ratio is derived either from two radii or from an eccentricity; eccentricity
  /// below converts in the other direction, from a ratio.
  /// </summary>
  public static double flatteningRatio(double dEquatorial, double dPolar) {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_flatteningRatio__SWIG_0(dEquatorial, dPolar);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double flatteningRatio(double dEccentricity) {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_flatteningRatio__SWIG_1(dEccentricity);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double eccentricity(double dFlat) {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_eccentricity(dFlat);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance accessors return the native status as OdResult and deliver the value itself through
  /// the out parameter.
  /// </summary>
  public OdResult getEquatorialRadius(out double dRadius) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getEquatorialRadius(swigCPtr, out dRadius);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setEquatorialRadius(double dRadius) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_setEquatorialRadius(swigCPtr, dRadius);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getPolarRadius(out double dRadius) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getPolarRadius(swigCPtr, out dRadius);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setPolarRadius(double dRadius) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_setPolarRadius(swigCPtr, dRadius);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Flattening ratio and eccentricity have getters only. Both are read from the object, and the
  /// static helpers above convert between them and the radii.
  /// </summary>
  public OdResult getFlatteningRatio(out double dFlatteningRatio) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getFlatteningRatio(swigCPtr, out dFlatteningRatio);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getEccentricity(out double dEccentricity) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getEccentricity(swigCPtr, out dEccentricity);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The protection flag is read the same way as the numeric getters: through an out parameter,
  /// with an OdResult status.
  /// </summary>
  public OdResult isProtected(out bool bProtected) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isProtected(swigCPtr, out bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setProtected(bool bProtected) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_setProtected(swigCPtr, bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes two longitude/latitude pairs on this ellipsoid and returns distance and azimuth through
  /// out parameters. Each point is given longitude first, then latitude.
  /// </summary>
  public OdResult getGreatCircle(double dLongitude1, double dLatitude1, double dLongitude2, double dLatitude2, out double dDistance, out double dAzimuth) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getGreatCircle(swigCPtr, dLongitude1, dLatitude1, dLongitude2, dLatitude2, out dDistance, out dAzimuth);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getGroup(ref string sGroup) {
    // The string is copied into unmanaged UTF-16 memory and passed by reference. If native code
    // replaces the pointer, the finally block reads the new text back into sGroup; if the pointer
    // is unchanged, sGroup keeps the caller's value.
    IntPtr tmp_sGroup = Marshal.StringToCoTaskMemUni(sGroup);
    IntPtr outer_sGroup = tmp_sGroup; 
    try{
      int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getGroup(swigCPtr, ref tmp_sGroup);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    finally
    {
      if(tmp_sGroup != outer_sGroup)
        sGroup = Marshal.PtrToStringUni(tmp_sGroup);
    }
  }

  public OdResult setGroup(string sGroup) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_setGroup(swigCPtr, sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The code is a 16-bit signed value on both the getter and the setter.
  /// </summary>
  public OdResult getEpsgCode(out Int16 nEpsgCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setEpsgCode(Int16 nEpsgCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_setEpsgCode(swigCPtr, nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// These static text checks can validate a code, description, source or group before it is given
  /// to load or setGroup.
  /// </summary>
  public static bool isLegalCode(string sCode) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalCode(sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalDescription(sDescription);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalSource(sSource);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_isLegalGroup(sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class name for a raw pointer, without needing a wrapper around it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Creates delegates only for methods a subclass actually overrides and passes null for the
    // rest. All three go to native code in a single connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdEllipsoidDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdEllipsoidDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdEllipsoidDefinition_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdEllipsoidDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain
    // OdSpatialReference_OdEllipsoidDefinition reports no override; only a declaration in a
    // derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdEllipsoidDefinition));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists used to pick the right overload in the reflection lookup. They must match the
  /// managed signatures of queryX, isA and copyFrom.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdSpatialReference_OdEllipsoidDefinition_0(IntPtr protocolClass);
  /// <summary>
  /// Native-to-managed bridge: wraps the incoming class pointer, calls the virtual queryX, and
  /// returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdSpatialReference_OdEllipsoidDefinition_1();
  /// <summary>
  /// Bridge for isA: calls the virtual managed method and hands its native handle back to the
  /// caller.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate void SwigDelegateOdSpatialReference_OdEllipsoidDefinition_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions cannot unwind through the native caller, so each one is caught and handed back as
    // a native error. OdError and its subtypes go through throw_native_OdError; anything else is
    // passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    } 
  }

}

}
