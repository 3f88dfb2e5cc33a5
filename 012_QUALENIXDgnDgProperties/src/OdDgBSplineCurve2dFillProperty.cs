/*
 * Exposes a native B-spline curve fill property as a managed OdRxProperty. Get and set calls go
 * straight to native code, and any pending native exception is rethrown afterwards. The
 * parameterless constructor makes an owned native instance and connects four callbacks (queryX,
 * isA, copyFrom, isReadOnly), each bound only if a managed subclass overrides that method. Dispose
 * releases the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgBSplineCurve2dFillProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer for this type itself, while the base class keeps the upcast one.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Wraps an existing pointer; the ownership flag decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dFillProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFillProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dFillProperty obj) {
    // Null becomes a zero handle instead of a null reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks the wrapper as already released, which makes repeated Dispose calls
      // harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first prevents a second delete of the same native object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dFillProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the new member as an owned wrapper, built natively for owner.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFillProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // Rethrows any error the native factory recorded during the call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFillProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both get and set call native code directly; a subclass overriding them is not reached from
  /// native code, because neither has a callback slot.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFillProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgBSplineCurve2dFillProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dFillProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the this(...) chain, which has already stored the native pointer used by the
    // connect call.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dFillProperty>(this);

    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only four callback slots, with no set-value callback as in the end-point property.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dFillProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dFillProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dFillProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dFillProperty_3 swigDelegate3;

  /// <summary>
  /// Lookup signatures for the four callbacks, matched to delegates by index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dFillProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dFillProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dFillProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dFillProperty_3(SwigDirectorMethodisReadOnly);
    // Unbound slots are passed as null.
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFillProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass; the class's own declarations give
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dFillProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted to native errors, OdError kinds keeping their error and
  /// others their text, so none crosses back as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Lets native code reach a subclass's isReadOnly override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Native callback signatures, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dFillProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dFillProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dFillProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dFillProperty_3(IntPtr pO);
}

}
