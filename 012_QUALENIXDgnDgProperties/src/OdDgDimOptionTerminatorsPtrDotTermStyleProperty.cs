/*
 * Wraps a native dimension-terminator property object so managed code can read and write its value
 * through SubGetValue and SubSetValue. Each of those forwards to a native entry point and then
 * rethrows any exception the native side left pending. The default constructor creates and owns a
 * new native object, then wires up callbacks: reflection finds which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and only those get a delegate handed to native code. Dispose
 * releases the native object once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimOptionTerminatorsPtrDotTermStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class receives the upcast pointer
  /// instead, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Attaches to an existing native object without connecting any callbacks; cMemoryOwn decides
  /// whether Dispose later deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorsPtrDotTermStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotTermStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorsPtrDotTermStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both see a live, owned handle and
  /// delete it twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose finds swigCMemOwn
          // false and skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrDotTermStyleProperty(swigCPtr);
        }
        // With the handle zeroed, every later Dispose skips this block, while base.Dispose still
        // runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static of the same name; it asks native code for a new member bound to the
  /// owner class and wraps the returned pointer.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotTermStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending rather than thrown across the boundary, so each call
    // checks and rethrows before returning its result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointers of this property, the target object and the value holder, and casts
  /// the native status code to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotTermStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue, calling the native set entry point instead.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotTermStyleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it; the pending-exception check comes before callback
  /// wiring, so a failed native construction throws before any delegate is registered.
  /// </summary>
  public OdDgDimOptionTerminatorsPtrDotTermStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrDotTermStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1 set, while the other three
  /// fields stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotTermStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with the exact parameter list, public or not, and returns true
  /// only when the class declaring it derives from this one; a method declared here or in a base
  /// class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrDotTermStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw native handle
  /// of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception from copyFrom is handed to a throw_native call instead of leaving the
  /// callback: the three Od error types go through throw_native_OdError, anything else as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike copyFrom, this callback has no exception handling around the managed isReadOnly call.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate shapes mirror the native callbacks, with only pointers and a bool crossing the
  /// boundary; managed wrappers are built inside the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_3(IntPtr pO);

  /// <summary>
  /// Held as fields so the delegates passed to native code stay referenced by this instance.
  /// </summary>
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotTermStyleProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload;
  /// swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private object locker = new object();
}

}
