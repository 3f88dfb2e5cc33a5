/*
 * Exposes a native property object as a managed OdRxProperty subclass, keeping a handle to the
 * original native pointer while the base class holds the upcast one. Wrappers built from a pointer
 * adopt an existing object. The parameterless constructor creates and owns a new one, then
 * registers director callbacks so native calls to queryX, isA, copyFrom and isReadOnly reach
 * managed overrides. Value reads and writes go through SubGetValue and SubSetValue, which return
 * the native status code. Every native call is followed by a pending-exception check, and Dispose
 * deletes the native object only when ownership was taken.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
    A wrapper around the OdDgModelIsometricPlaneProperty.

    Corresponding C++ library: DgProperties

    <group Other_Classes>
*/
public class OdDgModelIsometricPlaneProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to unmanaged memory.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelIsometricPlaneProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelIsometricPlaneProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class is given the upcast pointer, and this field keeps the pointer as passed in.
    // HandleRef keeps the wrapper alive for the duration of any P/Invoke call that receives this
    // handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgModelIsometricPlaneProperty obj) {
    // Null becomes a zero handle rather than an exception, so a null argument can be passed
    // straight to native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose calls that overlap on one instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
        // repeated Dispose sees a zero handle and deletes nothing. A wrapper created with
        // cMemoryOwn false only drops its pointer and leaves the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelIsometricPlaneProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose is called on every pass, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Replaces the base class's static createObject for this type: native code builds the property
  /// for the owner class, and the pointer it returns is wrapped as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelIsometricPlaneProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native-side errors are queued instead of crossing the boundary, and this check rethrows any
    // queued error before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the target object and value holder to the native getter. The int status is cast to
  /// OdResult unchanged, so a value with no named member still passes through as a number.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsometricPlaneProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the native setter with the same status cast and pending-exception check as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsometricPlaneProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true for cMemoryOwn makes this wrapper the owner of the new native object, so Dispose
  /// deletes it.
  /// </summary>
  public OdDgModelIsometricPlaneProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelIsometricPlaneProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The callbacks can only be connected once swigCPtr has been set by the chained
        // constructor. The pointer constructor never connects them, so wrappers adopted from
        // native code do not dispatch to managed overrides.
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelIsometricPlaneProperty>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// A field is set only when a subclass overrides the matching method, otherwise it stays null.
  /// Native code keeps just function pointers, so holding the delegates here keeps them referenced
  /// while the wrapper exists.
  /// </summary>
  private SwigDelegateOdDgModelIsometricPlaneProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelIsometricPlaneProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelIsometricPlaneProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelIsometricPlaneProperty_3 swigDelegate3;

  private void SwigDirectorConnect()
  {
    // For example, a subclass that overrides queryX and copyFrom gets swigDelegate0 and
    // swigDelegate2 set, while swigDelegate1 and swigDelegate3 stay null when passed on.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelIsometricPlaneProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelIsometricPlaneProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelIsometricPlaneProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelIsometricPlaneProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in index order, matching delegate types 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgModelIsometricPlaneProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches the runtime type for an instance method of any visibility whose parameter types
    // exactly equal the array given, so differently typed overloads do not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for this class itself, so a declaration here or in a base class
    // means not overridden, and only one in a strict subclass means overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelIsometricPlaneProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the native class pointer to an OdRxClass wrapper, calls the managed queryX, and
    // returns the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Hands back the raw handle of the class object returned by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The try block keeps managed exceptions from unwinding through the native caller and routes
    // each caught kind to a DgProperties_Globals helper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other exception reaches the helper only as its ToString text, without its type.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The managed isReadOnly answer is returned unchanged as the callback's bool.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the override check, indexed like the delegates: 0 is
  /// queryX(OdRxClass), 1 is isA with none, 2 is copyFrom(OdRxObject) and 3 is
  /// isReadOnly(OdRxObject). An override is detected only with this exact signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback signatures native code invokes, with objects passed as raw pointers. Index N matches
  /// swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgModelIsometricPlaneProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelIsometricPlaneProperty_1();
  public delegate void SwigDelegateOdDgModelIsometricPlaneProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelIsometricPlaneProperty_3(global::System.IntPtr pO);

  private object locker = new object();
}
}
