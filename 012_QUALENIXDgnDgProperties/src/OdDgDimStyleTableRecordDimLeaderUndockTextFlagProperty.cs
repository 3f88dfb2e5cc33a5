/*
 * Forwards get and set calls for one property, each with an object and a value, from managed code
 * to a native property object through P/Invoke. The wrapper stores its own native handle, while
 * the base class gets the pointer returned by the SWIGUpcast call, and Dispose deletes the native
 * object only while this wrapper owns it. The parameterless constructor creates a native instance
 * and registers director callbacks, so native calls to queryX, isA, copyFrom and isReadOnly reach
 * a C# override when a subclass declares one. After each native call, a pending native exception
 * is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the upcast pointer the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both seeing a non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native delete runs at most once for
          // this wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native part; a wrapper that never
        // owned the object only drops its handle here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was deleted, so the base class always releases its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new property member tied to owner and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded as pending rather than thrown across the boundary; this check
    // rethrows it before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes this property's handle with those of pO and value to native code and casts the returned
  /// int to OdResult; a null pO or value goes through as a zero pointer.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue, calling the native set entry point instead.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native instance owned by this wrapper; the pending check comes first so a failed
  /// creation throws before any callbacks are wired.
  /// </summary>
  public OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already set when this object is
    // handed over.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a callback only for each method a subclass overrides; the others stay null and all
  /// four go to native code in one call. Example: a subclass overriding only isA sets swigDelegate1
  /// and passes null for the other three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds an instance method, public or not, with exactly the given parameter types on the
    // runtime type.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on this class or a base
    // class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps protocolClass without taking ownership, calls queryX, and
  /// returns the result's handle, which getCPtr makes zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught and passed to native code through a
  /// DgProperties_Globals call, so none propagates out of the callback; the general handler passes
  /// only the exception's text.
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
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects the isReadOnly declared for OdRxPropertyBase that takes an OdRxObject.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures, numbered in the order they are passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the callbacks referenced from this object while native code may still call
  /// them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDimLeaderUndockTextFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookup; each index matches the delegate with the same
  /// number.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}
}
