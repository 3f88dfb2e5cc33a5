/*
 * Wraps a native OdRxProperty-derived object so that managed code can call it and managed
 * subclasses can override some of its virtual methods. Each native call goes through
 * DgProperties_GlobalsPINVOKE. Afterwards, any exception the native side left pending is rethrown
 * in managed code. The parameterless constructor creates and owns a native object, then wires
 * director callbacks: for each of five methods, reflection checks whether a subclass overrides it,
 * and only then does native code get a delegate that routes back into that override. Dispose
 * deletes the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgItemTypeBasedVariableTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base class receives an upcast copy
  /// instead, so both must be kept. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgItemTypeBasedVariableTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgItemTypeBasedVariableTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgItemTypeBasedVariableTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgItemTypeBasedVariableTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgItemTypeBasedVariableTypeProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgItemTypeBasedVariableTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemTypeBasedVariableTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is cleared before the delete, and the handle is zeroed after it. A second
      // Dispose therefore skips the native delete, while base.Dispose still runs each time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
DgProperties_GlobalsPINVOKE.delete_OdDgItemTypeBasedVariableTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, native calls to the virtual method reach that override
    // through the director. In that case this body runs only for base calls, so it uses the
    // explicit entry point, which runs the native class's own logic instead of dispatching back
    // into the override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableTypeProperty_isReadOnlySwigExplicitOdDgItemTypeBasedVariableTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters. The native object must exist before director_connect receives swigCPtr, and
  /// any pending construction exception is thrown before callbacks are wired.
  /// </summary>
  public OdDgItemTypeBasedVariableTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgItemTypeBasedVariableTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly gets swigDelegate3 set. The other
    // four delegates are passed as null, so native code keeps its own behaviour for those methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemTypeBasedVariableTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemTypeBasedVariableTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemTypeBasedVariableTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemTypeBasedVariableTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemTypeBasedVariableTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgItemTypeBasedVariableTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with exactly these parameter types on the runtime type, including
    // non-public methods. For an instance of this class itself, DeclaringType is this class, and
    // IsSubclassOf returns false for the same type. The result is therefore true only when a
    // derived type declares the method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemTypeBasedVariableTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with cMemoryOwn set to false, so it never deletes the native
    // value it was handed. The OdResult goes back to native code as an int.
    return (int)this.subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup. Each index matches a delegate number and the method
  /// checked under that number in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemTypeBasedVariableTypeProperty_1();
  public delegate void SwigDelegateOdDgItemTypeBasedVariableTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgItemTypeBasedVariableTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgItemTypeBasedVariableTypeProperty_4(IntPtr pO, IntPtr value);
}

}
