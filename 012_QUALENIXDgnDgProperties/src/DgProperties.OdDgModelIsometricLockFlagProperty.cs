/*
 * Wraps a native property object in a managed OdRxProperty subclass and keeps its own handle to
 * the native pointer next to the upcast one held by the base class. The pointer constructor adopts
 * an existing native object. The parameterless constructor creates a new owned object and then
 * wires director callbacks, so native calls to queryX, isA, copyFrom and isReadOnly reach managed
 * overrides in subclasses. SubGetValue and SubSetValue forward to native code and return its
 * status code, and each native call is followed by a pending-exception check. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/**
    A wrapper around the OdDgModelIsometricLockFlagProperty.

    Corresponding C++ library: DgProperties

    <group Other_Classes>
*/
public class OdDgModelIsometricLockFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to unmanaged memory.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelIsometricLockFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelIsometricLockFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the pointer after the native upcast, while this field keeps the
    // original pointer for the calls specific to this class. HandleRef ties the pointer to this
    // wrapper, so the wrapper cannot be collected while a P/Invoke call that passes it is still
    // running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgModelIsometricLockFlagProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null arguments
    // without checking them first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete and the handle is zeroed
        // afterwards, so a second Dispose finds a zero handle and skips the delete. Only wrappers
        // built with cMemoryOwn true free the native object, such as those from the parameterless
        // constructor; borrowed pointers are only detached.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelIsometricLockFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base Dispose runs whether or not a handle was present, so the base class still gets
      // its own disposal step on a repeat call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base class's static createObject with one that asks native code to build this
  /// property for the given owner class, then wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelIsometricLockFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised on the native side are recorded as pending and are not thrown across the
    // boundary; this check rethrows them in managed code before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and the value holder to the native implementation. The native int
  /// result is cast straight to OdResult, so a code with no named enum member still comes back as a
  /// numeric OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsometricLockFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native set entry point, with the same status cast and
  /// pending-exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelIsometricLockFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (cMemoryOwn true), so Dispose will delete it.
  /// </summary>
  public OdDgModelIsometricLockFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelIsometricLockFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Director wiring has to come after the chained constructor because it passes swigCPtr to
        // native code. Only this constructor connects callbacks, so wrappers built from an
        // existing pointer never route native calls to managed overrides.
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgModelIsometricLockFlagProperty>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method. Native code holds only
  /// function pointers to these delegates, so the fields keep the delegates referenced for as long
  /// as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgModelIsometricLockFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelIsometricLockFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelIsometricLockFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelIsometricLockFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect()
  {
    // For example, a subclass that overrides only isReadOnly leaves swigDelegate0 to swigDelegate2
    // null and sets swigDelegate3, so native code receives three null callbacks and one live one.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelIsometricLockFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelIsometricLockFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelIsometricLockFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelIsometricLockFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are handed over in one call, in index order matching delegate types 0 to
    // 3.
    DgProperties_GlobalsPINVOKE.OdDgModelIsometricLockFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method of any visibility on the runtime type whose parameter types
    // match the given array exactly, so overloads with other signatures are ignored.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // counts as not overridden. Only a declaration in a strict subclass returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelIsometricLockFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer as an OdRxClass, calls the managed queryX, and hands back
    // the raw handle of the object it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that the managed isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are caught here instead of escaping the callback into native frames, and
    // each kind is passed to a DgProperties_Globals helper.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions not caught by the OdError clauses above are reduced to their ToString text, so
      // only that text is passed on and the exception type is lost.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The managed isReadOnly result is returned directly as the callback's bool.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection check, indexed like the delegates: 0 is
  /// queryX(OdRxClass), 1 is isA(), 2 is copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject). Each
  /// must match the overriding method's parameter list exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures that native code calls back through, with objects passed as raw pointers. Delegate
  /// type N pairs with swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgModelIsometricLockFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgModelIsometricLockFlagProperty_1();
  public delegate void SwigDelegateOdDgModelIsometricLockFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelIsometricLockFlagProperty_3(global::System.IntPtr pO);

  private object locker = new object();
}
}
