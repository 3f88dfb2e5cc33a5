/*
 * Exposes a native property object to managed code: SubGetValue and SubSetValue forward an object
 * and a value to the native object held in swigCPtr, and a managed subclass can stand in for
 * queryX, isA, copyFrom and isReadOnly. Callbacks are connected only by the parameterless
 * constructor, after the native object is created and checked for errors. Every native call is
 * followed by a pending-error check, and Dispose frees the native object only if this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper from being collected while a native call using the pointer is
    // still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Asks the native side for a member belonging to owner and wraps the returned pointer as
  /// OdRxMember with flags true, true, unlike the false, false used by the callbacks below.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this property, pO and value to the native getter; the int status becomes an OdResult
  /// only after the pending-error check passes.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue through the native setter; a recorded native error throws before
    // any status is returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        // After this, getCPtr hands native code a zero pointer rather than the freed one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// One delegate field per overridable method, filled by SwigDirectorConnect and otherwise left
  /// null.
  /// </summary>
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native code in one call, in the order queryX, isA, copyFrom,
    // isReadOnly; a null entry means no override was found for that method.
    DgProperties_GlobalsPINVOKE.OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type is this class itself, so a method declared
    // here or higher up does not count as an override; only a subclass declaration makes this
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueCylindricalCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocolClass pointer as OdRxClass, runs the queryX override and returns the
  /// raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
   }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e){
    DgProperties_Globals.throw_native_OdError(e);
  }
  catch (System.Exception e) {
    // Any exception outside the OdError catches is passed on as its ToString text.
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Lets native code call the isReadOnly override with pO wrapped as OdRxObject.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Callback signatures matching the native side: pointers in and out for queryX and isA, void for
  /// copyFrom, bool for isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueCylindricalCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
