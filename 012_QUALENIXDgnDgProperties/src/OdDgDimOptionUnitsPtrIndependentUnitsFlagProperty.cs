/*
 * Exposes a native reflection property to managed code, including creation for an owner class and
 * reading or writing its value on an object. The default constructor makes a native object owned
 * by this wrapper, then registers callbacks for queryX, isA, copyFrom and isReadOnly where a
 * subclass overrides them. The pointer constructor adopts an existing object and, through its
 * flag, may or may not own it. Each native call checks for a pending native error and throws it.
 * Dispose releases an owned object once and then clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

#pragma warning disable 1591

public class OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Original native pointer for this class's calls, as opposed to the upcast copy held by the
  /// base; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer to the base and keeps cPtr; cMemoryOwn set to true makes this wrapper
  /// responsible for deleting the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so parallel disposal cannot double-delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a second pass never deletes again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later calls skip this branch, and base.Dispose runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create the property for owner and wraps the pointer as an OdRxMember, passing
  /// true for both GetRXObject flags; a null owner becomes a null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are queued rather than thrown through native frames, so any pending
    // one is thrown here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends pO and value as native pointers so the value is read into value, and returns the native
  /// status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the value on pO from value through the same path as SubGetValue; failures come back as a
  /// result code unless a native exception is pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owned native object first, then connects callbacks, because SwigDirectorConnect
  /// passes the swigCPtr that the chained constructor sets.
  /// </summary>
  public OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    // The transaction obtained here is discarded.
    memory_manager.GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; a missing override leaves a null field that is passed
  /// as null. Keeping the delegates in fields holds them for the wrapper's lifetime.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types, and returns
  /// true only if a strict subclass declares it. For example, a subclass overriding isReadOnly
  /// finds its own method, giving true; a method found on this class or above gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionUnitsPtrIndependentUnitsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer without ownership, calls queryX, and returns the result's native
  /// pointer, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception may leave into native code: typed errors are rethrown natively as errors, and any
  /// other exception is rethrown as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
  /// Wraps pO without ownership and calls isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Order is queryX, isA, copyFrom, isReadOnly, the same order the delegates are passed to
  /// director_connect.
  /// </summary>
  private SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Signatures for finding overrides; entry n belongs to delegate n, and the empty one matches
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionUnitsPtrIndependentUnitsFlagProperty_3(IntPtr pO);
}

#pragma warning restore 1591

}
