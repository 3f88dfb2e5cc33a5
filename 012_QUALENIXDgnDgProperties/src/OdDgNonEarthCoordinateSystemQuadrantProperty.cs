/*
 * Wraps a native property object as a managed OdRxProperty. Value reads and writes are forwarded
 * to native entry points in DgProperties_GlobalsPINVOKE, and after each native call any pending
 * native exception is rethrown in managed code. The parameterless constructor creates the native
 * object, then registers as callbacks any overrides of queryX, isA, copyFrom or isReadOnly that a
 * managed subclass declares. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Native object class represented in .NET language for OdDgNonEarthCoordinateSystemQuadrantProperty
/// <para>
/// &lt;group OdDg_Classes&gt;
/// </para>
/// </summary>
public class OdDgNonEarthCoordinateSystemQuadrantProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type, kept separately from the upcast pointer given to the base class;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps cPtr unchanged; cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNonEarthCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  } 

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null on to native code without
  /// checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNonEarthCoordinateSystemQuadrantProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock(this) stops two threads disposing the same wrapper from both deleting the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds it false
          // and does not delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNonEarthCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block, but base.Dispose still runs
        // each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }  
  /// <summary>
  /// GetRXObject wraps the native result with both flags true and returns it typed as OdRxMember,
  /// not as this class.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemQuadrantProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as pending during the call, and this check throws them here; every
    // native call in this class is followed by the same check.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target object and the value holder by handle, and casts the native int result to
  /// OdResult unchanged.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Follows the same path as SubGetValue but writes; the outcome comes back only as the OdResult
  /// code.
  /// </summary>
  public virtual new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending check runs before any callback is wired, so a failed native construction throws
  /// before SwigDirectorConnect.
  /// </summary>
  public OdDgNonEarthCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNonEarthCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This must follow SwigDirectorConnect, because the delegate fields are filled only there.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    MemMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// StdCall callback signatures for slots 0 to 3, which are queryX, isA, copyFrom and isReadOnly;
  /// managed objects cross as IntPtr.
  /// </summary>
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_1();
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  [UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Each stays null unless a subclass overrides the matching method; the field keeps the delegate
  /// reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_3 swigDelegate3;

  /// <summary>
  /// Creates a delegate only for overridden methods and passes all four to native code, nulls
  /// included. For example, a subclass that overrides only isA sets swigDelegate1 and leaves 0, 2
  /// and 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNonEarthCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNonEarthCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for a public or non-public instance method with this exact name and
  /// parameter types. It returns true only when a subclass declares that method, so on a plain
  /// instance of this class every check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNonEarthCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership, calls the managed queryX, and returns the raw
  /// handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception from copyFrom is caught and handed to a DgProperties_Globals helper rather than
  /// leaving the callback; Od error types are passed as objects, and anything else as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the copyFrom callback, this one does not catch exceptions from isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses, one per callback slot;
  /// swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
