/*
 * Wraps a native property object so managed code can create it, get or set its value on a target
 * object, and release it, and lets a managed subclass replace four of its virtual methods. The
 * public constructor builds the native object, then SwigDirectorConnect checks by reflection which
 * of queryX, isA, copyFrom and isReadOnly a subclass overrides. For each override it passes native
 * code a delegate, and null for every method left alone. The delegates unwrap raw pointers, call
 * the managed method and return its result as a pointer. SubGetValue and SubSetValue forward
 * through swigCPtr, and Dispose clears that handle once, deleting the native object only if this
 * wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

/** \details
    &sdk_name = DgSharedCellReferenceTransformationProperty
    
    <group DGNExamples_Classes> 
*/

public class OdDgSharedCellReferenceTransformationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as seen by this class; Dispose replaces it with a zero handle, so later native
  /// calls through it receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code in SwigDirectorConnect; held in fields so they stay
  /// reachable for as long as native code may call them, and null wherever the subclass has no
  /// override.
  /// </summary>
  private SwigDelegateOdDgSharedCellReferenceTransformationProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceTransformationProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceTransformationProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceTransformationProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The native upcast converts the pointer for the base class, while swigCPtr stores it unchanged;
  /// cMemoryOwn tells Dispose whether the native object is this wrapper's to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceTransformationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceTransformationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);    
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which lets callers hand a missing object to native code
  /// without their own null check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceTransformationProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so disposing twice deletes at most once; the
  /// handle is zeroed afterwards, and base.Dispose runs on every call, including repeated ones.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceTransformationProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code create a property member for the owner class and wraps the returned pointer; a
  /// native exception recorded during that call is rethrown before anything is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceTransformationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets the native implementation read the property of pO into value, then casts the integer
  /// status to OdResult; failures arrive in that result, and only a native-recorded exception is
  /// thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceTransformationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native implementation, with the same status cast and
  /// exception rethrow as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceTransformationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor has already created the native object and set ownership to this
  /// wrapper; any native creation error is rethrown before callbacks are connected.
  /// </summary>
  public OdDgSharedCellReferenceTransformationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceTransformationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr already pointing at the new native object, since the connect call passes
    // it to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager oM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    oM.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: if a subclass overrides queryX(OdRxClass) and copyFrom(OdRxObject) only,
  /// swigDelegate0 and swigDelegate2 are created, swigDelegate1 and swigDelegate3 stay null, and
  /// all four are sent in one native call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceTransformationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceTransformationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceTransformationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceTransformationProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceTransformationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameter types, public or not, and
  /// answers true only if its declaring class derives from this one; an instance of this class
  /// itself gives false, because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceTransformationProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// StdCall signatures the native side uses to call back; every object travels as a raw pointer,
  /// and the final signature returns isReadOnly as a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceTransformationProperty_0(IntPtr protocolClass);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceTransformationProperty_1();
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate void SwigDelegateOdDgSharedCellReferenceTransformationProperty_2(IntPtr pSource);
  [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
  public delegate bool SwigDelegateOdDgSharedCellReferenceTransformationProperty_3(IntPtr pO);
  /// <summary>
  /// Parameter types the reflection lookup must match exactly: OdRxClass for queryX, none for isA,
  /// OdRxObject for copyFrom and for isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Turns the class pointer into a wrapper, calls the managed queryX and hands back the raw
  /// pointer of what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands back the raw pointer of the class object that the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is caught and routed to native error reporting so none unwinds through
  /// native frames; the clauses are checked in order, OdEdEmptyInput, OdEdOtherInput, then OdError,
  /// and any other exception is sent as its ToString text.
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
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Turns the object pointer into a wrapper and returns the managed isReadOnly result as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
}
}
