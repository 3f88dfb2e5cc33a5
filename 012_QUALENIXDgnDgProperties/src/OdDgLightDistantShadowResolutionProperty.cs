/*
 * Gives managed code a wrapper over a native property: it can create one for an owner class and
 * get or set its value on an object. The wrapper keeps a handle to the native object and frees
 * that object on Dispose only if it owns it. After each native call, an error stored as pending is
 * thrown in managed code. When built with the parameterless constructor, the wrapper checks by
 * reflection which of four methods the runtime type overrides and registers only those as
 * callbacks that native code can invoke.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightDistantShadowResolutionProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
  private HandleRef swigCPtr; 
  /// <summary>
  /// The delegates handed to director_connect are held in these fields so they remain referenced
  /// while this wrapper exists; unset slots stay null.
  /// </summary>
  private SwigDelegateOdDgLightDistantShadowResolutionProperty_0 swigDelegate0; 
  private SwigDelegateOdDgLightDistantShadowResolutionProperty_1 swigDelegate1; 
  private SwigDelegateOdDgLightDistantShadowResolutionProperty_2 swigDelegate2; 
  private SwigDelegateOdDgLightDistantShadowResolutionProperty_3 swigDelegate3; 
  private object locker = new object();
 
  /// <summary>
  /// The upcast pointer goes to the base class and the original pointer is kept in swigCPtr for
  /// calls specific to this class; the ownership flag controls deletion in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
  public OdDgLightDistantShadowResolutionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowResolutionProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr); 
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of failing on the null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
  public static HandleRef getCPtr(OdDgLightDistantShadowResolutionProperty obj) { 
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; 
  }

  /// <summary>
  /// Locks this instance, clears ownership before deleting, then zeroes the handle, so repeated
  /// Dispose calls delete the native object at most once; base.Dispose is always reached.
  /// </summary>
  protected override void Dispose(bool disposing) { lock(this) { 
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false; 
        DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantShadowResolutionProperty(swigCPtr); 
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero); 
    }
    base.Dispose(disposing); 
  }}

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowResolutionProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // Any native error left pending by the create call is thrown here before the wrapper is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowResolutionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code is cast directly to OdResult.
    return (OdResult)ret; 
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowResolutionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Connecting callbacks only after the pending
  /// check means a failed construction never registers delegates.
  /// </summary>
  public OdDgLightDistantShadowResolutionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantShadowResolutionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() { 
    // Each check asks whether the runtime type declares the method itself; only then is a delegate
    // built, and a null slot is passed for any method that is not overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightDistantShadowResolutionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightDistantShadowResolutionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightDistantShadowResolutionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightDistantShadowResolutionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightDistantShadowResolutionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because a type is not a subclass of itself, a method declared in this class or higher gives
    // false; only a declaration in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantShadowResolutionProperty));
    return hasDerivedMethod;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLightDistantShadowResolutionProperty_0(global::System.IntPtr protocolClass);
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership, and the result of queryX is
    // returned as its raw native handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLightDistantShadowResolutionProperty_1();
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgLightDistantShadowResolutionProperty_2(global::System.IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Exceptions from copyFrom are not allowed to leave the callback: the listed OdError types
      // are passed to throw_native_OdError, and any other exception is sent as its ToString text.
      // The first clause that matches handles the exception.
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


  public delegate bool SwigDelegateOdDgLightDistantShadowResolutionProperty_3(global::System.IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO without ownership and returns the result of isReadOnly to the native caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for performing method calls with reflection
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty parameter list matches only the parameterless isA. These static arrays are
  /// initialised before any instance constructor runs, so they are ready for SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
