/*
 * Gives managed code a handle to a native property object that reads or writes one value on an
 * OdRxObject. It also lets managed subclasses override selected native methods. SubGetValue and
 * SubSetValue call straight into native code, and an error that native code recorded is rethrown
 * as a managed exception after each call. Building the object with the parameterless constructor
 * creates an owned native instance, and then connects native callbacks for queryX, isA, copyFrom
 * and isReadOnly to whichever of these a subclass declares. Dispose deletes the native side only
 * if it is owned, and always leaves the wrapper with a zero handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this exact type. The base class holds the upcast form separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Delegates native code calls back into. An unset slot stays null and is passed to native code
  /// as null.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact signatures used to look up overrides, matched by index to the delegate slots: 0
  /// queryX(OdRxClass), 1 isA(), 2 copyFrom(OdRxObject), 3 isReadOnly(OdRxObject).
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Pointers stand in for objects on the native side. The director helpers convert them to and
  /// from wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_3(global::System.IntPtr pO);

  private object locker = new object();

  /// <summary>
  /// Takes over an existing native pointer. Passing true for cMemoryOwn makes this wrapper
  /// responsible for deleting it in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty obj) {
    // Returns a zero handle for null so callers can pass a missing property to native code without
    // a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The check and the reset happen under one lock, so two threads disposing at once delete the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so any repeat Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty(swigCPtr);
        }
        // Reset happens whether or not the pointer was owned, so a borrowed pointer is simply
        // forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup still runs when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code creates the property for owner, and the returned pointer is wrapped as an
    // OdRxMember. A native failure shows up only through the pending-exception check on the next
    // line.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value with the property read from pO. The integer status is cast to
    // OdResult after any pending exception is rethrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code stores value into the property of pO. A pending native exception takes priority
    // over the returned status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper. Callback connection happens only after
  /// the pending-exception check passes. The instance is then registered with DelegateHolder.
  /// </summary>
  public OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmen = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var t = mmen.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only where a subclass overrides the method. All four slots, null or not,
  /// reach native code in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact parameter list. A method
    // counts as overridden only if its declaring type derives from this class, so an instance of
    // this class itself reports false for all four.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPrimaryToleranceRetainFractionalAccuracyFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps protocolClass without taking ownership, calls the managed queryX, and hands back the
    // raw pointer of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Every exception is converted before control returns to native code. Od errors are
      // forwarded as error objects, while other exceptions are reduced to their ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Calls isReadOnly through the base type, with pO wrapped without ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
