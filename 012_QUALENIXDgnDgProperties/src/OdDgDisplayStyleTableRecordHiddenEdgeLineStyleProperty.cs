/*
 * Wraps two native property objects of a display style table record so managed code can read and
 * write them through the OdRxProperty interface. Each class holds a handle to its native object
 * and forwards SubGetValue and SubSetValue over P/Invoke. After each native call it throws any
 * pending native exception as a managed one. When a managed subclass is built with the
 * parameterless constructor, reflection finds which of queryX, isA, copyFrom and isReadOnly the
 * subclass overrides, and only those are handed to the native side as callback delegates. Dispose
 * frees the native object at most once, and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed wrapper whose native counterpart does the value work; the managed side only marshals
/// handles and routes native callbacks back into overridden virtual methods.
/// </summary>
public class OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer given to the
  /// base class; HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The four delegate fields keep the callbacks passed to native code reachable for as long as
  /// this wrapper lives, since the garbage collector does not track references held by native code.
  /// </summary>
  private OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty.SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_0 swigDelegate0;
  private OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty.SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_1 swigDelegate1;
  private OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty.SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_2 swigDelegate2;
  private OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty.SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object, so pass true only when this wrapper takes over that object's lifetime.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer after the native upcast, while this field keeps the
    // unconverted pointer used by this class's own entry points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty obj) {
    // A null wrapper maps to a zero handle, so a null argument can be passed to native entry
    // points without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so concurrent calls cannot both pass the handle check and delete
  /// the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited from the base; clearing it before the delete means a
        // later Dispose, here or in the base, does not free the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second call skips
        // straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called in every case, even when the handle was already zero, so the base can release its
      // own share.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native property object tied to the owner class and returns it wrapped as an
  /// OdRxMember rather than as this concrete type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The wrapper is built before this check, so when the native side reported an error, the
    // exception is thrown and the wrapped result is never returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO into value on the native side; the OdResult is the native status
  /// converted by a cast, and a pending native exception is thrown instead of being returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO on the native side, with the same status and exception handling as
  /// SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; the steps below must run in this order
  /// because the callbacks are connected only after the native object exists and any creation error
  /// has been thrown.
  /// </summary>
  public OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after construction of the native object, since the connect call passes swigCPtr to
    // native code.
    SwigDirectorConnect();
    // Receives this wrapper after the delegate fields have been set by SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Native code can call back into queryX, isA, copyFrom and isReadOnly; a delegate is created
  /// only for methods a subclass overrides, and the others are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set,
    // while delegates 0 to 2 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed in a fixed order that must match the delegate types declared
    // below.
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method with exactly these parameter types is declared in a class
  /// derived from this one; a method declared here or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and matches the parameter types
    // exactly, so an overload with other parameters is not picked up.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: wraps the incoming class pointer, calls the managed queryX, and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one catches managed exceptions so they are reported to native
  /// code instead of crossing the native boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
// OdError-based exceptions are passed on as native errors, each type in its own handler.
DgProperties_Globals.throw_native_OdError(emptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
DgProperties_Globals.throw_native_OdError(otherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError unknownError) {
DgProperties_Globals.throw_native_OdError(unknownError);
    } catch(Exception e) {
// Any other exception reaches native code only as its ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures use raw pointers and primitives so they can be marshalled to native
  /// function pointers; their order 0 to 3 matches queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordHiddenEdgeLineStyleProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed the same way as the delegates:
  /// OdRxClass for queryX, none for isA, and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Same wrapping scheme as the class above, bound to the native entry points for this property;
/// every ownership, exception and callback rule there applies here.
/// </summary>
public class OdDgDisplayStyleTableRecordHideInPickerFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private OdDgDisplayStyleTableRecordHideInPickerFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_0 swigDelegate0;
  private OdDgDisplayStyleTableRecordHideInPickerFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_1 swigDelegate1;
  private OdDgDisplayStyleTableRecordHideInPickerFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_2 swigDelegate2;
  private OdDgDisplayStyleTableRecordHideInPickerFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Pass cMemoryOwn as true only when this wrapper is to delete the native object on Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordHideInPickerFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHideInPickerFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordHideInPickerFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so that ownership is given up and the native delete runs at most once, after which the
  /// handle is zeroed and the base is always disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordHideInPickerFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the new native property wrapped as an OdRxMember, or throws if the native side left a
  /// pending exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHideInPickerFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is cast to OdResult; native exceptions are thrown, not returned.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHideInPickerFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHideInPickerFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native construction, the exception check, connecting the callbacks and the delegate holder
  /// call must run in this order, as in the class above.
  /// </summary>
  public OdDgDisplayStyleTableRecordHideInPickerFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordHideInPickerFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordHideInPickerFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Null is passed to native code for each of the four methods the subclass does not override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordHideInPickerFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// For a plain instance of this class, every lookup finds a method declared here or higher up, so
  /// no delegate is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordHideInPickerFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom are turned into native errors here rather than allowed to
  /// unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
DgProperties_Globals.throw_native_OdError(emptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
DgProperties_Globals.throw_native_OdError(otherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError unknownError) {
DgProperties_Globals.throw_native_OdError(unknownError);
    } catch(Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No exception handling here, so an exception from the override is not converted as it is in
  /// copyFrom.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The order of these types must match the arguments of the director connect call in
  /// SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordHideInPickerFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Lookup signatures for the reflection check, in the same order as the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
