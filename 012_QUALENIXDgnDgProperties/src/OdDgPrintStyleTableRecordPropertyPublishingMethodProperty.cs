/*
 * Wraps a native property object so managed code can create it, read and write its value, and
 * override four of its virtual methods. Each wrapper carries a native pointer: the pointer
 * constructor adopts an existing one, while the parameterless constructor creates an owned native
 * object and then connects callbacks. Calls into native code end with a check for an exception
 * recorded during the call, which is then thrown in managed code. Native code calls back through
 * delegates that convert raw pointers into wrappers, run the managed override and return a raw
 * pointer or result.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgPrintStyleTableRecordPropertyPublishingMethodProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer held by this wrapper; Dispose sets it to zero, and a later Dispose relies on
  /// that to release nothing more.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// The base class stores the pointer after conversion to its own type and this class stores it as
  /// given; cMemoryOwn determines whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPropertyPublishingMethodProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyPublishingMethodProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPropertyPublishingMethodProperty obj) {
    // Null becomes a zero handle, so native code receives a null pointer when a null wrapper is
    // passed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // With the lock held, a second Dispose waits for the first, then finds the handle zero and
    // skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turned off before deleting so that no later path through this wrapper deletes the
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPropertyPublishingMethodProperty(swigCPtr);
        }
        // Cleared even for an object this wrapper does not own, so it no longer exposes a stale
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called every time, whether or not the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Gets a new native member tied to the owner class and wraps its pointer; a recorded native
  /// exception is thrown instead of returning that wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyPublishingMethodProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends native pointers for the object and the value holder and returns the native status code
  /// cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyPublishingMethodProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through the native set entry point in the same way as SubGetValue; the return is a status
  /// code only.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyPublishingMethodProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Builds a new native object that this wrapper owns, so Dispose will delete it.
  /// </summary>
  public OdDgPrintStyleTableRecordPropertyPublishingMethodProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPropertyPublishingMethodProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Placed after creation because connecting passes swigCPtr, which is set only once the chained
    // constructor has run.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the four methods a delegate is made only if a subclass overrides it; otherwise
  /// null is passed to native code. The fields hold the delegates for the wrapper's lifetime,
  /// because native code keeps bare function pointers that the garbage collector does not trace.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyPublishingMethodProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for an instance method with exactly these parameter types and tests
  /// whether it is declared in a subclass of this class. For an instance of exactly this class the
  /// test is false, since IsSubclassOf is false for a type and itself; if a subclass overrides
  /// isReadOnly, DeclaringType is that subclass and the test is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPropertyPublishingMethodProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Invoked by native code: wraps the class pointer, runs the managed queryX and returns the
  /// native pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions cannot be allowed into the native caller, so the listed error types are rethrown
  /// natively as errors and any other exception as its ToString text.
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
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
	}

  /// <summary>
  /// The call goes through the base type but is still virtual, so a subclass override decides the
  /// value native code receives.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Shaped like the native callbacks, with pointers passed as IntPtr; each suffix ties a delegate
  /// to its method types array and its argument position in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_3(IntPtr pO);

  private SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPropertyPublishingMethodProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists SwigDerivedClassHasMethod uses to choose one overload; the empty array
  /// chooses the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
