/*
 * Wraps three native property objects, one per class, and lets callers read and write them through
 * the property protocol. Each wrapper holds a handle to its native object. SubGetValue and
 * SubSetValue pass the target object and a value holder to native entry points and return the
 * native status as OdResult, rethrowing any exception the native side left pending. A wrapper
 * built with the parameterless constructor also registers callbacks, so native calls to queryX,
 * isA, copyFrom or isReadOnly reach a managed subclass override. Dispose deletes the native object
 * only when the wrapper owns it, and at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
/// <summary>
/// Managed wrapper whose native virtual calls can be routed back into managed overrides. The two
/// classes below repeat this pattern against their own native entry points, so a change here
/// usually needs the same change there.
/// </summary>
public class OdDgViewShowDataFieldsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type, while the base class receives the upcast
  /// pointer. HandleRef keeps this wrapper reachable for the length of each native call that
  /// receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a subclass overrides the
  /// matching method, and these fields keep the delegates reachable for as long as the wrapper is.
  /// </summary>
  private SwigDelegateOdDgViewShowDataFieldsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewShowDataFieldsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewShowDataFieldsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewShowDataFieldsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. No
  /// callbacks are connected here, so a wrapper made this way does not route native virtual calls
  /// to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewShowDataFieldsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowDataFieldsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer instead of this method
  /// failing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewShowDataFieldsFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the wrapper so that two threads disposing at once cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting. With the handle zeroed below, a second Dispose
          // skips the delete entirely.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowDataFieldsFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls pass a null
        // pointer rather than a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs on every Dispose, even when this class had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new property member attached to owner, and wraps the returned pointer
  /// as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowDataFieldsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of being thrown across the boundary. This check rethrows
    // them here, so a failed creation raises an exception instead of returning a wrapper.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value. The native call fills value and returns an integer
  /// status, which is cast to OdResult unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowDataFieldsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value to pO through the native property. Only pending native exceptions are thrown, so
  /// callers must inspect the returned OdResult to learn whether the write took effect.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowDataFieldsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then connects callbacks. The pending-exception
  /// check comes first, so a failed native construction throws before any callback is registered on
  /// a zero pointer.
  /// </summary>
  public OdDgViewShowDataFieldsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowDataFieldsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four native virtual methods, creates a callback only if the runtime type
  /// overrides that method, then passes all four slots to native code in one call. For example, a
  /// subclass that overrides only isReadOnly sends null, null, null and one delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowDataFieldsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowDataFieldsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowDataFieldsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowDataFieldsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewShowDataFieldsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. Reflection reports the most-derived declaration, so DeclaringType is a subclass
  /// only when a subclass overrides the method. For a plain instance of this class the result is
  /// false, because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowDataFieldsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer with GetRXObject, runs the
  /// managed queryX, and hands back the raw handle of the returned object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class reported by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into the native caller, so each one is caught here and raised again
  /// on the native side. OdError kinds are passed as error objects, and anything else is passed as
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the managed override's answer directly as the
  /// callback result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup. Index n pairs with swigDelegate n, and the
  /// empty array selects the parameterless isA overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Shapes of the native callbacks. Objects cross as raw pointers, and the SwigDirectorMethod
  /// members wrap or unwrap them.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgViewShowDataFieldsFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgViewShowDataFieldsFlagProperty_1();
  public delegate void SwigDelegateOdDgViewShowDataFieldsFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewShowDataFieldsFlagProperty_3(global::System.IntPtr pO);

}

/// <summary>
/// Same wrapper pattern as the class above, bound to its own native create, delete, get, set and
/// connect entry points.
/// </summary>
public class OdDgViewShowDimensionsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgViewShowDimensionsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewShowDimensionsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewShowDimensionsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewShowDimensionsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn false, for example when wrapping a pointer that native code keeps owning,
  /// Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewShowDimensionsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowDimensionsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewShowDimensionsFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order inside the lock is: delete if owned, zero the handle, then base cleanup. The base
  /// therefore runs after this class has dropped its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowDimensionsFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// There is no managed caching, so every call goes to native code for a member.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowDimensionsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pO and value are passed as raw handles, and value is the holder the native getter writes into.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowDimensionsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowDimensionsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Only this constructor sets up callbacks. A subclass must be built through it, which it is by
  /// default when no other base constructor is chosen, for its overrides of queryX, isA, copyFrom
  /// or isReadOnly to be reached from native code.
  /// </summary>
  public OdDgViewShowDimensionsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowDimensionsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Runs inside the base constructor, yet GetType already reports the subclass, so overrides are
  /// detected before the subclass constructor body has run.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowDimensionsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowDimensionsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowDimensionsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowDimensionsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewShowDimensionsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Called four times per construction, so each new instance pays for four reflection lookups.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowDimensionsFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The managed copyFrom receives the source as a wrapped object. Whatever it throws is translated
  /// by the catches below before control returns to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Entry 0 carries one OdRxClass parameter, entries 2 and 3 one OdRxObject each, and entry 1
  /// none. These counts must match the managed overrides for the lookup to find them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate 3 returns bool directly, while delegates 0 and 1 return pointers that the director
  /// methods obtain through getCPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgViewShowDimensionsFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgViewShowDimensionsFlagProperty_1();
  public delegate void SwigDelegateOdDgViewShowDimensionsFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewShowDimensionsFlagProperty_3(global::System.IntPtr pO);

}

/// <summary>
/// Third use of the same pattern, with its own native entry points and an identical callback
/// layout.
/// </summary>
public class OdDgViewShowFillsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private SwigDelegateOdDgViewShowFillsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewShowFillsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewShowFillsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewShowFillsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The upcast pointer goes to the base class while the field keeps the pointer as this type. Both
  /// refer to the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgViewShowFillsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewShowFillsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewShowFillsFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper is disposed twice. The first pass deletes the object and zeroes the
  /// handle. The second sees a zero handle and only calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewShowFillsFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result is wrapped by GetRXObject before the pending-exception check. A native failure
  /// therefore still throws here, even though a wrapper was already built.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewShowFillsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter path: native property, then status code, then exception check, then cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowFillsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Setter path, in the same order as the getter, with value read by native code instead of filled
  /// by it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewShowFillsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Ownership flag true means this wrapper's Dispose is responsible for deleting the native object
  /// it creates here.
  /// </summary>
  public OdDgViewShowFillsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewShowFillsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding isA and copyFrom fills slots 1 and 2 and leaves slots 0 and 3
  /// null before the single connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewShowFillsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewShowFillsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewShowFillsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewShowFillsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewShowFillsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup asks for the override on the runtime type, not on this class, so it answers
  /// correctly for any depth of subclassing.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewShowFillsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX requests are answered by the managed override, with its result converted back to
  /// a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The catch blocks below translate every managed failure into a native error before returning to
  /// the caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Text-only crossing: native code sees the ToString output of the exception, not its managed
      // type.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The boolean from the managed override is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Lookup signatures for this class, indexed the same way as its four delegate slots.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes for this class. They mirror the earlier classes so that all three connect
  /// calls receive the same layout.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgViewShowFillsFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgViewShowFillsFlagProperty_1();
  public delegate void SwigDelegateOdDgViewShowFillsFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewShowFillsFlagProperty_3(global::System.IntPtr pO);

}
}
