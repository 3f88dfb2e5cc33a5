/*
 * Wraps a native property object that gives the type and name of a DGN local variable, and lets
 * managed subclasses override its virtual methods. Each instance holds a pointer to its native
 * counterpart in swigCPtr and may own it, in which case Dispose deletes it. Managed calls go
 * straight to native functions, then rethrow any native error left pending. The parameterless
 * constructor also connects the director: for each virtual method a subclass overrides, a delegate
 * is registered so native calls come back into managed code through the SwigDirectorMethod
 * methods.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This property provides a type and name of a local variable in the DGN.
/// <c>DG:OdDgVariablesListItemTypeNameProperty</c> RX Property
/// <br/> <c> Corresponding C++ library: DgProperties.dll </c>
/// <br/> <c> Schema Name: DgProperties </c>
/// </summary>
public class OdDgVariablesListItemTypeNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object, typed for this class; the base class gets the upcast pointer
  /// instead. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The pointer is upcast for the base class, while this class keeps the original for its
  /// own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariablesListItemTypeNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than a
  /// managed null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariablesListItemTypeNameProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two threads from deleting the native object twice. swigCMemOwn is cleared
  /// before the delete and the handle is zeroed after it, so a second Dispose finds a zero handle
  /// and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVariablesListItemTypeNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for the given owner class and wraps the returned pointer as an
  /// OdRxMember, not as this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so each call checks for
    // one afterwards and rethrows it here.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isReadOnly, the explicit native entry point is used so the native call
  /// does not dispatch back into the managed override through the director. Without this, a call
  /// from the override to base.isReadOnly would loop without end.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeNameProperty_isReadOnlySwigExplicitOdDgVariablesListItemTypeNameProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeNameProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native function returns a plain int status, which is cast to OdResult. The value is
  /// written into the supplied OdRxValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// the director is connected, so a failed construction never registers callbacks.
  /// </summary>
  public OdDgVariablesListItemTypeNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVariablesListItemTypeNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _cs_managed_mem_start = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    _cs_managed_mem_start.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate; the other fields stay null when passed
  /// to native code. For example, a subclass that overrides only isA sets swigDelegate1 and leaves
  /// delegates 0, 2, 3 and 4 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariablesListItemTypeNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariablesListItemTypeNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariablesListItemTypeNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariablesListItemTypeNameProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariablesListItemTypeNameProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgVariablesListItemTypeNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the instance method with exactly the given parameter types, public or not. The check is
  /// true only when the declaring type is a strict subclass. On a plain instance of this class the
  /// method is declared here or higher up, so IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariablesListItemTypeNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming class pointer, calls the managed queryX and returns the
  /// raw handle of the result. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not escape into native code, so each one is turned into a native error. The
  /// three OdError kinds keep their error data, and any other exception is passed on as its string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value wrapper is created with cMemoryOwn false, so disposing it never deletes the native
  /// value that belongs to the caller. The OdResult is cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Delegate signatures match the native callbacks. Objects cross the boundary as IntPtr, and the
  /// number suffix matches the swigDelegate field and swigMethodTypes array with the same index.
  /// </summary>
  public
    delegate IntPtr
    SwigDelegateOdDgVariablesListItemTypeNameProperty_0(IntPtr protocolClass);
  public
    delegate IntPtr
    SwigDelegateOdDgVariablesListItemTypeNameProperty_1();
  public
    delegate void
    SwigDelegateOdDgVariablesListItemTypeNameProperty_2(IntPtr pSource);
  public
    delegate bool
    SwigDelegateOdDgVariablesListItemTypeNameProperty_3(IntPtr arg0);
  public
    delegate int
    SwigDelegateOdDgVariablesListItemTypeNameProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Kept as instance fields so each delegate stays reachable for as long as this object is, while
  /// native code may still call through it.
  /// </summary>
  private SwigDelegateOdDgVariablesListItemTypeNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgVariablesListItemTypeNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgVariablesListItemTypeNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgVariablesListItemTypeNameProperty_3 swigDelegate3;
  private SwigDelegateOdDgVariablesListItemTypeNameProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload; index 4 is
  /// the (OdRxObject, OdRxValue) signature of subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  private object locker = new object();

}

}
