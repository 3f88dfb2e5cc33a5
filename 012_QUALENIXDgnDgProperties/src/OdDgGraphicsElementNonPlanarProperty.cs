/*
 * Wraps a native non-planar property object, exposing creation, value reading, a read-only check
 * and disposal to managed code. Unlike a plain wrapper, it also lets a subclass override
 * subSetValue, alongside queryX, isA, copyFrom and isReadOnly, for calls made from native code.
 * Construction creates the native object and connects one delegate per overridden method. Native
 * callbacks arrive in the SwigDirectorMethod* functions, which wrap pointers without taking
 * ownership. Every native call is followed by a pending-exception check that rethrows native
 * failures as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgGraphicsElementNonPlanarProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgGraphicsElementNonPlanarProperty_0 swigDelegate0;
  private SwigDelegateOdDgGraphicsElementNonPlanarProperty_1 swigDelegate1;
  private SwigDelegateOdDgGraphicsElementNonPlanarProperty_2 swigDelegate2;
  private SwigDelegateOdDgGraphicsElementNonPlanarProperty_3 swigDelegate3;
  private SwigDelegateOdDgGraphicsElementNonPlanarProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGraphicsElementNonPlanarProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNonPlanarProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGraphicsElementNonPlanarProperty obj) {
    // With a null argument this returns a zero handle, so a null wrapper reaches native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is dropped before the native delete and the handle is then zeroed, so later
    // Dispose calls do nothing native and a non-owning wrapper never deletes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGraphicsElementNonPlanarProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNonPlanarProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is used, so a
    // base.isReadOnly call from that override runs the native base logic instead of being routed
    // back through the director delegate into the override. Otherwise the normal native call is
    // made.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNonPlanarProperty_isReadOnlySwigExplicitOdDgGraphicsElementNonPlanarProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNonPlanarProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNonPlanarProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgGraphicsElementNonPlanarProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGraphicsElementNonPlanarProperty(), true) {
    // Any native construction error is rethrown before SwigDirectorConnect, so delegates are only
    // wired to a native object that was actually created.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGraphicsElementNonPlanarProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass declares; the others are passed as null to
    // director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGraphicsElementNonPlanarProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGraphicsElementNonPlanarProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGraphicsElementNonPlanarProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGraphicsElementNonPlanarProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGraphicsElementNonPlanarProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgGraphicsElementNonPlanarProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a method declared in this class itself, such as isReadOnly, IsSubclassOf is false, so it
    // counts as overridden only when a further subclass redeclares it.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGraphicsElementNonPlanarProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception is allowed to escape this callback: OdError and its related types go to
  /// throw_native_OdError, and all others are turned into their ToString() text for the native
  /// side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is made with ownership false, so disposing it leaves the native value
    // alone; the OdResult is cast to int for the native return.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// This two-entry type list must equal the override's parameter types, OdRxObject then OdRxValue,
  /// for the reflection lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgGraphicsElementNonPlanarProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGraphicsElementNonPlanarProperty_1();
  public delegate void SwigDelegateOdDgGraphicsElementNonPlanarProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGraphicsElementNonPlanarProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgGraphicsElementNonPlanarProperty_4(IntPtr pO, IntPtr value);
}

}
