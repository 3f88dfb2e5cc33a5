/*
 * Three classes wrap native property objects as managed OdRxProperty subclasses, and all three
 * follow the same pattern with only their names and native entry points differing. Each class
 * keeps a HandleRef to its native object and forwards createObject, SubGetValue and SubSetValue
 * through DgProperties_GlobalsPINVOKE. After each of those calls, any error recorded by the native
 * side is rethrown through SWIGPendingException. When a managed subclass is built with the
 * parameterless constructor, reflection finds which of queryX, isA, copyFrom and isReadOnly it
 * overrides. Only those methods are passed to native code as callback delegates, and Dispose frees
 * the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native property object; the four swigDelegate fields keep the callback delegates handed
/// to native code reachable for as long as this wrapper is alive.
/// </summary>
public class OdDgTagDefinitionInt32Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, which is not the upcast pointer the base
  /// class holds; it is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Index 0 to 3 in these fields matches the order of the director_connect arguments and of the
  /// swigMethodTypes arrays: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private OdDgTagDefinitionInt32Property.SwigDelegateOdDgTagDefinitionInt32Property_0 swigDelegate0;
  private OdDgTagDefinitionInt32Property.SwigDelegateOdDgTagDefinitionInt32Property_1 swigDelegate1;
  private OdDgTagDefinitionInt32Property.SwigDelegateOdDgTagDefinitionInt32Property_2 swigDelegate2;
  private OdDgTagDefinitionInt32Property.SwigDelegateOdDgTagDefinitionInt32Property_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer, so the base receives the pointer converted by the native
  /// upcast function while this class keeps the unconverted one for its own calls; cMemoryOwn
  /// decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionInt32Property(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt32Property_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the wrapper to the pointer so the wrapper is not collected while a P/Invoke
    // call that uses swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null straight into native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionInt32Property obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking makes concurrent Dispose calls run one after another; the ownership flag is cleared
  /// before the delete and the handle is zeroed after it, so a second call skips the delete.
  /// base.Dispose runs every time, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionInt32Property(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Calls the native factory with the owner class's pointer and wraps the returned pointer as an
  /// OdRxMember; a null owner is sent as a zero pointer by getCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt32Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are only recorded during the call, so this check must come before the result
    // is used or returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and the value holder to native code as raw pointers. The int status
  /// is cast to OdResult without range checking, so an undefined code still comes back as an
  /// OdResult value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt32Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same flow as SubGetValue, but it calls the native setter, and the result is likewise the
  /// native status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt32Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Delegate signatures that native code calls back through; managed objects cross the boundary as
  /// IntPtr and are rewrapped inside the SwigDirectorMethod handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionInt32Property_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionInt32Property_1();
  public delegate void SwigDelegateOdDgTagDefinitionInt32Property_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionInt32Property_3(IntPtr pO);

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before the
  /// callbacks are wired, so a failed creation throws before SwigDirectorConnect touches swigCPtr.
  /// </summary>
  public OdDgTagDefinitionInt32Property() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionInt32Property(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionInt32Property>(this);
    var tRans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for the methods that a derived type actually overrides. For example, a
  /// subclass that overrides only isReadOnly leaves slots 0 to 2 null, and director_connect
  /// receives (null, null, null, swigDelegate3).
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionInt32Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionInt32Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionInt32Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionInt32Property_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagDefinitionInt32Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type.
  /// IsSubclassOf is false for this class itself and for its bases, so it returns true only when
  /// the declaring type is a class derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionInt32Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Rewraps the native class pointer, calls the possibly overridden queryX, and hands the raw
  /// handle of the result back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native handle of the OdRxClass that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from copyFrom is caught here and passed to the native side through
  /// DgProperties_Globals. OdError-family exceptions keep their error object, and anything else is
  /// reduced to its ToString text.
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
  /// Calls isReadOnly through the OdRxPropertyBase view of this object, passing the rewrapped
  /// native object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to pick the exact overload; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = {  };

  private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes3 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Wraps a second native property object with the same interop pattern as
/// OdDgTagDefinitionInt32Property, but every native call goes to the OdDgTagDefinitionNameProperty
/// entry points.
/// </summary>
public class OdDgTagDefinitionNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class's own calls, zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private OdDgTagDefinitionNameProperty.SwigDelegateOdDgTagDefinitionNameProperty_0 swigDelegate0;
  private OdDgTagDefinitionNameProperty.SwigDelegateOdDgTagDefinitionNameProperty_1 swigDelegate1;
  private OdDgTagDefinitionNameProperty.SwigDelegateOdDgTagDefinitionNameProperty_2 swigDelegate2;
  private OdDgTagDefinitionNameProperty.SwigDelegateOdDgTagDefinitionNameProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so
  /// repeated Dispose calls delete at most once; base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member for the given owner class and wraps it as an OdRxMember, rethrowing
  /// any pending native error before returning.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native status as OdResult, with no check that the code is a defined enum member.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards the set request to native code and returns its status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgTagDefinitionNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionNameProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionNameProperty_3(IntPtr pO);

  /// <summary>
  /// The native object is created and owned first, then callbacks are wired; a pending error throws
  /// before SwigDirectorConnect runs.
  /// </summary>
  public OdDgTagDefinitionNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionNameProperty>(this);
    var tRans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each slot stays null unless the runtime type overrides the matching method, and all four slots
  /// are always passed to director_connect together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagDefinitionNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the matching method is declared in a type derived from
  /// OdDgTagDefinitionNameProperty.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a wrapper, calls queryX, and returns the result's raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception thrown by copyFrom and reports it to the native side, so none
  /// propagates past this handler.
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
  /// Reports read-only state for the rewrapped native object through the OdRxPropertyBase view.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups, in the same 0 to 3 order as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = {  };

  private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes3 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

/// <summary>
/// Wraps a third native property object with the same interop pattern, using the
/// OdDgTagDefinitionPromptProperty entry points.
/// </summary>
public class OdDgTagDefinitionPromptProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this class's own calls, cleared to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private OdDgTagDefinitionPromptProperty.SwigDelegateOdDgTagDefinitionPromptProperty_0 swigDelegate0;
  private OdDgTagDefinitionPromptProperty.SwigDelegateOdDgTagDefinitionPromptProperty_1 swigDelegate1;
  private OdDgTagDefinitionPromptProperty.SwigDelegateOdDgTagDefinitionPromptProperty_2 swigDelegate2;
  private OdDgTagDefinitionPromptProperty.SwigDelegateOdDgTagDefinitionPromptProperty_3 swigDelegate3;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionPromptProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionPromptProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionPromptProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only while this wrapper owns it, clears ownership first so a second
  /// call cannot delete again, and always calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionPromptProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native factory result for the owner class and rethrows any error recorded during the
  /// call.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionPromptProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes back as an int and is cast to OdResult unchecked.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionPromptProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionPromptProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public delegate IntPtr SwigDelegateOdDgTagDefinitionPromptProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionPromptProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionPromptProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionPromptProperty_3(IntPtr pO);

  /// <summary>
  /// Wires the callbacks only after the native object exists and no error is pending; the chained
  /// constructor has already set swigCPtr.
  /// </summary>
  public OdDgTagDefinitionPromptProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionPromptProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagDefinitionPromptProperty>(this);
    var tRans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slots stay null for methods the runtime type does not override, and director_connect receives
  /// all four.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionPromptProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionPromptProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionPromptProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionPromptProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagDefinitionPromptProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Compares the declaring type against OdDgTagDefinitionPromptProperty; a method declared on this
  /// class or its bases gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionPromptProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the raw handle of whatever queryX yields for the rewrapped protocol class.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are converted into native errors here: OdError types keep their
  /// object and others pass only their text.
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
  /// Calls isReadOnly through the OdRxPropertyBase view with the rewrapped native object.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Overload signatures for the reflection checks, indexed like swigDelegate0 to swigDelegate3.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = {  };

  private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes3 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
