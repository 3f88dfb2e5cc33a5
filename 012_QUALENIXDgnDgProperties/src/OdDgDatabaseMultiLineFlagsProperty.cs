/*
 * Wraps a native property object behind a P/Invoke handle: it reads and writes the property's
 * value on a given object, builds property instances for an owner class, and lets managed
 * subclasses override four virtual methods that native code calls back into. The parameterless
 * constructor creates the native object and calls SwigDirectorConnect, which uses reflection to
 * find the overrides and hands one delegate per override to the native side. Native code then
 * calls the private SwigDirectorMethod* functions, which wrap raw pointers as managed objects and
 * call the virtual methods. Each native call is followed by a pending-exception check, and Dispose
 * releases the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

public class OdDgDatabaseMultiLineFlagsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object; Dispose sets it to a zero handle, so later native calls receive a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Callback signatures for the native side, one per overridable method in slot order 0 to 3
  /// (queryX, isA, copyFrom, isReadOnly), using raw pointers in place of managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseMultiLineFlagsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseMultiLineFlagsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseMultiLineFlagsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseMultiLineFlagsProperty_3(IntPtr pO);
  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates; swigMethodTypes1
  /// is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method, and null slots reach
  /// native code as null delegates; holding them as fields keeps them reachable for as long as this
  /// wrapper is.
  /// </summary>
  SwigDelegateOdDgDatabaseMultiLineFlagsProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseMultiLineFlagsProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseMultiLineFlagsProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseMultiLineFlagsProperty_3 swigDelegate3;
  /// <summary>
  /// Wraps an existing native pointer: the base class gets the pointer converted by the SWIGUpcast
  /// call, while this class keeps the original. When cMemoryOwn is true, Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseMultiLineFlagsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseMultiLineFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// functions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseMultiLineFlagsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the delete call, so a second Dispose finds no ownership and
    // never deletes twice; the handle is zeroed even when the object was not owned, and
    // base.Dispose always runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseMultiLineFlagsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the owner's handle (zero if owner is null) to native code and wraps the returned
  /// pointer as an OdRxMember. A native error raised during the call is rethrown here before the
  /// result is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseMultiLineFlagsProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes the property's value for pO into the supplied value wrapper; the integer
  /// status is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseMultiLineFlagsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseMultiLineFlagsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before director setup, so a failed native construction throws
  /// without registering any callbacks. SwigDirectorConnect must run after swigCPtr is set by the
  /// chained constructor, because it passes that handle to native code.
  /// </summary>
  public OdDgDatabaseMultiLineFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseMultiLineFlagsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool boolRet = this.GetType() != typeof(OdDgDatabaseMultiLineFlagsProperty);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseMultiLineFlagsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memory_manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memory_manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseMultiLineFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseMultiLineFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseMultiLineFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseMultiLineFlagsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseMultiLineFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not. It returns true only
  /// when the declaring type derives from this class. For a plain instance of this class,
  /// DeclaringType is this class or one of its bases, and IsSubclassOf is false for both. For a
  /// subclass that overrides isA, DeclaringType is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseMultiLineFlagsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught so that none escapes the callback into native code. OdError types
  /// are forwarded through throw_native_OdError, and any other exception is forwarded as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swigEx) {
      DgProperties_Globals.throw_native_OdError(swigEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swigEx) {
      DgProperties_Globals.throw_native_OdError(swigEx);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swigEx) {
      DgProperties_Globals.throw_native_OdError(swigEx);
    } catch (Exception swigEx) {
      DgProperties_Globals.throw_native_exception_string(swigEx.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
