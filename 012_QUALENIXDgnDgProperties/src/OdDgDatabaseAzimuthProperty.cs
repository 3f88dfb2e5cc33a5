/*
 * Lets managed code own and drive a native azimuth property object. createObject and the
 * parameterless constructor produce wrappers that own their native object, while the
 * pointer-taking constructor wraps one with caller-chosen ownership. SubGetValue and SubSetValue
 * pass native pointers straight through and rethrow any pending native exception. Overrides of
 * queryX, isA, copyFrom or isReadOnly in a managed subclass are found by reflection at
 * construction and reached from native code through delegates.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseAzimuthProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed for this class and used by its own calls; zeroed once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing pointer, deleting it on Dispose only if cMemoryOwn is true.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseAzimuthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseAzimuthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseAzimuthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseAzimuthProperty_1();
  public delegate void SwigDelegateOdDgDatabaseAzimuthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseAzimuthProperty_3(IntPtr pO);

  /// <summary>
  /// Each stays null unless SwigDirectorConnect finds an override; the fields keep the delegates
  /// from being collected while they are registered natively.
  /// </summary>
  private SwigDelegateOdDgDatabaseAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseAzimuthProperty_3 swigDelegate3;

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    // The lock and the nonzero-handle check mean only the first pass can delete; afterwards the
    // handle is zero and nothing is deleted again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is given up before the delete so it can never be attempted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseAzimuthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native member for owner; passing true as take_ownership makes the returned wrapper
  /// responsible for deleting it.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseAzimuthProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO by a native call; OdResult reports the status unless a pending native
  /// exception is thrown first.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAzimuthProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, writing value into pO.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseAzimuthProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callbacks are connected only after the pending check, so a failed native construction throws
  /// before any delegate is registered; swigCPtr is already set by the chained constructor.
  /// </summary>
  public OdDgDatabaseAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseAzimuthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager currOdMemManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var cTrans = currOdMemManager.GetCurrentTransaction();
  }

  // Connect upcall methods
  private void SwigDirectorConnect() {
    // For each of the four methods in turn, a delegate is created only when a subclass overrides
    // it; the rest stay null and are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a direct subclass that overrides copyFrom, DeclaringType is that subclass and
    // the result is true; without the override DeclaringType is this class or a base and the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseAzimuthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code; protocolClass is wrapped without ownership and queryX's result is
  /// returned as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false /* take_ownership */, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without taking ownership; the catches keep exceptions from escaping into native
  /// code, passing the three caught OdError types on as native errors and anything else as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false /* take_ownership */, false));
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds a non-owning wrapper of pO and takes the result from isReadOnly via OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this)
.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false /* take_ownership */, false));
  }

  // Method signatures for Is_Upcall_Attribute check
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Static arrays, initialized before any constructor runs, give the exact parameter types for
  /// each lookup, empty for isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
