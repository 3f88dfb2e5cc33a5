/*
 * Exposes a native property object to .NET, forwarding value reads and writes on a target object
 * to native code and letting .NET subclasses override four of its virtual methods. Construction
 * from a pointer stores both the upcast pointer in the base and the exact pointer here. Dispose
 * releases the native object once and only if owned. Each native call is followed by a check that
 * rethrows any error native code recorded. The parameterless constructor creates and owns a new
 * native object, then registers callbacks for only the methods a derived class declares.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// \OdDetailMarker2dBubblePointProperty.h
///            <group CE_Properties Classes>
///      \details
///      The Core Extension library
///      Corresponding C++ class: OdDgDetailMarker2dBubblePointProperty
///      <group OdDg_Classes>
/// </summary>
public class OdDgDetailMarker2dBubblePointProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type, used by every call in this class; the base keeps the
  /// upcast form separately.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn tells Dispose whether to delete the native object; a borrowed pointer is wrapped
  /// with false and left alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dBubblePointProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubblePointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected in the
    // middle of a native call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, letting callers pass a missing object straight to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailMarker2dBubblePointProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native side at most once. The check on the handle, the cleared ownership flag and
  /// the zeroed handle together make repeated calls harmless.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletion happens only for owned pointers. Clearing the flag first means a second Dispose
        // cannot delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dBubblePointProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock after this class has dropped its pointer, so the base cleans up
      // last.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the property for the given owner class and returns a pointer.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubblePointProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, /*retObject=*/true, /*isRxObject=*/true);
    // Errors raised in native code are stored as pending and surface here as .NET exceptions,
    // after the pointer has already been wrapped.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="pO">
  /// <para lang="en">
  /// pObject
  /// </para>
  /// </param>
  /// <param name="value">
  /// <para lang="en">
  /// value
  /// </para>
  /// </param>
  /// 
  /// <returns>
  /// <para lang="en">
  /// Returns the result of the operation. 
  /// </para>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code reads the value for pO into value. The int status is cast to OdResult as is.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubblePointProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <param name="pO">
  /// <para lang="en">
  /// pObject
  /// </para>
  /// </param>
  /// <param name="value">
  /// <para lang="en">
  /// value
  /// </para>
  /// </param>
  /// 
  /// <returns>
  /// <para lang="en">
  /// Returns the result of the operation. 
  /// </para>
  /// </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubblePointProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // A status that comes back normally is returned; a recorded native error replaces it with an
    // exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Creates and owns a new native object, checks for a creation error, then connects callbacks.
  /// </summary>
  public OdDgDetailMarker2dBubblePointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dBubblePointProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this wrapper to DelegateHolder after the delegates have been built.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker= new object();
  /// <summary>
  /// Each check decides one callback slot, and slots for methods that are not overridden are passed
  /// as null. A subclass overriding queryX and isA fills slots 0 and 1 only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dBubblePointProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dBubblePointProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dBubblePointProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dBubblePointProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dBubblePointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types, including non-public instance methods. The
  /// declaring type counts only if it strictly derives from this class, so the class's own or base
  /// implementations return false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker2dBubblePointProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The result of queryX is converted back to a raw pointer, which is zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, /*retObject=*/false, /*isRxObject=*/false))).Handle;
  }

  /// <summary>
  /// Turns the class returned by isA into a raw pointer for native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback entry for copyFrom: the native source pointer is wrapped before the override is
  /// called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*retObject=*/false, /*isRxObject=*/false));
    } catch (global::System.Exception e) {
      // Order matters: the two input-specific types are checked before the broader OdError, and
      // anything else is passed as text from ToString.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      } else {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Wraps pO and returns the override's answer. Exceptions are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, /*retObject=*/false, /*isRxObject=*/false));
  }

  /// <summary>
  /// Callback signatures as native code sees them: pointers in, pointers or bool or nothing out.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dBubblePointProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dBubblePointProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dBubblePointProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dBubblePointProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The fields keep each delegate referenced while native code holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dBubblePointProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dBubblePointProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dBubblePointProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dBubblePointProperty_3 swigDelegate3;

  /// <summary>
  /// Overload keys for the reflection lookup, one per callback index. Index 1 is empty because isA
  /// takes no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
