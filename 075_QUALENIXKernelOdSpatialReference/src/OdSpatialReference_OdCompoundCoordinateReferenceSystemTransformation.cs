/*
 * Wraps a native compound coordinate reference system transformation object in a managed class
 * that forwards every operation to the native object held in swigCPtr. Instances come from load,
 * which takes four definition objects or four code strings, or from createObject and cast.
 * transform, transformM and the getters then return an OdResult status. After each native call a
 * pending native error is rethrown as a managed exception. A managed subclass may override queryX,
 * isA and copyFrom, and the protected constructor connects delegates so that native callers reach
 * those overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.OdSpatialReference {

public class OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this wrapper. It is set by the public constructor and reset to IntPtr.Zero
  /// by Dispose, so a zero handle means the native object has been released or was never attached.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to the native side in SwigDirectorConnect. Keeping them in fields keeps them
  /// reachable for as long as this wrapper is. A field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_2 swigDelegate2;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef stores this wrapper as its owner along with the raw pointer. The pointer given
    // to the base constructor is first converted by the upcast call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
    // causing a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two concurrent Dispose calls cannot both see a non-zero
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose never
          // frees the same native object twice.
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the native object. A non-owning
        // wrapper therefore just detaches without deleting.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches the native cast as a zero handle. The pointer the cast returns is then
    // wrapped as this class by GetRXObject.
    OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the native
    // boundary. This check rethrows such an error before the result is used, and the same check
    // follows every native call in this class.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the explicit entry point is called instead of the
    // virtual one. A virtual native call would be routed back through the director to the managed
    // override, which would call itself again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_isASwigExplicitOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_isA(swigCPtr), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Applies the same override check as isA, using the signature in swigMethodTypes0.
    // protocolClass is passed as its native handle, so a null class becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_queryXSwigExplicitOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation createObject() {
    OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper (true). The pending-exception
  /// check runs before SwigDirectorConnect, so a failed creation never connects delegates.
  /// </summary>
  protected OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes the wrapper to DelegateHolder once the director delegates exist, so the holder
    // receives the connected delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(OdSpatialReference_OdCoordinateReferenceSystemDefinition pSourceCRSD, OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pSourceVCRSD, OdSpatialReference_OdCoordinateReferenceSystemDefinition pTargetCRSD, OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pTargetVCRSD, ref OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation pTransformation) {
    // A ref wrapper is passed to native code as its raw handle, with null becoming zero. The
    // original value is kept so that any change made by the native side can be detected
    // afterwards.
    System.IntPtr pTransformationPtr = (pTransformation == null) ? System.IntPtr.Zero : OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle;
    System.IntPtr pTransformationOrigPtr = pTransformationPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_load__SWIG_0(OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pSourceCRSD), OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pSourceVCRSD), OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pTargetCRSD), OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pTargetVCRSD), ref pTransformationPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Runs even if the pending-exception check throws. A zero pointer sets the reference to
      // null. A new pointer is wrapped as a fresh object. An unchanged pointer leaves the caller's
      // wrapper as it was. For example, passing null and getting back a non-zero pointer yields a
      // new wrapper, while a call that leaves the pointer at zero keeps the reference null.
      if (pTransformationPtr == System.IntPtr.Zero)
        pTransformation = null;
      else if (pTransformationPtr != pTransformationOrigPtr)
        pTransformation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation>(pTransformationPtr, true, true);
    }
  }

  /// <summary>
  /// Has the same ref handling as the definition-object overload, but the four codes are passed to
  /// the native loader as strings.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult load(string sCodeSource, string sCodeSourceVertical, string sCodeTarget, string sCodeTargetVertical, ref OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation pTransformation) {
    System.IntPtr pTransformationPtr = (pTransformation == null) ? System.IntPtr.Zero : OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation.getCPtr(pTransformation).Handle;
    System.IntPtr pTransformationOrigPtr = pTransformationPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_load__SWIG_1(sCodeSource, sCodeSourceVertical, sCodeTarget, sCodeTargetVertical, ref pTransformationPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (pTransformationPtr == System.IntPtr.Zero)
        pTransformation = null;
      else if (pTransformationPtr != pTransformationOrigPtr)
        pTransformation = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation>(pTransformationPtr, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transform(out double dX, out double dY, out double dZ) {
    // All three coordinates come back through out parameters. The returned OdResult reports
    // whether the native transform succeeded, so check it before trusting dX, dY and dZ.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_transform(swigCPtr, out dX, out dY, out dZ);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult transformM(out double dX, out double dY, out double dZ, out double dM) {
    // Works like transform but also returns a fourth value, dM, through an out parameter.
    int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_transformM(swigCPtr, out dX, out dY, out dZ, out dM);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getSource(ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD) {
    // Uses the same ref pattern as load. If the native side hands back a different definition
    // pointer, pCRSD is replaced by a new wrapper, and if it hands back zero, pCRSD becomes null.
    System.IntPtr pCRSDPtr = (pCRSD == null) ? System.IntPtr.Zero : OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle;
    System.IntPtr pCRSDOrigPtr = pCRSDPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getSource(swigCPtr, ref pCRSDPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (pCRSDPtr == System.IntPtr.Zero)
        pCRSD = null;
      else if (pCRSDPtr != pCRSDOrigPtr)
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(pCRSDPtr, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVerticalSource(ref OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
    // Uses the same ref pattern for the vertical source definition. An unchanged pointer leaves
    // the caller's pVCRSD as it was.
    System.IntPtr pVCRSDPtr = (pVCRSD == null) ? System.IntPtr.Zero : OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD).Handle;
    System.IntPtr pVCRSDOrigPtr = pVCRSDPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getVerticalSource(swigCPtr, ref pVCRSDPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (pVCRSDPtr == System.IntPtr.Zero)
        pVCRSD = null;
      else if (pVCRSDPtr != pVCRSDOrigPtr)
        pVCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(pVCRSDPtr, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getTarget(ref OdSpatialReference_OdCoordinateReferenceSystemDefinition pCRSD) {
    // Uses the same ref pattern for the target definition, including replacement on a changed
    // pointer and null on zero.
    System.IntPtr pCRSDPtr = (pCRSD == null) ? System.IntPtr.Zero : OdSpatialReference_OdCoordinateReferenceSystemDefinition.getCPtr(pCRSD).Handle;
    System.IntPtr pCRSDOrigPtr = pCRSDPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getTarget(swigCPtr, ref pCRSDPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (pCRSDPtr == System.IntPtr.Zero)
        pCRSD = null;
      else if (pCRSDPtr != pCRSDOrigPtr)
        pCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCoordinateReferenceSystemDefinition>(pCRSDPtr, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getVerticalTarget(ref OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition pVCRSD) {
    // Uses the same ref pattern for the vertical target definition.
    System.IntPtr pVCRSDPtr = (pVCRSD == null) ? System.IntPtr.Zero : OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition.getCPtr(pVCRSD).Handle;
    System.IntPtr pVCRSDOrigPtr = pVCRSDPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getVerticalTarget(swigCPtr, ref pVCRSDPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (pVCRSDPtr == System.IntPtr.Zero)
        pVCRSD = null;
      else if (pVCRSDPtr != pVCRSDOrigPtr)
        pVCRSD = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdVerticalCoordinateReferenceSystemDefinition>(pVCRSDPtr, true, true);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCompoundDatumShift(ref OdSpatialReference_OdCompoundDatumShift pDatumShift) {
    // Uses the same ref pattern, here for an OdSpatialReference_OdCompoundDatumShift wrapper.
    System.IntPtr pDatumShiftPtr = (pDatumShift == null) ? System.IntPtr.Zero : OdSpatialReference_OdCompoundDatumShift.getCPtr(pDatumShift).Handle;
    System.IntPtr pDatumShiftOrigPtr = pDatumShiftPtr;
    try {
      int ret = (int)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getCompoundDatumShift(swigCPtr, ref pDatumShiftPtr);
      if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if (pDatumShiftPtr == System.IntPtr.Zero)
        pDatumShift = null;
      else if (pDatumShiftPtr != pDatumShiftOrigPtr)
        pDatumShift = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdCompoundDatumShift>(pDatumShiftPtr, true, true);
    }
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Returns the string the native side reports for the object at ptr. Any pending native error
    // is rethrown before that string is returned.
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods that a managed subclass overrides. Null is passed for the
  /// rest, and all three slots are then handed to the native object in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the method by exact parameter types among public and non-public instance members of
    // the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup counts as an override only when the declaring type is a strict subclass, because
    // IsSubclassOf returns false for the type itself. On a plain instance isA is declared here, so
    // the result is false. In a subclass that overrides isA, the declaring type is that subclass,
    // so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Called from native code. It wraps the incoming class pointer, runs the managed queryX and
    // returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Called from native code. It returns the raw handle of the OdRxClass produced by the managed
    // isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Wraps the incoming native source pointer and runs the managed copyFrom.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Managed exceptions must not unwind through native frames, so each caught error is handed
      // to the native error mechanism instead.
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any exception type not caught above reaches native code as the text of e.ToString().
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter lists must match the signatures checked in SwigDerivedClassHasMethod:
  /// queryX(OdRxClass), isA() with no parameters, and copyFrom(OdRxObject). A mismatch would change
  /// which overrides are detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// The delegate signatures use raw IntPtr values so they can be marshaled to and from native
  /// code. Managed wrappers are built inside the SwigDirectorMethod functions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_1();
  public delegate void SwigDelegateOdSpatialReference_OdCompoundCoordinateReferenceSystemTransformation_2(IntPtr pSource);
}

}
