/*
 * Wraps a native property object in a managed class so .NET code can create it, read and write its
 * value on a target object, and subclass it. Each wrapper holds a native pointer. Every call
 * passes that pointer through the P/Invoke layer and then rethrows any exception the native side
 * left pending. The parameterless constructor creates and owns a new native object, then registers
 * callbacks only for those of queryX, isA, copyFrom and isReadOnly that a subclass overrides, so
 * native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {


using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgExtendedGraphicsElementTypeValueProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type. The base class gets the upcast pointer
  /// instead, so the two may differ. HandleRef keeps this wrapper alive for the length of each
  /// native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  new private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgExtendedGraphicsElementTypeValueProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementTypeValueProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExtendedGraphicsElementTypeValueProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose cannot free the
        // object twice. A pointer this wrapper does not own is only zeroed here, not deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExtendedGraphicsElementTypeValueProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base wrapper releases its own state on
      // every call.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory builds a member for owner's class. The returned pointer is wrapped as an
    // OdRxMember, not as this class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementTypeValueProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of thrown across the boundary. This check turns a pending
    // one into a managed exception after the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementTypeValueProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns a plain int result code, and the cast maps it onto OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementTypeValueProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates the native object and marks it owned (true), so Dispose will
  /// delete it.
  /// </summary>
  public OdDgExtendedGraphicsElementTypeValueProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExtendedGraphicsElementTypeValueProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because director_connect passes swigCPtr, which is set
    // there, to native code.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once its delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cur_trans = mem_manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when the runtime type overrides the method. The rest stay null when
    // passed to native code. Example: a subclass overriding only isA sets swigDelegate1 and leaves
    // the other three null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgExtendedGraphicsElementTypeValueProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by its exact parameter list among public and non-public instance
    // members, inherited ones included.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance registers no callbacks. The
    // result is true only when a derived type declares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtendedGraphicsElementTypeValueProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
    // hands back the raw handle of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private new void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and rethrown as a native error, so no managed exception unwinds
    // through the native caller. The specific kinds are handled first, then OdError, then anything
    // else as text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private new bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and calls isReadOnly through an OdRxPropertyBase reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures mirror the native callbacks: raw pointers in and out, in the order
  /// director_connect takes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_1();
  public delegate void SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_3(IntPtr pO);

  /// <summary>
  /// Held as fields so each delegate stays reachable while this wrapper lives. A delegate collected
  /// while native code still holds its function pointer would fault on the next callback.
  /// </summary>
  private SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_0 swigDelegate0;
  private SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_1 swigDelegate1;
  private SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_2 swigDelegate2;
  private SwigDelegateOdDgExtendedGraphicsElementTypeValueProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookups. The empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
