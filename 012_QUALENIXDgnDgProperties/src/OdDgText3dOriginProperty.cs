/*
 * Wraps a native OdDgText3dOriginProperty so managed code can reach it through the OdRxProperty
 * base, and lets managed subclasses override methods that native code then calls back into. A
 * wrapper is made in one of two ways: it can adopt an existing pointer, or it can create and own a
 * new native object. On the second path it builds callback delegates for each overridden method
 * and connects them before registering the instance with DelegateHolder. Value access passes raw
 * handles to native entry points and turns any pending native error into a managed exception.
 * Dispose deletes the native object, and only when this wrapper owns it.
 */
using global::System;
using global::System.Threading;
using global::System.Reflection;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgText3dOriginProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Native pointer in this class's own form; the base keeps the upcast form. It is reset to a zero
  /// handle on disposal, which is what stops a second Dispose from deleting again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code. Each stays null unless a subclass overrides the
  /// matching method. Holding them in fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgText3dOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgText3dOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgText3dOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgText3dOriginProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing pointer. The base gets the pointer as converted by the upcast call, while
  /// this class keeps the raw one for its own entry points. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText3dOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText3dOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText3dOriginProperty obj) {
    // A null wrapper maps to a zero handle, so null can go straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this){
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting. With the handle zeroed just after, a second call
          // skips straight to base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText3dOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, whether or not this wrapper owned the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build a property member for the owner class and wraps the returned pointer as
  /// an OdRxMember.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText3dOriginProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is left pending rather than thrown; this line rethrows it as a managed
    // exception, so a caller never gets a result from a failed call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards handles for the target object and the value holder. The native status comes back as
  /// an int and is cast to OdResult without any check, so codes outside the enum pass through
  /// unchanged.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dOriginProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same handle passing and status mapping as SubGetValue, but through the native set
  /// entry point.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgText3dOriginProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-error check comes first, so a
  /// failed creation throws before any delegate reaches native code.
  /// </summary>
  public OdDgText3dOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText3dOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, so it can only run once the native object exists.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides, then registers all four slots in
  /// one call, with unset slots passed as null. For example, a subclass overriding only isA sends a
  /// delegate in slot 1 and null in slots 0, 2 and 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText3dOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText3dOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText3dOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText3dOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgText3dOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type. It reports
  /// true only when that method is declared in a strict subclass. IsSubclassOf is false for this
  /// class itself, so a plain instance gets false for every name.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText3dOriginProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// queryX callback: wraps the incoming class pointer, calls the virtual queryX and hands back the
  /// raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// isA callback: returns the handle of the class object that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom callback. Every exception is caught here so that none unwinds into native frames;
  /// each is raised again on the native side instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The first matching clause wins, and each known error type is passed to
      // throw_native_OdError as the object itself.
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any other exception crosses over only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without taking ownership flags further than GetRXObject's false, false, and returns
    // the override's answer.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Method signatures for director methods
  public delegate IntPtr SwigDelegateOdDgText3dOriginProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate type mirrors the callback with the same index, using pointers where the callback
  /// works with wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText3dOriginProperty_1();
  public delegate void SwigDelegateOdDgText3dOriginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText3dOriginProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates. The empty list selects
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
