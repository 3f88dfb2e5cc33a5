/*
 * Lets managed code read and write a property value on a native object through SubGetValue and
 * SubSetValue. It also lets a managed subclass override queryX, isA, copyFrom and isReadOnly. A
 * wrapper keeps its own native pointer beside the upcast pointer held by the base class, and
 * Dispose deletes the native object only when this wrapper owns it. The parameterless constructor
 * creates an owned native object and then registers callbacks, which wrap the raw pointers that
 * native code passes and forward them to the managed overrides. After every call into native code,
 * any exception left pending on the native side is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgBSplineCurve2dColinearTangentsFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base receives the pointer after the
  /// native upcast, so calls made from this class pass this one instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass false for a pointer
  /// whose lifetime is managed elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dColinearTangentsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dColinearTangentsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dColinearTangentsFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // lookup failing on null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the delete, so a
  /// repeated Dispose cannot delete twice, and the handle is zeroed either way. base.Dispose runs
  /// even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dColinearTangentsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static factory and builds the member for the given owner class natively. The
  /// result is returned as OdRxMember, not as this class.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dColinearTangentsFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // An error raised during the native call is recorded as pending and rethrown here. The check
    // has to follow the call directly, before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the property value read from pO. The native int result is cast straight to
  /// OdResult, so failures reported as codes come back as a return value rather than as an
  /// exception.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dColinearTangentsFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO in the same way, so the OdResult has to be checked to learn whether the
  /// write succeeded.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dColinearTangentsFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. If construction left an exception pending, it
  /// is thrown before SwigDirectorConnect runs, so no callbacks are registered for a failed
  /// construction.
  /// </summary>
  public OdDgBSplineCurve2dColinearTangentsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dColinearTangentsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurve2dColinearTangentsFlagProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mManager =
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides; the rest stay null and are passed to
  /// native code as null. For example, a plain instance of this class overrides none, so all four
  /// are null, while a subclass that overrides only isReadOnly sends just swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dColinearTangentsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among the public and non-public instance
  /// members of the runtime type. It returns true only when the declaring type lies strictly below
  /// this class, because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dColinearTangentsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures as seen from native code: objects cross as raw pointers, which the
  /// SwigDirectorMethod bodies wrap or unwrap.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_3(IntPtr pO);
  /// <summary>
  /// Kept in instance fields so the delegates handed to native code stay reachable for as long as
  /// this wrapper does. If a delegate were collected, native code would be left calling a dangling
  /// function pointer.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dColinearTangentsFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches against, in delegate order: queryX,
  /// isA, copyFrom, isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Wraps the source pointer and calls copyFrom. Every exception is caught and passed to a
  /// throw_native_ helper: OdError types go as objects and anything else as its ToString text, so
  /// no managed exception unwinds into the native caller.
  /// </summary>
  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e){
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e){
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e){
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e){
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the raw pointer from native code and returns the override's answer directly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Returns the raw handle of the object that queryX yields, so native code gets back a plain
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Same conversion for isA: the managed class object goes back to native code as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private object locker = new object();
}

}
