/*
 * Wraps a native font property object so managed code can create it, read its value, ask whether
 * it is read-only, and release it. Calls go through DgProperties_GlobalsPINVOKE, and any exception
 * left pending on the native side is rethrown after each call. The parameterless constructor
 * creates and owns a native instance and connects callbacks. Reflection finds which of queryX,
 * isA, copyFrom, isReadOnly and subSetValue a subclass overrides, and only those get delegates
 * passed to native code. A native call to one of those five runs the managed override; the rest
 * stay native. Dispose frees the native instance only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextNode3dFontProperty : OdRxProperty {
  /// <summary>
  /// Native callback signatures; pointers arrive raw and are rewrapped by the SwigDirectorMethod
  /// handlers. The last one returns the OdResult as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dFontProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextNode3dFontProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dFontProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dFontProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTextNode3dFontProperty_4(IntPtr pO, IntPtr value);

  private HandleRef swigCPtr;
  /// <summary>
  /// The fields keep each delegate reachable for the wrapper's lifetime, since native code keeps
  /// only its function pointer; null means the method is not overridden.
  /// </summary>
  private SwigDelegateOdDgTextNode3dFontProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgTextNode3dFontProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgTextNode3dFontProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgTextNode3dFontProperty_3 swigDelegate3 = null;
  private SwigDelegateOdDgTextNode3dFontProperty_4 swigDelegate4 = null;
  private object locker = new object();

  /// <summary>
  /// The base gets the pointer converted to its class view; swigCPtr keeps the original for this
  /// class's calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dFontProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dFontProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed, so repeated Dispose calls free
  /// the native object at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dFontProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The factory builds the member for the owner class; the pointer is wrapped before the pending
  /// exception is checked.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dFontProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection check runs on every call. When a subclass overrides isReadOnly, the explicit
  /// entry point runs the native base version instead of dispatching through the director back into
  /// that override, which would recurse when the override calls base.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret;
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dFontProperty_isReadOnlySwigExplicitOdDgTextNode3dFontProperty(swigCPtr, OdRxObject.getCPtr(arg0)); else ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dFontProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status code is returned as OdResult without checking it.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value)
  {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dFontProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending exception is checked before any callback is connected, and the delegates exist
  /// before DelegateHolder receives the instance.
  /// </summary>
  public OdDgTextNode3dFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding subSetValue(OdRxObject, OdRxValue) and nothing else passes four
  /// nulls and one delegate in the last slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dFontProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dFontProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup needs the exact parameter types. It counts only a declaration below this class, so
  /// isReadOnly, declared here, yields false unless a subclass redeclares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dFontProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// A null result from the override reaches native code as a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each caught exception is raised again on the native side, so no managed exception crosses into
  /// the native caller.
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
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value pointer is wrapped in an OdRxValue with ownership false, and the override's OdResult
  /// goes back as its int code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, matching swigDelegate0 to swigDelegate4; the last
  /// one selects the two-argument subSetValue.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}

}
