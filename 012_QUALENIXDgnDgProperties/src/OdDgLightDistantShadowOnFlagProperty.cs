/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * given object, and override part of its behaviour. Each instance holds a handle to the native
 * object and deletes it at most once on Dispose, and only when it owns it. After each native call,
 * a pending native error is rethrown as a managed exception. The parameterless constructor creates
 * and owns a new native object, then uses reflection on the runtime type to register managed
 * overrides as native callbacks.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightDistantShadowOnFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
  private HandleRef swigCPtr; 
  /// <summary>
  /// These fields keep the callback delegates passed to the native side referenced for as long as
  /// this wrapper lives; a field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgLightDistantShadowOnFlagProperty_0 swigDelegate0; 
  private SwigDelegateOdDgLightDistantShadowOnFlagProperty_1 swigDelegate1; 
  private SwigDelegateOdDgLightDistantShadowOnFlagProperty_2 swigDelegate2; 
  private SwigDelegateOdDgLightDistantShadowOnFlagProperty_3 swigDelegate3; 
  private object locker = new object();
 
  /// <summary>
  /// The base class gets the pointer returned by the upcast call, while swigCPtr keeps the original
  /// pointer for this class's own native calls; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
  public OdDgLightDistantShadowOnFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowOnFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr); 
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call can be given an empty pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
  public static HandleRef getCPtr(OdDgLightDistantShadowOnFlagProperty obj) { 
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; 
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second Dispose finds a zero handle and deletes nothing;
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) { lock(this) { 
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false; 
        DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantShadowOnFlagProperty(swigCPtr); 
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero); 
    }
    base.Dispose(disposing); 
  }}

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowOnFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // An error raised during the native call is stored as pending and rethrown here, so ret is
    // never returned in that case.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowOnFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult unchanged.
    return (OdResult)ret; 
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowOnFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// The pending check runs before SwigDirectorConnect, so a failed native construction throws
  /// before any callback is registered.
  /// </summary>
  public OdDgLightDistantShadowOnFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantShadowOnFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() { 
    // A delegate is created only when the runtime type declares its own version of the method;
    // otherwise null goes to director_connect in that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightDistantShadowOnFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightDistantShadowOnFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightDistantShadowOnFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightDistantShadowOnFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowOnFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method found here or in an ancestor gives
    // false; a class Derived that extends this one and overrides isA gives DeclaringType Derived,
    // hence true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantShadowOnFlagProperty));
    return hasDerivedMethod;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLightDistantShadowOnFlagProperty_0(global::System.IntPtr protocolClass);
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed queryX and returns
    // the raw native handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLightDistantShadowOnFlagProperty_1();
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgLightDistantShadowOnFlagProperty_2(global::System.IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Every exception is caught here and handed to the native side instead of leaving the
      // callback: the listed OdError types go to throw_native_OdError, and any other exception is
      // passed on as its ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
  }


  public delegate bool SwigDelegateOdDgLightDistantShadowOnFlagProperty_3(global::System.IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The object pointer is wrapped without ownership, so the native object is not deleted through
    // this wrapper.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for performing method calls with reflection
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The empty list selects the parameterless isA overload. Like the other arrays here, it gives
  /// SwigDerivedClassHasMethod exact parameter types, and as a static field it is set before any
  /// constructor reaches SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
