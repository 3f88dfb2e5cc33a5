/*
 * Wraps a native read-only-flag property of a level table so that managed code can read and write
 * the flag through OdRxValue objects. The getter and setter forward the held handle and the
 * arguments to native entries and return the integer status as OdResult after rethrowing any
 * pending native exception. The parameterless constructor creates and owns a native object, then
 * registers delegates for whichever of queryX, isA, copyFrom and isReadOnly a managed subclass
 * overrides. Dispose deletes the native object only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;

public class OdDgLevelTableReadOnlyFlagProperty : OdRxProperty {
  /// <summary>
  /// This is the handle that every native call in this class uses; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the registered callback delegates alive alongside this object; each is null
  /// when no subclass override exists.
  /// </summary>
  OdDgLevelTableReadOnlyFlagProperty.SwigDelegateOdDgLevelTableReadOnlyFlagProperty_0 swigDelegate0;
  OdDgLevelTableReadOnlyFlagProperty.SwigDelegateOdDgLevelTableReadOnlyFlagProperty_1 swigDelegate1;
  OdDgLevelTableReadOnlyFlagProperty.SwigDelegateOdDgLevelTableReadOnlyFlagProperty_2 swigDelegate2;
  OdDgLevelTableReadOnlyFlagProperty.SwigDelegateOdDgLevelTableReadOnlyFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the upcast pointer, while this field stores the original one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableReadOnlyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableReadOnlyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets native calls receive a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableReadOnlyFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only the first Dispose on an owned wrapper deletes the native object, because the flag is
  /// cleared first and the handle is zeroed afterwards, while base cleanup runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableReadOnlyFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member created for the owner class; any native error is raised before the
  /// result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {		
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableReadOnlyFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native getter writes the flag into the caller-supplied value, so value must already exist,
  /// and the return code tells whether the read succeeded.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {		
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableReadOnlyFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passes the value to native code for storing on pO; the status is cast from int to OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {		
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableReadOnlyFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership, checked for a pending error, and only then
  /// connected to managed overrides.
  /// </summary>
  public OdDgLevelTableReadOnlyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableReadOnlyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// Native code receives the four delegates in a fixed order, with null where the subclass adds no
  /// override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableReadOnlyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableReadOnlyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableReadOnlyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableReadOnlyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableReadOnlyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection looks up the runtime type's method by exact parameter types; only a declaration in
  /// a subclass counts, because IsSubclassOf is false for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableReadOnlyFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the managed queryX result to native code as a bare pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Passes OdError types to native code as errors and any other exception as its text, so no
  /// managed exception leaves the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls through the base type, but virtual dispatch still reaches the subclass override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the reflection signatures, in the same order as the four delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// The native callback types are fixed, and each takes raw pointers in place of wrapped objects.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelTableReadOnlyFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelTableReadOnlyFlagProperty_1();
  public delegate void SwigDelegateOdDgLevelTableReadOnlyFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableReadOnlyFlagProperty_3(System.IntPtr pO);
}

}
