/*
 * Wraps three native property objects of a dimension style table record so that managed code can
 * create them, read and write their values, and subclass them. Each class holds a handle to its
 * native object and forwards SubGetValue and SubSetValue through DgProperties_GlobalsPINVOKE.
 * After each forwarding call it checks for a native error recorded as a pending exception and
 * throws it in managed code. When a managed subclass is built with the parameterless constructor,
 * reflection finds which of queryX, isA, copyFrom and isReadOnly it overrides, and only those are
 * connected as callbacks from the native side. Dispose frees the native object only while this
 * wrapper owns it, and then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper for the stroke cell name property. swigCPtr points at the native object of this
/// exact type, while the base class receives the upcast pointer.
/// </summary>
public class OdDgDimStyleTableRecordStrokeCellNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle for this class. Dispose replaces it with a zero handle, so any later call passes
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// pointer is upcast before it reaches the base constructor, so the base and this class may hold
  /// different addresses for the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStrokeCellNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle to pass to native calls. A null wrapper gives a zero handle instead of
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStrokeCellNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so that two Dispose calls cannot both delete. The ownership
  /// flag is cleared before the delete, so a second call finds it false and skips the delete. The
  /// handle is then zeroed, and base.Dispose runs in every case, even when the handle was already
  /// zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStrokeCellNameProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Builds a property member for the given owner class on the native side and wraps the returned
  /// pointer as an OdRxMember. The pending-exception check must come after the native call, because
  /// an error raised there is only recorded and becomes a managed throw at this point.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCellNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side. The native int status is cast straight
  /// to OdResult, so a failure can come back either as that status or as an exception from the
  /// pending check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCellNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO on the native side, with the same status cast and
  /// pending-exception check as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCellNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Parameterless constructor for managed instances and subclasses. It allocates a new native
    /// object owned by this wrapper, checks for a native error, and then wires callbacks.
    /// SwigDirectorConnect must run after the chained constructor has set swigCPtr, because it
    /// passes that handle to the native connect call.
    /// </summary>
    public OdDgDimStyleTableRecordStrokeCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStrokeCellNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool overrides = this.GetType() != typeof(OdDgDimStyleTableRecordStrokeCellNameProperty);

    // The delegate fields are filled here, so they are already set when the instance is passed to
    // DelegateHolder on the next line.
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mem_trans = _mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a callback for each of the four virtual methods only when the runtime type overrides
  /// it, and leaves the delegate null otherwise. For example, a subclass that overrides only
  /// isReadOnly passes null, null, null and one delegate to the native connect call. A plain
  /// instance of this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type. It returns true only when the declaring type is a strict subclass of this class. A
  /// method declared here or in a base class gives false, because IsSubclassOf is false for the
  /// type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStrokeCellNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native code to queryX: wraps the incoming class pointer, calls the possibly
  /// overridden queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClass_local)).Handle;
  }

  /// <summary>
  /// Bridge for isA. Returns the raw handle of the OdRxClass that the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom. Exceptions from the managed override are caught here and passed to the
  /// DgProperties_Globals throw helpers instead of escaping to the native caller. The specific
  /// types are listed first because C# uses the first matching clause. The last clause reduces any
  /// other exception to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_local);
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
  /// Bridge for isReadOnly: wraps pO and calls isReadOnly through the OdRxPropertyBase type,
  /// returning the result as a plain bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO_local);
  }

  /// <summary>
  /// Callback signatures that match the bridge methods above, with native objects passed as IntPtr.
  /// Suffixes 0 to 3 pair with queryX, isA, copyFrom and isReadOnly, in the order
  /// SwigDirectorConnect passes them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so each delegate stays referenced by this wrapper after it is handed to native
  /// code. A null field means that method was not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStrokeCellNameProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookup. Each must match its method's C# signature exactly
  /// or GetMethod will not find it. swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

/// <summary>
/// Managed wrapper for the stroke character property. It follows the same handle, ownership and
/// callback pattern as the stroke cell name wrapper, with its own native entry points.
/// </summary>
public class OdDgDimStyleTableRecordStrokeCharProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object of this exact type, separate from the upcast pointer kept by the
  /// base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, Dispose zeroes the handle but leaves the
  /// native object alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStrokeCharProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCharProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so callers can pass an absent wrapper to native code
  /// without a null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStrokeCharProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. The first call clears ownership and zeroes the handle,
  /// and any later call sees IntPtr.Zero and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStrokeCharProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Creates a native property member for owner and wraps it. A native error is thrown only after
  /// the wrapper has been built.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCharProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read of this property from pO into value, with the int status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCharProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native write of value to pO. As with the read, the status is returned and a recorded native
  /// error is thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCharProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// Allocates and owns a new native object, then connects callbacks for any overridden virtual
    /// methods, in the same order as the stroke cell name constructor.
    /// </summary>
    public OdDgDimStyleTableRecordStrokeCharProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStrokeCharProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool overrides = this.GetType() != typeof(OdDgDimStyleTableRecordStrokeCharProperty);

    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mem_trans = _mem.GetCurrentTransaction();
  }

  /// <summary>
  /// Passes a delegate for each overridden method and null for the rest. A subclass overriding
  /// queryX and copyFrom sends delegate, null, delegate, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeCharProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only for methods declared below this class in the hierarchy. Lookup uses the exact
  /// parameter types given.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStrokeCharProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a managed OdRxClass, calls queryX, and hands back the raw
  /// handle of the returned object.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClass_local)).Handle;
  }

  /// <summary>
  /// Returns the handle of the class reported by the managed isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Forwards copyFrom to the managed override and routes any exception through the
  /// DgProperties_Globals throw helpers. OdError-family types go to throw_native_OdError, and any
  /// other exception goes to throw_native_exception_string as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_local);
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
  /// Wraps pO and returns the managed isReadOnly answer to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO_local);
  }

  /// <summary>
  /// Callback types indexed 0 to 3 for queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_3(IntPtr pO);

  /// <summary>
  /// References that keep each connected delegate alive for as long as this wrapper exists.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStrokeCharProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter types for each reflected method. Changing a method signature requires the
  /// matching array to change too.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

/// <summary>
/// Managed wrapper for the stroke font property, built like the two wrappers above with its own
/// native entry points.
/// </summary>
public class OdDgDimStyleTableRecordStrokeFontProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle for this type, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the original cPtr is kept here for the calls specific
  /// to this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordStrokeFontProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeFontProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, and otherwise the stored handle is returned unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordStrokeFontProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked so the ownership test and the delete happen together. Ownership is turned off before
  /// the delete, so repeated calls never delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordStrokeFontProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  /// <summary>
  /// Native factory for this property on owner, wrapped as OdRxMember, followed by the
  /// pending-exception check.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeFontProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the font property of pO into value natively and returns the status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeFontProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the font property of pO natively and returns the status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeFontProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// New owned native object, then the error check, then callback wiring through
    /// SwigDirectorConnect, which needs swigCPtr already set.
    /// </summary>
    public OdDgDimStyleTableRecordStrokeFontProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordStrokeFontProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool overrides = this.GetType() != typeof(OdDgDimStyleTableRecordStrokeFontProperty);

    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mem_trans = _mem.GetCurrentTransaction();
  }

  /// <summary>
  /// For a direct instance of this class no method counts as overridden, so all four delegates
  /// passed to the native connect call are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordStrokeFontProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection check that returns true only when the method's declaring type derives from this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordStrokeFontProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this to reach an overridden queryX. The class argument is wrapped and the
  /// result is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClass_local)).Handle;
  }

  /// <summary>
  /// Reports the managed isA result to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Keeps exceptions from the managed copyFrom inside this method and passes them on through the
  /// DgProperties_Globals throw helpers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_local);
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
  /// Wraps pO and returns the isReadOnly result called through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_local = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(pO_local);
  }

  /// <summary>
  /// Delegate types whose IntPtr parameters carry native object pointers into the bridge methods
  /// above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_3(IntPtr pO);

  /// <summary>
  /// Connected callbacks, held so they stay referenced. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordStrokeFontProperty_3 swigDelegate3;

  /// <summary>
  /// Reflection parameter lists in the same order as the delegates: OdRxClass for queryX, none for
  /// isA, OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
