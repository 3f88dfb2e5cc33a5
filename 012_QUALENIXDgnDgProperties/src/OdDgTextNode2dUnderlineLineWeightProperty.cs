/*
 * Wraps a native property object for managed code. Each public method forwards to a native entry
 * point and then rethrows any exception the native side left pending. The parameterless
 * constructor creates a native object that this wrapper owns. It then registers callback delegates
 * for whichever of five virtual methods a C# subclass overrides, so native calls to those methods
 * reach the managed override. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTextNode2dUnderlineLineWeightProperty : OdRxProperty {
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dUnderlineLineWeightProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dUnderlineLineWeightProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a second Dispose cannot delete
    // twice, and the handle is zeroed so later calls pass null. base.Dispose runs even when the
    // handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dUnderlineLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, its delegate is registered with the native object. In
    // that case the explicit entry point reaches the native implementation directly, so an
    // override calling base.isReadOnly is not dispatched back to itself; otherwise the ordinary
    // entry point is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineWeightProperty_isReadOnlySwigExplicitOdDgTextNode2dUnderlineLineWeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineWeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTextNode2dUnderlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dUnderlineLineWeightProperty(), true) {
    // The order matters: the native object must exist and no error may be pending before callbacks
    // are connected, because SwigDirectorConnect passes swigCPtr to native code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only if its method is overridden, so for a plain instance all five
    // are passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dUnderlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // For a subclass overriding isReadOnly(OdRxObject), GetMethod with the exact parameter types
    // finds that override, whose DeclaringType is the subclass, so the result is true. On a plain
    // instance the declaring type is this class or an ancestor, and IsSubclassOf gives false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dUnderlineLineWeightProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    // The value pointer is wrapped with ownership false, so disposing that wrapper leaves the
    // native value to its caller. The OdResult is returned to native code as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// The delegates are held in fields so they stay reachable for as long as this object lives.
  /// Native code keeps only function pointers to them, which the garbage collector cannot see.
  /// </summary>
  private SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dUnderlineLineWeightProperty_4 swigDelegate4;

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  private object locker = new object();
}

}
