/*
 * Wraps a native property object and lets managed code create one, get and set its value, and
 * supply overrides for four of its virtual methods. The wrapper owns a native pointer, either
 * adopted through the pointer constructor or created by the parameterless constructor, which also
 * connects callbacks. After each native call the code checks for an exception that native code
 * recorded and throws it in managed code. In the opposite direction, native code calls delegates
 * that convert raw pointers to wrappers, run the managed override and return a raw pointer or
 * value.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgPrintStyleTableRecordPropertyFilterFileNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this wrapper; it becomes zero once Dispose has run, and Dispose uses that
  /// to skip a second release.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted to its type while this class stores the original;
  /// cMemoryOwn tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPropertyFilterFileNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyFilterFileNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPropertyFilterFileNameProperty obj) {
    // Returns a zero handle for null, so passing a null wrapper to native code yields a null
    // pointer instead of an exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes a concurrent or repeated Dispose wait, and once the first has finished it
    // sees a zero handle and deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so this wrapper cannot trigger a second delete of the same object.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPropertyFilterFileNameProperty(swigCPtr);
        }
        // Done whether or not the object was owned, so the wrapper stops exposing a pointer it no
        // longer manages.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Requests a new native member attached to the owner class and wraps the pointer it returns; any
  /// exception recorded by native code is thrown before the wrapper is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyFilterFileNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native pointers of the object and the value holder to native code and returns its
  /// status code as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyFilterFileNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the SubGetValue path through the native set entry point; only a status code comes
  /// back.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyFilterFileNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Allocates a new native object and marks it owned, so Dispose deletes it.
  /// </summary>
  public OdDgPrintStyleTableRecordPropertyFilterFileNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPropertyFilterFileNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after creation, since connecting passes swigCPtr, which the chained constructor has
    // just assigned.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method, and the rest go
  /// to native code as null. Storing them in fields keeps them alive as long as this wrapper, since
  /// native code holds only function pointers the garbage collector does not see.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPropertyFilterFileNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method whose parameters exactly match methodTypes on the runtime type and
  /// checks whether its declaring type lies below this class. An instance of exactly this class
  /// gives false, as IsSubclassOf is false for a type and itself; a subclass overriding copyFrom
  /// gives true because DeclaringType is that subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPropertyFilterFileNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the class pointer, calls the managed queryX and returns the
  /// native pointer of what it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may propagate into the native caller, so the listed error types are raised again
  /// as native errors and any other exception as its ToString text.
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
  /// Although called through the base type, the call is virtual, so a subclass override supplies
  /// the value returned to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These match the native callback signatures with pointers as IntPtr; the numeric suffix pairs
  /// each with its method types array and its place in the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_3(IntPtr pO);

  private SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPropertyFilterFileNameProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload; the empty
  /// array picks the isA that takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
