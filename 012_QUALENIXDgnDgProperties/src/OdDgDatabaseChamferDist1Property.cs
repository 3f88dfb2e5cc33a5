/*
 * Wraps a native chamfer-distance property object so managed code can read and write it through
 * DgProperties_GlobalsPINVOKE, and lets a managed subclass answer queryX, isA, copyFrom and
 * isReadOnly when native code calls them. Each instance keeps a HandleRef to its native object,
 * and every forwarding call passes that handle along and then rethrows any exception the native
 * side left pending. The parameterless constructor creates and owns the native object, checks for
 * a native error, and only then wires the director callbacks. Dispose deletes the native object at
 * most once and then defers to the base class.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;
    
public class OdDgDatabaseChamferDist1Property : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base constructor receives the upcast
  /// pointer instead. Dispose zeroes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseChamferDist1Property(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist1Property_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// dereferencing it here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseChamferDist1Property obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when the handle is still set and this wrapper owns it. The
  /// ownership flag is cleared before the delete and the handle zeroed after, so a second call
  /// skips both steps but still reaches base.Dispose. The lock keeps concurrent calls from deleting
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseChamferDist1Property(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build this property as a member of owner and wraps the returned
  /// pointer as an OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist1Property_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored as a pending exception, not thrown across the boundary; this
    // check raises it in managed code before ret is returned.
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property from pO on the native side; the results are the returned status code and
  /// whatever the native call writes into value.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist1Property_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to OdResult, so a code with no named member still comes
    // through as a numeric enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value to the property of pO natively and reports success or failure only through the
  /// returned status.
  /// </summary>
  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist1Property_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending check runs first, so a failed
  /// creation throws before any callbacks are connected.
  /// </summary>
  public OdDgDatabaseChamferDist1Property() : this(global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.new_OdDgDatabaseChamferDist1Property(), true) {
    if (global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the delegate fields have already been assigned.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each swigMethodTypesN array is the exact parameter list used to look up one override: 0 is
  /// queryX(OdRxClass), 1 is isA(), 2 is copyFrom(OdRxObject) and 3 is isReadOnly(OdRxObject). Each
  /// delegate field stays null unless a subclass overrides its method.
  /// </summary>
  private readonly static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseChamferDist1Property_0(global::System.IntPtr protocolClass);
  private SwigDelegateOdDgDatabaseChamferDist1Property_0 swigDelegate0;
  private readonly static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseChamferDist1Property_1();
  private SwigDelegateOdDgDatabaseChamferDist1Property_1 swigDelegate1;
  private readonly static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgDatabaseChamferDist1Property_2(global::System.IntPtr pSource);
  private SwigDelegateOdDgDatabaseChamferDist1Property_2 swigDelegate2;
  private readonly static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgDatabaseChamferDist1Property_3(global::System.IntPtr pO);
  private SwigDelegateOdDgDatabaseChamferDist1Property_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides, then hands all four slots, nulls
  /// included, to the native object in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseChamferDist1Property_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseChamferDist1Property_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseChamferDist1Property_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseChamferDist1Property_3(SwigDirectorMethodisReadOnly);
    global::QUALENIX.Dgn.DgProperties.DgProperties_GlobalsPINVOKE.OdDgDatabaseChamferDist1Property_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with this name and these exact parameter types, public or not,
  /// and tests whether it is declared below this class. IsSubclassOf is false for this class
  /// itself, so a method declared here or in a base returns false. Example: a subclass that
  /// overrides isA() is the DeclaringType, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseChamferDist1Property));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocolClass pointer, calls the managed queryX and returns the raw handle of
  /// its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw native handle of the class object that the managed isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts every exception thrown by the managed copyFrom into a native error, so none unwinds
  /// through the native caller. Catch blocks are tried in order, and anything that is not one of
  /// the listed error types is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwValue) {
        DgProperties_Globals.throw_native_OdError(throwValue);
    } catch (System.Exception throwValue) {
        DgProperties_Globals.throw_native_exception_string(throwValue.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the managed isReadOnly answer as a plain bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
