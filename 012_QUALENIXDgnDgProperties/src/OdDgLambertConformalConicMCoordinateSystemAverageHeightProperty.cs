/*
 * Manages a native property object: a managed wrapper keeps its pointer, sends SubGetValue,
 * SubSetValue and createObject through DgProperties_GlobalsPINVOKE, and turns native exceptions
 * left pending by those calls into managed throws. When built with the default constructor it
 * registers callbacks, so native code can call queryX, isA, copyFrom and isReadOnly overridden in
 * a managed subclass. The native object is deleted on Dispose only if the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact class, kept apart from the upcast pointer the base class holds.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn set to true makes this wrapper responsible for deleting the native object in
  /// Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting native calls receive a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes the ownership check and delete atomic, so concurrent Dispose calls cannot free
    // the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Dropping ownership first and zeroing the pointer afterwards turns any later Dispose into
        // a call that only reaches the base class.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for owner and returns it as an OdRxMember wrapper.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_createObject(OdRxClass.getCPtr(owner)).GetRXObject<OdRxMember>(true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to pO natively and returns the status as OdResult, unless a pending native
  /// exception is thrown first.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the native object it creates; callbacks are wired only once creation has raised no
  /// pending exception.
  /// </summary>
  public OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four callbacks exists only when the runtime type overrides that method; otherwise
  /// native code is given null for it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the matching method is declared by a subclass. For an instance of this class
  /// itself, IsSubclassOf gets this class or an ancestor and returns false, so no callback is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMCoordinateSystemAverageHeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Gives the managed override a wrapper around the native class pointer and returns the native
  /// pointer of its answer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(protocolClass.GetRXObject<OdRxClass>(false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catching everything keeps managed exceptions from crossing into native code; OdError types are
  /// rethrown natively as errors, anything else as its string form.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(pSource.GetRXObject<OdRxObject>(false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(pO.GetRXObject<OdRxObject>(false, false));
  }

  /// <summary>
  /// Delegate types match the native callback signatures, using raw pointers for every object.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find each overridable method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Fields keep the delegates passed to native code referenced for the lifetime of this object.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicMCoordinateSystemAverageHeightProperty_3 swigDelegate3;
}

}
