/*
 * Wraps a native property object that reads and writes one flag on a DGN object, so managed code
 * can use it through the OdRxProperty interface. A wrapper either adopts an existing native
 * pointer or, through the public constructor, creates and owns a new native object. The public
 * constructor also registers callbacks for each of queryX, isA, copyFrom and isReadOnly that a
 * managed subclass overrides, so native calls reach that override. Every native call is followed
 * by a pending-exception check, and Dispose frees the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOrdinateStackExtLinesFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, while the base class keeps the upcast pointer; Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOrdinateStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOrdinateStackExtLinesFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time, and clearing swigCMemOwn before
    // the delete means a second call cannot free the same object again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOrdinateStackExtLinesFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when the native object is not owned, so getCPtr returns zero
        // afterwards; base.Dispose runs in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures for the four overridable methods, in the same order as swigMethodTypes0 to
  /// 3; IntPtr parameters are raw native pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A slot stays null when the runtime type does not override that method, and the null is passed
  /// to native code as it is.
  /// </summary>
  private SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_3 swigDelegate3;
  private object locker = new object();

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOrdinateStackExtLinesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native exception recorded during the call is thrown here, so ret is returned only after a
    // clean call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // There are two ways to fail: a pending native exception is thrown, otherwise the native int
    // status is returned cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateStackExtLinesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOrdinateStackExtLinesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr before SwigDirectorConnect runs, because the connect
  /// call passes that pointer to native code along with the delegates.
  /// </summary>
  public OdDgDimOrdinateStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOrdinateStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The delegates are created here, before the instance is passed to DelegateHolder.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimOrdinateStackExtLinesFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The method slots are checked one by one, each against its own parameter-type array, and only
  /// the overridden ones get a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOrdinateStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOrdinateStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and exact parameter types, and it covers public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. So for a plain instance of this class the check
    // returns false and no callback is made; for a subclass that overrides isA it returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOrdinateStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped, the virtual queryX runs, and the native handle of the result
    // goes back to the caller.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // An exception must not pass from this callback into native frames, so each caught exception
    // is raised again on the native side.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The empty array for isA means only the parameterless overload matches.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
