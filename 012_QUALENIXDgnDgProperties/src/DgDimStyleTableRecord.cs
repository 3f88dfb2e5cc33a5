/*
 * Three near-identical wrapper classes each hold one native property object through swigCPtr. They
 * forward createObject, SubGetValue and SubSetValue to matching DgProperties_GlobalsPINVOKE entry
 * points, and any error the native side queued in SWIGPendingException is rethrown as a managed
 * exception. The parameterless constructors create a native object owned by the wrapper, then
 * SwigDirectorConnect uses reflection to find which of queryX, isA, copyFrom and isReadOnly a
 * managed subclass overrides, and registers callbacks only for those. Native code then calls the
 * SwigDirectorMethod bridges, which wrap raw pointers, run the managed override and return a raw
 * pointer or flag. Dispose deletes the native object only when the wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class receives the upcast pointer, while swigCPtr keeps the pointer typed for this
/// class's own entry points, so both views of one native object live in a single wrapper.
/// </summary>
public class OdDgDimStyleTableRecordArrowCellNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer passed to every call in this class. HandleRef ties it to this wrapper, so the
    /// wrapper stays reachable until each native call returns. Dispose resets it to zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base
    /// constructor gets the value returned by SWIGUpcast rather than cPtr itself, so base and
    /// derived calls can address the object through different pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordArrowCellNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the stored handle, or a zero handle for a null wrapper, so callers can pass null
    /// straight into a native call without checking first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordArrowCellNameProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only an owned, non-zero pointer is deleted. A borrowed pointer is just forgotten, and a zero
    /// pointer skips straight to the base Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose can never
            // free the same native object twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordArrowCellNameProperty(swigCPtr);
          }
          // Zeroing the handle makes every later Dispose skip this block, and later native calls
          // through getCPtr receive a zero pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base wrapper is disposed in every case, whether or not this class still held a live
        // pointer.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Hides the base createObject. It asks the native side to build a property member for owner and
  /// wraps the returned pointer as an OdRxMember. Native errors are queued, not thrown, so the
  /// Pending check after the call turns them into a managed exception before ret is returned.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCellNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Reads the property of pO into value natively. The int status is cast straight to OdResult,
    /// so callers must inspect the result; only errors queued as pending exceptions surface as
    /// throws.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCellNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes value into pO natively, with the same split between a returned OdResult status and a
    /// thrown pending exception as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCellNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Callback signatures for the four overridable methods, indexed 0 to 3 as queryX, isA, copyFrom
  /// and isReadOnly. They use raw pointers and a bool so native code can invoke them directly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Held in instance fields so each delegate, and the function pointer native code keeps for it,
  /// lives as long as this wrapper. A field stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_3 swigDelegate3;

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides. For a subclass overriding just
  /// isReadOnly, swigDelegate3 is set and the other three go to director_connect as null. It needs
  /// swigCPtr, so it must run after the native object exists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordArrowCellNameProperty_3(SwigDirectorMethodisReadOnly);
    // Argument order must match the delegate indices 0 to 3, or native code would call the wrong
    // bridge.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, across public and
  /// non-public instance members. An override declared in a subclass returns true. The version
  /// declared on this class returns false, because IsSubclassOf is false for the type itself and
  /// its ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordArrowCellNameProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Wraps the incoming class pointer with both GetRXObject flags false, calls the managed queryX
    /// and returns the raw handle of the object it produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class object the managed isA override reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Unlike the other bridges, this one catches exceptions. OdError-family errors go to
    /// throw_native_OdError, and any other exception goes as its ToString text to
    /// throw_native_exception_string, so failures are reported to native code instead of unwinding
    /// through the native caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pO without ownership flags set and returns the managed override's answer unchanged as
    /// the native bool.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. The empty array
  /// for isA selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
/// <summary>
/// Creates a new native object owned by this wrapper. The pending check runs before
/// SwigDirectorConnect, so a failed native construction throws before any callbacks are registered.
/// </summary>
public OdDgDimStyleTableRecordArrowCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordArrowCellNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect, so the delegate fields are already populated when the
    // instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var lockObject = memMgr.GetCurrentTransaction();
  }

}

/// <summary>
/// Same wrapper pattern as OdDgDimStyleTableRecordArrowCellNameProperty, bound to the ArrowChar
/// entry points of DgProperties_GlobalsPINVOKE.
/// </summary>
public class OdDgDimStyleTableRecordArrowCharProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Typed native pointer for this class's calls; Dispose zeroes it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Adopts cPtr, giving the base the SWIGUpcast result and keeping the original here; cMemoryOwn
    /// controls deletion in Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordArrowCharProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCharProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordArrowCharProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only when it is owned and non-zero. The flag is cleared first and
    /// the handle zeroed after, so repeated calls are harmless, and the base is always disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordArrowCharProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Builds and wraps a new native member for owner, then rethrows any queued native error before
  /// returning.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCharProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Native read of pO into value; the int status becomes an OdResult, and queued native errors
    /// become exceptions.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCharProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native write of value into pO, reporting results the same way as SubGetValue.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCharProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Callback shapes indexed 0 to 3 for queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// These fields keep the callbacks alive for as long as native code may call them; each stays
  /// null without an override.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_3 swigDelegate3;

  /// <summary>
  /// Registers only overridden methods. A subclass overriding copyFrom alone gives native code a
  /// non-null slot 2 and null slots 0, 1 and 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordArrowCharProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowCharProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the matching method is declared below OdDgDimStyleTableRecordArrowCharProperty
  /// in the hierarchy.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordArrowCharProperty));
    return hasDerivedMethod;
  }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Converts any exception from the managed copyFrom into a native error, using the most
    /// specific catch that matches.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  /// <summary>
  /// Exact parameter types per callback index, used so GetMethod picks the intended overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
/// <summary>
/// Creates an owned native object, checks for a queued error, then connects directors before
/// registering with DelegateHolder.
/// </summary>
public OdDgDimStyleTableRecordArrowCharProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordArrowCharProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var lockObject = memMgr.GetCurrentTransaction();
  }

}

/// <summary>
/// Same wrapper pattern again, bound to the ArrowFont entry points.
/// </summary>
public class OdDgDimStyleTableRecordArrowFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Typed native pointer, zeroed once Dispose runs.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Adopts cPtr with the ownership given by cMemoryOwn, handing the upcast value to the base.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordArrowFontProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordArrowFontProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// An owned pointer is deleted once, because the flag is cleared before the delete; a borrowed
    /// one is only dropped.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordArrowFontProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Wraps the native member created for owner and surfaces any pending native error as an
  /// exception.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Returns the native status as OdResult; queued errors are thrown instead.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Write counterpart of SubGetValue with identical error reporting.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowFontProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_3(global::System.IntPtr pO);
  private SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_3 swigDelegate3;

  /// <summary>
  /// Each of the four overridable methods gets a delegate only when reflection finds a subclass
  /// override, and all four slots go to director_connect in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordArrowFontProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordArrowFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup uses the runtime type, so an override in a class derived from this one is detected
  /// even though this code names only OdDgDimStyleTableRecordArrowFontProperty.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordArrowFontProperty));
    return hasDerivedMethod;
  }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Keeps managed exceptions from crossing into native code by reporting them through the native
    /// error helpers.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
/// <summary>
/// Owned native construction, error check, then director connection, in that order, before handing
/// the instance to DelegateHolder.
/// </summary>
public OdDgDimStyleTableRecordArrowFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordArrowFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var lockObject = memMgr.GetCurrentTransaction();
  }

}

}
