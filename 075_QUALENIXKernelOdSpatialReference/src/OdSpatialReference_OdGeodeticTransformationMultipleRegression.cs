/*
 * Wraps a native geodetic multiple-regression transformation object so managed code can read and
 * write its method code, offsets, normalization scale, per-index coefficients for phi, lambda and
 * height, and its validation and test values. Every accessor forwards the native pointer held in
 * swigCPtr to an OdSpatialReference_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending. The protected constructor builds a native object and connects director
 * callbacks, so native calls to queryX, isA and copyFrom reach a managed subclass's overrides.
 * Dispose releases the native object once and then hands off to the base class chain.
 */
namespace QUALENIX.Kernel.OdSpatialReference {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer to the derived native object, while the base constructor receives the
/// upcast pointer, so each level of the hierarchy holds the address that matches its own native
/// type.
/// </summary>
public class OdSpatialReference_OdGeodeticTransformationMultipleRegression : OdSpatialReference_OdGeodeticTransformationParameters {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object, and it is passed to the base so the whole chain shares one ownership flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdGeodeticTransformationMultipleRegression(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle, so a null wrapper becomes a zero handle and is never
  /// dereferenced here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdGeodeticTransformationMultipleRegression obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero); }

  /// <summary>
  /// Frees the derived native object before the base classes run their own cleanup.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Locks on the instance so two concurrent Dispose calls cannot both see a live handle and
    // delete it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete, so the base class Dispose
        // called below finds it false and does not delete the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdGeodeticTransformationMultipleRegression(swigCPtr);
        }
        // Resetting the handle to zero makes any later Dispose skip the native work entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level's handle is cleared, so base cleanup sees an
      // ownership flag that is already false.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer; passing a null
  /// pObj sends a zero handle.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationMultipleRegression cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdSpatialReference_OdGeodeticTransformationMultipleRegression ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationMultipleRegression>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));
// Native failures do not unwind through the interop call; they are stored as pending and rethrown
// here, so this check must follow each native call before its result is used.
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with false as the helper's extra
  /// argument, unlike cast and createObject, which use the helper's default.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_desc(), false);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this calls the explicit native entry instead of the virtual
  /// one, so that a base.isA() call from the override does not loop back into the override through
  /// the director. For example, an instance of the plain wrapper takes the second branch, while a
  /// subclass declaring isA takes the first.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_isASwigExplicitOdSpatialReference_OdGeodeticTransformationMultipleRegression(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_isA(swigCPtr)), false);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch as isA, checked against the one-parameter OdRxClass signature in
  /// swigMethodTypes0, and passes a zero handle when protocolClass is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_queryXSwigExplicitOdSpatialReference_OdGeodeticTransformationMultipleRegression(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object on the native side and wraps the returned pointer with the helper's
  /// default options.
  /// </summary>
  public static OdSpatialReference_OdGeodeticTransformationMultipleRegression createObject() {
    OdSpatialReference_OdGeodeticTransformationMultipleRegression ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdSpatialReference_OdGeodeticTransformationMultipleRegression>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_createObject());
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only subclasses can use this constructor; it allocates a new native object that this wrapper
  /// owns (true), so Dispose will delete it.
  /// </summary>
  protected OdSpatialReference_OdGeodeticTransformationMultipleRegression() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdGeodeticTransformationMultipleRegression(), true) {
// Checked before connecting the director, so a failed native allocation throws before any
// callbacks are registered against it.
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set, because the delegates are
    // bound to this native object.
    SwigDirectorConnect();
    // Hands the finished wrapper to DelegateHolder right after its director delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the method code as a 16-bit value read from the native object.
  /// </summary>
  public short getMethodCode() {
    short ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getMethodCode(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMethodCode(short nMethodCode) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setMethodCode(swigCPtr, nMethodCode);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getters and setters below pass each value straight to the native object, and no range
  /// check happens on the managed side.
  /// </summary>
  public double getDeltaPhi() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaPhi(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaPhi(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaPhi(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaLambda() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaLambda(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaLambda(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaLambda(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDeltaHeight() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getDeltaHeight(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDeltaHeight(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setDeltaHeight(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getPhiOffset() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getPhiOffset(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPhiOffset(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setPhiOffset(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getLambdaOffset() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getLambdaOffset(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLambdaOffset(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setLambdaOffset(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getNormalizationScale() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getNormalizationScale(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNormalizationScale(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setNormalizationScale(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the scalar accessors, the coefficient accessors report their outcome as an OdResult
  /// status instead of throwing, so callers must check it; only a pending native exception throws.
  /// The index is unsigned, so a negative index cannot be passed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoefficientPhi(uint uIndex, out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientPhi(swigCPtr, uIndex, out dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one phi coefficient at uIndex and returns the native status cast to OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCoefficientPhi(uint uIndex, double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientPhi(swigCPtr, uIndex, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same contract as getCoefficientPhi, reading the lambda coefficient at uIndex into
  /// dValue.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoefficientLambda(uint uIndex, out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientLambda(swigCPtr, uIndex, out dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCoefficientLambda(uint uIndex, double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientLambda(swigCPtr, uIndex, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same contract as getCoefficientPhi, reading the height coefficient at uIndex into
  /// dValue.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getCoefficientHeight(uint uIndex, out double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getCoefficientHeight(swigCPtr, uIndex, out dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setCoefficientHeight(uint uIndex, double dValue) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setCoefficientHeight(swigCPtr, uIndex, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The validation and test values below are plain doubles read from and written to the native
  /// object.
  /// </summary>
  public double getValidation() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getValidation(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValidation(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setValidation(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTestPhi() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getTestPhi(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTestPhi(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setTestPhi(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTestLambda() {
    double ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getTestLambda(swigCPtr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTestLambda(double dValue) {
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_setTestLambda(swigCPtr, dValue);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and hides the base class version of the same name,
  /// so calls through this type reach this class's native entry point.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_getRealClassName(ptr);
if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These signatures mirror the native callbacks: 0 takes and returns a pointer (queryX), 1
  /// returns a pointer (isA), and 2 takes a source pointer and returns nothing (copyFrom).
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_1();
  public delegate void SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_2(global::System.IntPtr pSource);

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method, and the delegate stays
  /// referenced by this wrapper for as long as the native side may call it.
  /// </summary>
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_0 swigDelegate0;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_1 swigDelegate1;
  private SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_2 swigDelegate2;
  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides, then registers all three with the
  /// native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdGeodeticTransformationMultipleRegression_2(SwigDirectorMethodcopyFrom);
    // The argument order must match the delegate numbering 0, 1, 2, and a null delegate is passed
    // for any method that is not overridden.
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdGeodeticTransformationMultipleRegression_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Reports whether the runtime type's method with exactly these parameter types is declared in a
  /// strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, so a protected override also counts, but
    // only an exact parameter-type match is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so the wrapper's own isA and queryX overrides
    // never count as derived. An instance of a subclass that overrides isA yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdGeodeticTransformationMultipleRegression));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: it wraps the incoming class pointer, calls the virtual queryX
  /// (normally the subclass override), and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code: it returns the raw handle of the descriptor produced by the managed
  /// isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Called from native code with the source object's pointer, which is wrapped and passed to the
  /// managed copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are caught here and reported back to the native side rather than left to
    // propagate out of the callback.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each typed catch passes the exception with its own static type to throw_native_OdError,
      // and the clauses run from the specific input errors to OdError.
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception is reported natively only as its string form, so its type is not
      // carried across.
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These arrays are the exact parameter signatures used to detect overrides: queryX(OdRxClass),
  /// isA() with none, and copyFrom(OdRxObject), indexed like the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
