/*
 * Exposes a native property object to managed code, with calls to create one for an owner class
 * and to read or write its value on an object. An instance stores a handle to the native object,
 * and Dispose deletes that object only when the instance owns it. Each native call is followed by
 * a check for a pending native error, which is then thrown in managed code. The parameterless
 * constructor makes a new owned native object and registers as callbacks the methods that a
 * derived type overrides, as found by reflection.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLightDistantSunLightFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
  private HandleRef swigCPtr; 
  /// <summary>
  /// The callback delegates stay referenced through these fields for the life of the wrapper; a
  /// slot is null when the method is not overridden.
  /// </summary>
  private SwigDelegateOdDgLightDistantSunLightFlagProperty_0 swigDelegate0; 
  private SwigDelegateOdDgLightDistantSunLightFlagProperty_1 swigDelegate1; 
  private SwigDelegateOdDgLightDistantSunLightFlagProperty_2 swigDelegate2; 
  private SwigDelegateOdDgLightDistantSunLightFlagProperty_3 swigDelegate3; 
  private object locker = new object();
 
  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the original one for this class's own
  /// native calls, and cMemoryOwn tells Dispose whether to delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
  public OdDgLightDistantSunLightFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightDistantSunLightFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr); 
  }

  /// <summary>
  /// For a null argument the result is a zero handle, which native code receives as an empty
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
  public static HandleRef getCPtr(OdDgLightDistantSunLightFlagProperty obj) { 
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr; 
  }

  /// <summary>
  /// Under a lock on this instance, ownership is dropped before the native delete and the handle is
  /// then zeroed, so a later call skips deletion; base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) { lock(this) { 
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false; 
        DgProperties_GlobalsPINVOKE.delete_OdDgLightDistantSunLightFlagProperty(swigCPtr); 
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero); 
    }
    base.Dispose(disposing); 
  }}

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightDistantSunLightFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // The native call reports errors by leaving them pending, and they are thrown here in place of
    // returning the wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightDistantSunLightFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int status becomes an OdResult by a direct cast.
    return (OdResult)ret; 
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLightDistantSunLightFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret; 
  }

  /// <summary>
  /// The pending error check comes first, so no callback is connected if native construction
  /// failed.
  /// </summary>
  public OdDgLightDistantSunLightFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightDistantSunLightFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() { 
    // A slot receives a delegate only if the runtime type declares that method; otherwise
    // director_connect gets null for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightDistantSunLightFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightDistantSunLightFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightDistantSunLightFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightDistantSunLightFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLightDistantSunLightFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This class is not counted as its own subclass, so a method declared here or in an ancestor
    // gives false, and only one declared in a derived type gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightDistantSunLightFlagProperty));
    return hasDerivedMethod;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLightDistantSunLightFlagProperty_0(global::System.IntPtr protocolClass);
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the pointer without ownership, calls queryX and returns the native handle of the
    // object it gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLightDistantSunLightFlagProperty_1();
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgLightDistantSunLightFlagProperty_2(global::System.IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Each exception is caught and passed to native code rather than leaving the callback. The
      // listed OdError types go through throw_native_OdError, while any other exception is passed
      // as its ToString text.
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


  public delegate bool SwigDelegateOdDgLightDistantSunLightFlagProperty_3(global::System.IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the object pointer without ownership and returns the isReadOnly result.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for performing method calls with reflection
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The empty list matches the parameterless isA. As static fields, these arrays are set before
  /// SwigDirectorConnect first uses them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
