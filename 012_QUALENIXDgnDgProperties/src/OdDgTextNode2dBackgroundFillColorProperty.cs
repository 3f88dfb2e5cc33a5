/*
 * Wraps a native background-fill-colour property object for 2D text nodes so that managed code can
 * create it, query it and subclass it. Calls go out through DgProperties_GlobalsPINVOKE with the
 * pointer held in swigCPtr, and each call then checks SWIGPendingException so a native error
 * surfaces as a managed throw. The public constructor wires director callbacks back to the native
 * side. The native side can then reach subclass overrides of queryX, isA, copyFrom, isReadOnly and
 * subSetValue through the swigDelegate fields. Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode2dBackgroundFillColorProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dBackgroundFillColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundFillColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgTextNode2dBackgroundFillColorProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose finds it
        // false and cannot delete the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dBackgroundFillColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native call builds the member for the given owner class, and the two true flags tell
    // GetRXObject how to wrap and own the result.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundFillColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is used, so a base
    // call from that override does not travel back through the director delegate into the same
    // override.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundFillColorProperty_isReadOnlySwigExplicitOdDgTextNode2dBackgroundFillColorProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundFillColorProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native code returns an int result code, which is cast to OdResult after the
    // pending-exception check.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundFillColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgTextNode2dBackgroundFillColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dBackgroundFillColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native object must already exist here, because director_connect needs swigCPtr to
    // register the callbacks.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextNode2dBackgroundFillColorProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass declares. The other slots stay null, and
    // the native side then keeps its own implementation for them.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_4(SwigDirectorMethodsubSetValue);
    // The five delegates are passed in slot order 0 to 4, which must match the native director's
    // callback order.
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dBackgroundFillColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. For example, a subclass MyProp that overrides
    // isReadOnly(OdRxObject) yields DeclaringType MyProp and therefore true, while a plain
    // instance yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dBackgroundFillColorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, so the temporary wrapper
    // never deletes the native class object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass swigRawRet = isA();
    return OdRxClass.getCPtr(swigRawRet).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // Each exception is handed back to the native side instead of being left to unwind across
      // native frames. Errors of type OdError keep their error form, and any other exception
      // travels as its text.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
    return ret;
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The OdRxValue is a non-owning view of the native value, so the override writes into the
    // caller's storage. The OdResult is then returned as its int code.
    OdResult ret = subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    return (int)ret;
  }

  public delegate IntPtr SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_1();
  public delegate void SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists are used by the reflection lookup; swigMethodTypes1 is empty because isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  private object locker = new object();

  /// <summary>
  /// The delegates are held in fields so they stay reachable while native code keeps function
  /// pointers to them.
  /// </summary>
  private SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_3 swigDelegate3;
  private SwigDelegateOdDgTextNode2dBackgroundFillColorProperty_4 swigDelegate4;

}

}
